/*
 * Wraps a native class found by the name given in the static constructor and exposes its one
 * virtual method, ResetText, to managed callers.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ResettableText : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe void ResetText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method handle is resolved against this object's own native class first, so any
		// override in that class is what runs. The method takes no arguments, hence the null
		// argument list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResettableText.NativeMethodInfoPtr_ResetText_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A nonzero exception pointer from the native call is turned into a managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ResettableText()
	{
		Il2CppClassPointerStore<ResettableText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GFAOAGHAAKL");
		ResettableText.NativeMethodInfoPtr_ResetText_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResettableText>.NativeClassPtr, 100690339);
	}

	public ResettableText(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResettableText>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_ResetText_Public_Abstract_Virtual_New_Void_0;
}
