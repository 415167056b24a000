/*
 * Wraps a native IL2CPP object and reads one boolean from it. The static constructor resolves the
 * class, then the getter by token; IsActive invokes that getter on the wrapped pointer, rethrows
 * native exceptions and unboxes the result.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class NativeStateProxy : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive;

	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			// Throws first if the wrapper holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolves the override for the object's runtime class; the getter takes no arguments,
			// hence null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsActive), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Runs before unboxing, so a native failure surfaces as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing the returned boxed bool yields a pointer to its value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static NativeStateProxy()
	{
		Il2CppClassPointerStore<NativeStateProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LGPMPFLCFBA");
		NativeMethodInfoPtr_get_IsActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateProxy>.NativeClassPtr, 100686369);
	}

	public NativeStateProxy(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeStateProxy>.NativeClassPtr));
		}
	}
}
