/*
 * Exposes AudioPlayback members that each forward to a native IL2CPP method: setters taking an
 * AudioSource or a string, getters returning an AudioSource or a string, and three methods taking
 * an AudioClip. Every member follows one path. It first checks that this wrapper resolves to a
 * native object, then packs any argument into a stack-allocated pointer array. It calls
 * il2cpp_runtime_invoke and finally rethrows any native exception captured in an out pointer. Most
 * members look up the target with il2cpp_object_get_virtual_method, so the implementation for the
 * object's actual runtime class runs, while PlayClip3, QueueClip and ResumeClip invoke their
 * method info directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class AudioPlayback : Il2CppSystem.Object
{
	/// <summary>
	/// Passes the source's native pointer, which Il2CppObjectBaseToPtr gives as zero for a null
	/// source, so a null source reaches the native setter instead of failing here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetPrimarySource2(AudioSource source)
	{
		// The result is discarded; the call only checks that this wrapper still resolves to a
		// native object before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
		// holds the single argument without a heap allocation and is gone when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		// Receives the native exception pointer, if any, and must start at zero so that a
		// successful call is not reported as a failure.
		IntPtr arg = default(IntPtr);
		// The virtual lookup resolves the method info in
		// NativeMethodInfoPtr_PGOMCLDEDLA_Public_Virtual_Final_New_Void_AudioSource_0 against this
		// object's class before invoking it with the one-slot argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayback.NativeMethodInfoPtr_PGOMCLDEDLA_Public_Virtual_Final_New_Void_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		// A non-zero exception pointer becomes a thrown managed exception, so a native failure
		// reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Follows the same steps as SetPrimarySource2 and differs only in the native method info it
	/// resolves.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetSecondarySource2(AudioSource source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayback.NativeMethodInfoPtr_MDGHHFIKFNI_Public_Virtual_Final_New_Void_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Passes null as the argument array because the native method takes no parameters; the string
	/// comes back as a native pointer in the invoke result.
	/// </summary>
	[CallerCount(14)]
	public unsafe string GetLabel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayback.NativeMethodInfoPtr_AFOIDLLOOLF_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// Converts the native string to a managed one; a zero pointer comes back as null.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Reads an AudioSource from the native object through a virtual lookup with no arguments.
	/// </summary>
	[CallerCount(6)]
	public unsafe AudioSource GetPrimarySource2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayback.NativeMethodInfoPtr_PNLHKDNKEPM_Public_Virtual_Final_New_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// A zero result means the native side returned null, so null is returned instead of
		// wrapping an empty pointer; otherwise each call builds a new AudioSource wrapper, so two
		// calls can give different wrapper instances for one native object.
		return (ptr == IntPtr.Zero) ? null : new AudioSource(ptr);
	}

	/// <summary>
	/// Reads a string through the same steps as GetLabel against a different native method info.
	/// </summary>
	[CallerCount(14)]
	public unsafe string GetTitle2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayback.NativeMethodInfoPtr_FNPBKEMIMFG_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Sets an AudioSource by the same steps as SetPrimarySource2, so a null source is forwarded as
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetFallbackSource2(AudioSource source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayback.NativeMethodInfoPtr_OEJJEHGOPIO_Public_Virtual_Final_New_Void_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Returns a managed copy of a native string, null when the native side returns null.
	/// </summary>
	[CallerCount(14)]
	public unsafe string GetDescription3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayback.NativeMethodInfoPtr_HIKDLCJPIMB_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Converts value into a native string before the call; ManagedStringToIl2Cpp maps null to a
	/// zero pointer, so a null value is passed through to the native setter.
	/// </summary>
	[CallerCount(3)]
	public unsafe void SetLabel4(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayback.NativeMethodInfoPtr_LIGHDOAFKGN_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Writes a string by the same steps as SetLabel4, resolving its own native method info
	/// virtually.
	/// </summary>
	[CallerCount(3)]
	public unsafe void SetTitle4(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayback.NativeMethodInfoPtr_OPBOKIKNKAG_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same null handling as GetPrimarySource2: a zero pointer gives null, anything else a fresh
	/// wrapper.
	/// </summary>
	[CallerCount(6)]
	public unsafe AudioSource GetFallbackSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayback.NativeMethodInfoPtr_IBEBIPOHKKH_Public_Virtual_Final_New_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return (ptr == IntPtr.Zero) ? null : new AudioSource(ptr);
	}

	/// <summary>
	/// Unlike the accessors, invokes the method info in
	/// NativeMethodInfoPtr_DLCCEGKPHKF_Public_Void_AudioClip_0 directly with no virtual lookup, so
	/// the same implementation runs whatever the runtime class of this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264794, XrefRangeEnd = 264801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayClip3(AudioClip clip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null clip is sent as a zero pointer; any check on it happens on the native side.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AudioPlayback.NativeMethodInfoPtr_DLCCEGKPHKF_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Returns null or a new AudioSource wrapper, by the same rule as the other AudioSource
	/// getters.
	/// </summary>
	[CallerCount(6)]
	public unsafe AudioSource GetTertiarySource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayback.NativeMethodInfoPtr_NGEGIILPACI_Public_Virtual_Final_New_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return (ptr == IntPtr.Zero) ? null : new AudioSource(ptr);
	}

	/// <summary>
	/// One-argument string setter; the managed string is converted before the exception slot is
	/// prepared.
	/// </summary>
	[CallerCount(3)]
	public unsafe void SetCaption2(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayback.NativeMethodInfoPtr_GBPBEOJKADI_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same string-forwarding steps as SetLabel4, with its own virtually resolved target.
	/// </summary>
	[CallerCount(3)]
	public unsafe void SetNote(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayback.NativeMethodInfoPtr_ONADNHAIMDE_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// A zero native result is mapped to null rather than to a wrapper around an empty pointer.
	/// </summary>
	[CallerCount(6)]
	public unsafe AudioSource GetBackupSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayback.NativeMethodInfoPtr_PGNGDPILNOH_Public_Virtual_Final_New_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return (ptr == IntPtr.Zero) ? null : new AudioSource(ptr);
	}

	/// <summary>
	/// Converts value to a native string, with null becoming a zero pointer, and invokes the
	/// virtually resolved setter.
	/// </summary>
	[CallerCount(3)]
	public unsafe void SetSubtitle(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayback.NativeMethodInfoPtr_CMBLNFMHFCE_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Invokes its method info directly, like PlayClip3, so no override lookup takes place for this
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264801, XrefRangeEnd = 264808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QueueClip(AudioClip clip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AudioPlayback.NativeMethodInfoPtr_DKCKAPFBJEL_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Another string setter that follows the SetLabel4 steps, rethrowing any native exception
	/// after the call.
	/// </summary>
	[CallerCount(3)]
	public unsafe void SetTag2(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayback.NativeMethodInfoPtr_PHDHPBIFHID_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Also a direct invocation without virtual lookup; its CallerCount of 1 is the only nonzero
	/// count among the three AudioClip methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 264815, RefRangeEnd = 264816, XrefRangeStart = 264808, XrefRangeEnd = 264815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResumeClip(AudioClip clip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AudioPlayback.NativeMethodInfoPtr_BNAHKEMOGLL_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Passes the source pointer, zero for null, to the virtually resolved setter and rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetTertiarySource(AudioSource source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayback.NativeMethodInfoPtr_NIGKPDADIMF_Public_Virtual_Final_New_Void_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Returns a managed string, null when the native pointer is zero, after checking for a native
	/// exception.
	/// </summary>
	[CallerCount(14)]
	public unsafe string GetCaption()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayback.NativeMethodInfoPtr_KJOEJGPMJBI_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Converts value to a native string and forwards it like the other string setters.
	/// </summary>
	[CallerCount(3)]
	public unsafe void SetHeading(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayback.NativeMethodInfoPtr_DAGCMCNBHNA_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Last string setter, with the same steps as SetLabel4; the exception check after the invoke
	/// must stay, or native failures would pass silently.
	/// </summary>
	[CallerCount(3)]
	public unsafe void SetFooter(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayback.NativeMethodInfoPtr_CHNGEFJNCEL_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
}
