// Il2CppSystem proxies of System.dll types the project's classes use: namespace System.
using UnhollowerBaseLib;

namespace Il2CppSystem
{
	using IntPtr = global::System.IntPtr;

	public class Uri : Object
	{
		public Uri(IntPtr pointer) : base(pointer) { }

		static Uri()
		{
			Il2CppClassPointerStore<Uri>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System", "Uri");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Uri>.NativeClassPtr);
		}
	}
}
