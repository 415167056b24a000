/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can call its parameterless
 * disconnect method. The static constructor resolves the class and method pointers once, and
 * HandleDisconnect then dispatches through the object's runtime class and rethrows any native
 * exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConnectionHandler : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe void HandleDisconnect()
	{
		// Throws before any native call if this wrapper holds no native object; the result itself
		// is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		// The method is resolved on the instance's runtime class, so a native override is the one
		// invoked; the null argument array suits a method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleDisconnect_WithArguments == IntPtr.Zero ? NativeMethodInfoPtr_HandleDisconnect : NativeMethodInfoPtr_HandleDisconnect), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// A nonzero exception pointer set by the native call is turned into a thrown managed
		// exception here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static ConnectionHandler()
	{
		// Runs once before first use, so every call sees the class and method pointers already
		// set; the lookup uses the empty namespace and the class's native name.
		Il2CppClassPointerStore<ConnectionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EFKLIEBHKOF");
		NativeMethodInfoPtr_HandleDisconnect_WithArguments = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionHandler>.NativeClassPtr, 100674926);
		NativeMethodInfoPtr_HandleDisconnect = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionHandler>.NativeClassPtr, 100674927);
	}
	/// <summary>
	/// Wraps an existing native object pointer without creating a new native object.
	/// </summary>
	public ConnectionHandler(IntPtr pointer) : base(pointer)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConnectionHandler>.NativeClassPtr));
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_HandleDisconnect_WithArguments;
	private static readonly IntPtr NativeMethodInfoPtr_HandleDisconnect;
}
