/*
 * Wraps a Unity component whose real data and behaviour live in a native IL2CPP object, and
 * forwards every routine call to that object. The static constructor first resolves the native
 * class by assembly and name and runs its class initialization. It then caches one field handle
 * for each of the four int fields and one method handle for each parameterless method. Each
 * routine wrapper passes this object's native pointer to il2cpp_runtime_invoke with no arguments,
 * then turns any returned native exception into a managed one. The four int properties read and
 * write native memory directly, at the object address plus the offset the runtime reports. C# runs
 * the static constructor before the first instance is created or a static member is used, so the
 * cached handles are always set before any wrapper reads them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own; the only per-object state is the native pointer handed
/// to the base class, and every value exposed below is stored in native memory.
/// </summary>
public class DateRange : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83107, XrefRangeEnd = 83118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine01()
	{
		// Receives the native exception pointer; it starts at zero, so a call that returns
		// normally leaves nothing to raise.
		IntPtr intPtr = default(IntPtr);
		// Invokes the cached method with this object as the instance and a null argument array,
		// because the routine takes no parameters. The return pointer is ignored since the routine
		// returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine01_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Converts a non-zero exception pointer into a managed exception, so a failure inside the
		// native routine surfaces at this call instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83118, XrefRangeEnd = 83129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine02()
	{
		IntPtr intPtr = default(IntPtr);
		// Same invoke-and-check sequence as RunNativeRoutine01, bound to the RunNativeRoutine02
		// handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine02_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83129, XrefRangeEnd = 83140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine03()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native routine whose handle comes from the token just after
		// RunNativeRoutine02's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine03_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83140, XrefRangeEnd = 83151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine04()
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments are marshalled here, so nothing has to be pinned or freed after the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine04_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83151, XrefRangeEnd = 83162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine05()
	{
		IntPtr intPtr = default(IntPtr);
		// Blocks until the native routine returns; any exception it raises is rethrown by the next
		// line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine05_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83162, XrefRangeEnd = 83173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine06()
	{
		IntPtr intPtr = default(IntPtr);
		// Uses the RunNativeRoutine06 handle; calling this before the static constructor has run
		// is impossible, because C# triggers that constructor first.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine06_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83173, XrefRangeEnd = 83184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine07()
	{
		IntPtr intPtr = default(IntPtr);
		// Identical pattern; only the cached handle differs from the neighbouring wrappers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine07_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83184, XrefRangeEnd = 83195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine08()
	{
		IntPtr intPtr = default(IntPtr);
		// Passes the native pointer of this wrapper, so the routine acts on the same native object
		// the properties read from.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine08_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83195, XrefRangeEnd = 83206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine09()
	{
		IntPtr intPtr = default(IntPtr);
		// Native side effects of this call, if any, show up through the int properties, since
		// those read native memory directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine09_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83206, XrefRangeEnd = 83217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine10()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the handle resolved for RunNativeRoutine10.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83217, XrefRangeEnd = 83228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine11()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the handle resolved for RunNativeRoutine11.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83228, XrefRangeEnd = 83239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine12()
	{
		IntPtr intPtr = default(IntPtr);
		// Last routine whose token comes before the constructor's method; the next token belongs
		// to Method_Public_Void_0.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine12_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// method, so native state is left exactly as found.
	/// </summary>
	public DateRange(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a new object in two steps. il2cpp_object_new allocates a native instance of the class
	/// resolved in the static constructor, and the body then runs the native method cached as
	/// Method_Public_Void_0 on it. Between these steps the native object exists but that method has
	/// not yet run.
	/// </summary>
	[CallerCount(86)]
	public unsafe DateRange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateRange>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs Method_Public_Void_0 on the freshly allocated object; this is the only place that
		// handle is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// If that native method fails, the exception is raised from this constructor and the
		// caller never receives the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83239, XrefRangeEnd = 83250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine13()
	{
		IntPtr intPtr = default(IntPtr);
		// Uses the handle whose token directly follows the constructor method's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine13_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83250, XrefRangeEnd = 83261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine14()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the handle resolved for RunNativeRoutine14.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine14_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83261, XrefRangeEnd = 83272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine15()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the handle resolved for RunNativeRoutine15.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine15_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83272, XrefRangeEnd = 83283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine16()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the handle resolved for RunNativeRoutine16.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine16_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83283, XrefRangeEnd = 83294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine17()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the handle resolved for RunNativeRoutine17.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine17_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83294, XrefRangeEnd = 83305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine18()
	{
		IntPtr intPtr = default(IntPtr);
		// Last routine before Awake in token order.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine18_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Awake follows the same forwarding pattern as the routines; calling it runs the native method
	/// cached under the Awake handle. That handle takes the token slot between RunNativeRoutine18
	/// and RunNativeRoutine20, which is why no routine is numbered 19.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83305, XrefRangeEnd = 83316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the Awake handle with this object as the instance and no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83316, XrefRangeEnd = 83327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine20()
	{
		IntPtr intPtr = default(IntPtr);
		// Resumes the routine numbering after Awake's slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine20_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83327, XrefRangeEnd = 83338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine21()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the handle resolved for RunNativeRoutine21.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine21_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83338, XrefRangeEnd = 83349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine22()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the handle resolved for RunNativeRoutine22.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine22_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83349, XrefRangeEnd = 83360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine23()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the handle resolved for RunNativeRoutine23.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine23_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83360, XrefRangeEnd = 83371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine24()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the handle resolved for RunNativeRoutine24.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine24_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83371, XrefRangeEnd = 83382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine25()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the handle resolved for RunNativeRoutine25.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83382, XrefRangeEnd = 83393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine26()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the handle resolved for RunNativeRoutine26.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine26_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83393, XrefRangeEnd = 83404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine27()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the handle resolved for RunNativeRoutine27.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine27_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83404, XrefRangeEnd = 83415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine28()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the handle resolved for RunNativeRoutine28.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine28_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83415, XrefRangeEnd = 83426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine29()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the handle resolved for RunNativeRoutine29.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine29_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83426, XrefRangeEnd = 83437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine30()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the handle resolved for RunNativeRoutine30.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83437, XrefRangeEnd = 83448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine31()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the handle resolved for RunNativeRoutine31.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine31_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83448, XrefRangeEnd = 83459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunNativeRoutine32()
	{
		IntPtr intPtr = default(IntPtr);
		// Final routine wrapper; its handle comes from the highest token in the static
		// constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DateRange.NativeMethodInfoPtr_RunNativeRoutine32_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves and caches every native handle once. Because all of them are static readonly, this
	/// constructor is the only place they can be assigned.
	/// </summary>
	static DateRange()
	{
		// Looks up the native class by assembly file name, an empty namespace and its class name,
		// and stores the pointer that the constructor's allocation and the Il2CppType property
		// read.
		Il2CppClassPointerStore<DateRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GAPHCHHMMGD");
		// Runs the native class's static initialization before any lookup, so native static state
		// is ready before instances are created or routines invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateRange>.NativeClassPtr);
		// Field handles are found by field name. The properties turn each handle into a byte
		// offset on every access rather than caching the offset.
		DateRange.NativeFieldInfoPtr_MonthStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateRange>.NativeClassPtr, "MonthStart");
		DateRange.NativeFieldInfoPtr_DayStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateRange>.NativeClassPtr, "DayStart");
		DateRange.NativeFieldInfoPtr_MonthEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateRange>.NativeClassPtr, "MonthEnd");
		DateRange.NativeFieldInfoPtr_DayEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateRange>.NativeClassPtr, "DayEnd");
		// Method handles are found by metadata token, not by name. The tokens run consecutively
		// through 33 values: 31 routines plus the constructor's method and Awake, in the same
		// order as the wrappers appear.
		DateRange.NativeMethodInfoPtr_RunNativeRoutine01_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666859);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine02_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666860);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine03_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666861);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine04_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666862);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine05_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666863);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine06_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666864);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine07_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666865);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine08_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666866);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine09_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666867);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666868);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666869);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine12_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666870);
		// The constructor's method sits in token order between RunNativeRoutine12 and
		// RunNativeRoutine13.
		DateRange.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666871);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine13_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666872);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine14_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666873);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine15_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666874);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine16_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666875);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine17_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666876);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine18_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666877);
		// Awake's handle fills the slot where a routine 19 would otherwise fall.
		DateRange.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666878);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine20_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666879);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine21_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666880);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine22_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666881);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine23_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666882);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine24_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666883);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine25_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666884);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine26_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666885);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine27_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666886);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine28_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666887);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine29_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666888);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine30_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666889);
		DateRange.NativeMethodInfoPtr_RunNativeRoutine31_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666890);
		// Every lookup depends only on the class pointer set at the top, so their relative order
		// does not matter beyond coming after it.
		DateRange.NativeMethodInfoPtr_RunNativeRoutine32_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateRange>.NativeClassPtr, 100666891);
	}

	/// <summary>
	/// Returns the runtime Type object of the native class. It hides the base class's member of the
	/// same name, so the static type named in the call decides which one is used.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts class pointer to native type handle to an Il2CppSystem.Type, so the result
			// describes the native class rather than this managed wrapper.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DateRange>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Exposes the native MonthStart int in place. Each access computes the object address plus the
	/// field offset, so the value is never copied into managed state. For example, with an offset
	/// of 16, a get on an object at address A reads the four bytes at A + 16.
	/// </summary>
	public unsafe int MonthStart
	{
		get
		{
			// No range check is made: any int stored natively is returned as is, including zero or
			// negative values.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateRange.NativeFieldInfoPtr_MonthStart));
		}
		// Writes straight into native memory with no validation, so any int, including values
		// outside month or day ranges, is stored unchanged.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateRange.NativeFieldInfoPtr_MonthStart)) = value;
		}
	}

	/// <summary>
	/// Same direct-memory access as MonthStart, using the DayStart field handle to find its own
	/// offset.
	/// </summary>
	public unsafe int DayStart
	{
		get
		{
			// The offset is fetched from the runtime on every read, not cached.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateRange.NativeFieldInfoPtr_DayStart));
		}
		// The setter overwrites the native field immediately, so any native code reading it
		// afterwards sees the new value.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateRange.NativeFieldInfoPtr_DayStart)) = value;
		}
	}

	/// <summary>
	/// Direct-memory accessor for MonthEnd. Nothing here ties it to MonthStart, so an end before
	/// the start is accepted.
	/// </summary>
	public unsafe int MonthEnd
	{
		get
		{
			// Reads the four bytes at the MonthEnd offset as an int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateRange.NativeFieldInfoPtr_MonthEnd));
		}
		// Stores the given int at the MonthEnd offset without checking it.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateRange.NativeFieldInfoPtr_MonthEnd)) = value;
		}
	}

	/// <summary>
	/// Direct-memory accessor for DayEnd, following the same pattern as the other three fields.
	/// </summary>
	public unsafe int DayEnd
	{
		get
		{
			// Reads the four bytes at the DayEnd offset as an int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateRange.NativeFieldInfoPtr_DayEnd));
		}
		// Stores any int at the DayEnd offset, with no check against DayStart.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateRange.NativeFieldInfoPtr_DayEnd)) = value;
		}
	}

	/// <summary>
	/// Field handles assigned once by the static constructor; the properties pass them to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MonthStart;

	private static readonly IntPtr NativeFieldInfoPtr_DayStart;

	private static readonly IntPtr NativeFieldInfoPtr_MonthEnd;

	private static readonly IntPtr NativeFieldInfoPtr_DayEnd;

	/// <summary>
	/// Method handles, one for each wrapped routine; each one is the first argument to
	/// il2cpp_runtime_invoke in its matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine01_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine02_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine03_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine04_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine05_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine06_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine07_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine08_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine09_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine10_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine11_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine12_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor's body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine13_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine14_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine15_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine16_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine17_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine18_Private_Void_0;

	/// <summary>
	/// Used only by the Awake wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine20_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine21_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine22_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine23_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine24_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine25_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine26_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine27_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine28_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine29_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine30_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine31_Private_Void_0;

	/// <summary>
	/// Last method handle; no field holds a handle for a routine numbered 19.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeRoutine32_Private_Void_0;
}
