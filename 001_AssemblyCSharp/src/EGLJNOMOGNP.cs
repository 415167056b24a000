/*
 * Forwards each GameData call to a native IL2CPP method through il2cpp_runtime_invoke, passing
 * this object's native pointer and, where needed, a pointer array of arguments. After each invoke,
 * a non-zero exception pointer is turned into a managed exception, and value results are unboxed
 * from the returned native object. Dispatch looks the method up on the instance's runtime class
 * first, so overrides are honoured.
 */
using System;

using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Purchasing;
using Hazel;
using Il2CppSystem.Net.Http;
public partial class GameData : NetworkSyncObject
{
	/// <summary>
	/// Invokes with no arguments, then reads the boxed result as a signed byte.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99528, RefRangeEnd = 99529, XrefRangeStart = 99522, XrefRangeEnd = 99528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe sbyte GetStatus()
	{
		// Filled by the native call only when it throws; the next call but one rethrows it, so the
		// unbox below never runs after a failure.
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HLIKLEMLOND_Public_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox points at the value inside the boxed object, so dereferencing it as
		// sbyte copies out the result.
		return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// The chained constructor allocates the native object from the class pointer, and only then
	/// does the body run the native initializer on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99539, XrefRangeEnd = 99544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameData()
		: this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Dispatch()
	{
		// A null argument array is passed because the target takes no parameters.
		nint* ptr = null;
		IntPtr exc = default(IntPtr);
		// The method is resolved against the runtime class of this instance, not the declared one.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PIBNIEOFGJH_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99589, XrefRangeEnd = 99608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReadMessage(MessageReader reader)
	{
		// A one-slot argument array on the stack holds the reader's native pointer; a null reader
		// becomes a zero pointer rather than throwing here.
		nint* item = stackalloc nint[1];
		*item = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DCJBCPPNBLJ_Public_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 99631, RefRangeEnd = 99633, XrefRangeStart = 99625, XrefRangeEnd = 99631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enqueue(Collider2DComparers comparers)
	{
		// Same single-argument layout as ReadMessage, carrying the comparers pointer.
		nint* item = stackalloc nint[1];
		*item = IL2CPP.Il2CppObjectBaseToPtr(comparers);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LBGMFBJPKGE_Public_Void_FFGALNAPKCD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke-then-unbox pattern as GetStatus, reading a 32-bit int.
	/// </summary>
	[SpecialName]
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 99634, RefRangeEnd = 99659, XrefRangeStart = 99633, XrefRangeEnd = 99634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Retries()
	{
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IPDCMJGBIHJ_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}
}
