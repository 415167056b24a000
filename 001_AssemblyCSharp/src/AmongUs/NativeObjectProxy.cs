/*
 * Calls two methods on the native object behind this wrapper: one for its side effects only, and
 * one virtual method that returns an int. Both pass a pointer that receives any native exception
 * and rethrow it afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class NativeObjectProxy : NativeObjectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246839, XrefRangeEnd = 246843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExecuteNative()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy.NativeMethodInfoPtr_JKDLEBGFPIN_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer from the invoke becomes a managed exception here, so the
		// caller never continues silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(12)]
	public unsafe int QueryNativeInt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is looked up on the object's runtime class, so an override runs instead of
		// the base slot.
		IntPtr f = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeObjectProxy.NativeMethodInfoPtr_FKGIPCGOFBA_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands back the int boxed, so it is unboxed and the raw value read through
		// the pointer.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(f));
	}
}
