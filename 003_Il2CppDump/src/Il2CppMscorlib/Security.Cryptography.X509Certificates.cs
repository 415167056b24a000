// Il2Cppmscorlib proxies of mscorlib types the game's assemblies use.
using UnhollowerBaseLib;

namespace Il2CppSystem.Security.Cryptography.X509Certificates
{
	using IntPtr = global::System.IntPtr;

	/// <summary>
	/// Wraps pointers to native X509Certificate objects. The static constructor finds the class in
	/// mscorlib.dll by namespace and name, stores it in Il2CppClassPointerStore and initializes it.
	/// </summary>
	public class X509Certificate : Object
	{
		public X509Certificate(IntPtr pointer) : base(pointer) { }

		static X509Certificate()
		{
			Il2CppClassPointerStore<X509Certificate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography.X509Certificates", "X509Certificate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X509Certificate>.NativeClassPtr);
		}
	}
}
