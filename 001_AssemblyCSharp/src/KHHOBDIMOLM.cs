/*
 * Wraps a native IL2CPP object and exposes one Vector2 property, Delta, whose getter is resolved
 * and invoked on the native instance. The static constructor resolves the class and getter
 * pointers that every read depends on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class KHHOBDIMOLM : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Delta_Public_Abstract_Virtual_New_get_Vector2_0;
	public unsafe Vector2 Delta
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Because the native getter is abstract, the virtual lookup on this instance finds the
			// concrete override to call; it takes no arguments, so null is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Delta_Public_Abstract_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Throws any captured native exception before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed Vector2; the struct is read through the unboxed data
			// pointer.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KHHOBDIMOLM>.NativeClassPtr));

	static KHHOBDIMOLM()
	{
		Il2CppClassPointerStore<KHHOBDIMOLM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KHHOBDIMOLM");
		NativeMethodInfoPtr_get_Delta_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KHHOBDIMOLM>.NativeClassPtr, 100671658);
	}

	[CallerCount(0)]
	public KHHOBDIMOLM(IntPtr pointer)
		: base(pointer)
	{
	}
}
