// Il2Cppmscorlib proxy of System.Collections.IEnumerator: the coroutines the game hands back.
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Collections
{
	using IntPtr = global::System.IntPtr;

	/// <summary>
	/// Lets managed code step through a native enumerator. Both members ask the runtime to run the
	/// interface method on the wrapped object, check the exception slot, and then convert the boxed
	/// bool or object pointer that comes back. The method pointers are looked up once in the static
	/// constructor, by name and return type.
	/// </summary>
	public class IEnumerator : Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_Object_0;

		public IEnumerator(IntPtr pointer) : base(pointer) { }

		static IEnumerator()
		{
			Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr);
			NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr, false, "get_Current", "System.Object");
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default(IntPtr);
			// The stored pointer names the interface's method, so it is resolved on each call
			// against the wrapped object's own class.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed, so il2cpp_object_unbox gives the address of its data,
			// which is read here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe Object Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc = default(IntPtr);
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null result stays null. Any other result is wrapped as a plain Object proxy,
				// whatever its real class.
				return ret == IntPtr.Zero ? null : new Object(ret);
			}
		}
	}
}
