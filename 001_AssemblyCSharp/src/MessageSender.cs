/*
 * Wraps a native IL2CPP class so managed code can pass one Collider2DComparers object to its send
 * method. The static constructor resolves the class and method once, and each call packs the
 * argument into a one-slot native array before dispatching through the object's runtime class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MessageSender : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe void SendMessage(Collider2DComparers message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Holds one native pointer per parameter in declaration order, and lives on the stack only
		// for this call.
		IntPtr* arguments = stackalloc IntPtr[1];
		// A null message becomes a zero pointer rather than an error, unlike the instance itself,
		// which must be non-null.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendMessage), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// Rethrows any exception raised on the native side as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static MessageSender()
	{
		Il2CppClassPointerStore<MessageSender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HGDMHDGKOMH");
		NativeMethodInfoPtr_SendMessage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSender>.NativeClassPtr, 100674928);
	}
	public MessageSender(IntPtr pointer) : base(pointer)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MessageSender>.NativeClassPtr));
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_SendMessage;
}
