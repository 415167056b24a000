// Il2CppSystem proxies of System.dll types the project's classes use: namespace System.Collections.Generic.
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections.Generic
{
	using IntPtr = global::System.IntPtr;

	/// <summary>
	/// Proxy for System.dll's Queue`1 closed over T; each T runs this static constructor separately
	/// and stores its own class pointer.
	/// </summary>
	public class Queue<T> : Object
	{
		public Queue(IntPtr pointer) : base(pointer) { }

		static Queue()
		{
			// Closes the open Queue`1 over T's native type, so T's class pointer must be
			// registered before this runs.
			Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "Queue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Queue<T>>.NativeClassPtr);
		}
	}
}
