/*
 * Gives managed code access to a native Unity MonoBehaviour object. The step methods, Update and
 * PlayAnimation each forward into a native method body through il2cpp_runtime_invoke, and every
 * property reads or writes the native object's field memory directly. The static constructor looks
 * up the native class, ten field handles and the method handles once. After that, each wrapper
 * passes its stored handle, the receiver pointer and no arguments to the runtime. A native
 * exception comes back through an out pointer and is rethrown on the managed side before any
 * result is wrapped. Two nested classes wrap native enumerator objects in the same way, exposing
 * their state, current value and owner fields along with the native MoveNext.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Declares no managed instance fields. Every property goes to native memory through the object
/// pointer, so two wrappers around the same pointer see the same values.
/// </summary>
public class PlayerTextAnimator : MonoBehaviour
{
	/// <summary>
	/// Starts the native RunStep01 on this object and returns its enumerator without advancing it.
	/// When and whether MoveNext is called on the result is up to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141935, XrefRangeEnd = 141938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep01()
	{
		// The converted pointer is thrown away. The call is kept so the NotNull conversion checks
		// the receiver before the exception slot is set up and the runtime is entered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot for a native exception pointer. It must start at zero because
		// RaiseExceptionIfNecessary treats a non-zero value left here as a thrown exception.
		IntPtr intPtr = IntPtr.Zero;
		// Invokes the method whose handle the static constructor stored. It passes this object's
		// native pointer as the receiver and a null argument array, and gets back the native
		// object pointer the method returned.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep01_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a native exception into a managed one before the result is touched, so the
		// wrapping step below runs only after a call that did not throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null instead of a wrapper. Otherwise a new wrapper is made on
		// each call, so two calls that return the same native enumerator still give two distinct
		// managed objects.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to the native RunStep02 the same way RunStep01 does. The handle comes from a static
	/// readonly field, so the native method this wrapper runs is fixed once the class is
	/// initialized and cannot be swapped later.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141938, XrefRangeEnd = 141941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep02()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Passes this object's native address as the receiver, so the native RunStep02 body works
		// on the same fields the properties below read and write.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep02_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Callers must test the result for null: a native call that returns no enumerator gives
		// null here, not an empty wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Runs the native ApplyStep03 body only for what it changes. Nothing is returned, so a caller
	/// learns the outcome by reading native state back through the properties or by catching the
	/// rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141941, XrefRangeEnd = 141955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStep03()
	{
		// Discarded conversion whose only job is the receiver check before anything is sent to the
		// runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The invoke result is ignored because the native method returns nothing. The null
		// argument pointer means no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep03_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Nothing else reads the exception slot, so without this call a native exception from
		// ApplyStep03 would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to RunStep04 through a handle whose name marks the native method private.
	/// il2cpp_runtime_invoke does not apply C# access checks, so this public wrapper can still run
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141955, XrefRangeEnd = 141958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep04()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep04_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Raised before the result is looked at, so a call that throws never reaches the wrapping
		// step.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep05. The receiver is converted twice, once for the discarded check and
	/// once as the invoke argument; both conversions of this wrapper give the same native address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141958, XrefRangeEnd = 141961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep05()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep05_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep06. Calling again runs the native method again rather than returning the
	/// earlier enumerator, so keep the returned object if it is to be advanced over several frames.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141961, XrefRangeEnd = 141964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep06()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep06_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep07. Its handle name marks the native method public, unlike RunStep04 to
	/// RunStep06, yet the wrapper code is the same because access level plays no part in the
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141967, XrefRangeEnd = 141970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep07()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep07_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep08. The result is the runtime's own Il2CppSystem.Collections.IEnumerator
	/// type, not System.Collections.IEnumerator, so code written against the managed interface
	/// cannot take it as is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141970, XrefRangeEnd = 141973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep08()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep08_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep09. The (void**)null cast tells the runtime there is no argument array to
	/// read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141976, XrefRangeEnd = 141979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep09()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep09_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep10. If the native body throws, any native fields it wrote before throwing
	/// keep their new values, since nothing here undoes them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141979, XrefRangeEnd = 141982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep10_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Void forwarder for ApplyStep11. Like ApplyStep03 it returns nothing, and the only
	/// managed-side work is the receiver check before the call and the exception check after it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141982, XrefRangeEnd = 141996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStep11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The receiver is passed as a raw native pointer, so the native body sees the same object
		// whose fields LeftPlayer, RightPlayer and the other properties expose.
		IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep11_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to RunStep12 and wraps the enumerator it returns, or returns null when the native
	/// call hands back a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141996, XrefRangeEnd = 141999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep12_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Void forwarder for ApplyStep13. Each call crosses into native code once, so calling it in a
	/// per-frame loop costs one runtime invoke per call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141999, XrefRangeEnd = 142013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStep13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep13_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to RunStep14. Nothing in this class links one step to the next, so any order the
	/// step methods need is kept by native code, not by these wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142013, XrefRangeEnd = 142016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep14_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep15 with an empty argument list. The call gives the native body nothing
	/// but the receiver pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142016, XrefRangeEnd = 142019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep15_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Void forwarder for ApplyStep16. If the native call throws, the managed exception surfaces
	/// here and the caller's code after this call does not run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142019, XrefRangeEnd = 142033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStep16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep16_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to RunStep17. The wrapper keeps no reference to the returned enumerator, so the
	/// caller holds the only managed handle to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142033, XrefRangeEnd = 142036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep17_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep18 through its own handle. No two step methods share a handle, so
	/// changing one token in the static constructor rebinds only that one wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142036, XrefRangeEnd = 142039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep18_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep19. A non-zero return pointer is wrapped as an enumerator with no type
	/// check on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142039, XrefRangeEnd = 142042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep19_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep20. As with the other step methods, this wrapper makes no MoveNext call
	/// on the enumerator before returning it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142042, XrefRangeEnd = 142045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep20_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep21 and rethrows any native exception before it looks at the return
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142045, XrefRangeEnd = 142048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep21_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep22. The exception slot is a fresh local set to zero on each call, so an
	/// exception from an earlier call cannot be reported again here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142051, XrefRangeEnd = 142054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep22_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep23. Its result wrapper is distinct from any other call's, even when the
	/// native side returns the same enumerator object twice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142054, XrefRangeEnd = 142057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep23()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep23_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Void forwarder for ApplyStep24, invoked with this object as receiver and no arguments. The
	/// runtime's return value is dropped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142057, XrefRangeEnd = 142071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStep24()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep24_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void forwarder for ApplyStep25. ApplyStep24, ApplyStep25 and ApplyStep26 sit side by side,
	/// but none of them calls another on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142074, XrefRangeEnd = 142088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStep25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep25_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void forwarder for ApplyStep26. Any effect it has shows up only in native state, which the
	/// properties can read back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142088, XrefRangeEnd = 142102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStep26()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep26_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to RunStep27 and wraps its result. This is an instance call, so a wrapper around
	/// another component runs the method on that component's native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142102, XrefRangeEnd = 142105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep27()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep27_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to the native Update. Unity calls the native Update of an enabled component by
	/// itself each frame, so calling this wrapper too runs that body one more time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142105, XrefRangeEnd = 142119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Invokes the native Update with this object as receiver. No frame time or other argument
		// is passed along.
		IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to RunStep29 and returns its enumerator wrapper, or null for a zero result pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142119, XrefRangeEnd = 142122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep29()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep29_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep30. The same two-step order applies as everywhere here: exception check
	/// first, then the null test on the return pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142122, XrefRangeEnd = 142125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep30_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep31. The wrapper adds no caching, so each call costs a full native invoke
	/// and a new wrapper allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142125, XrefRangeEnd = 142128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep31()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep31_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep32. Its handle is looked up by token like all the others, so it does not
	/// depend on the native method's name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142134, XrefRangeEnd = 142137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep32()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep32_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Void forwarder for ApplyStep33. Only the exception slot is examined after the call; the
	/// runtime's return pointer is discarded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142140, XrefRangeEnd = 142154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStep33()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep33_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to RunStep34. The result wraps whatever enumerator object the native method
	/// created, and advancing it runs native code on each MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142154, XrefRangeEnd = 142157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep34()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep34_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep35. Because the receiver is converted with the NotNull variant, this
	/// wrapper is meant for use on a bound instance, not through a null reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142157, XrefRangeEnd = 142160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep35()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep35_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep36 and returns null or a new wrapper, depending on whether the native
	/// return pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142160, XrefRangeEnd = 142163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep36()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep36_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep37, another method whose handle name marks it private. The invoke reaches
	/// it all the same.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142166, XrefRangeEnd = 142169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep37()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep37_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep38. Any native exception is raised here as a managed exception before the
	/// wrapper sees a result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142169, XrefRangeEnd = 142172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep38()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep38_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Void forwarder for ApplyStep39. Changes it makes to native fields become visible through the
	/// properties right after it returns, because those properties read native memory on each
	/// access.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142178, XrefRangeEnd = 142192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStep39()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep39_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to RunStep40. The wrapper passes no arguments, so repeated calls differ only in the
	/// native state they start from.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142192, XrefRangeEnd = 142195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep40()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep40_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Void forwarder for ApplyStep41, following the same check, invoke and rethrow order as the
	/// other void methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142195, XrefRangeEnd = 142209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStep41()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep41_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to RunStep42 and wraps a non-zero result as an
	/// Il2CppSystem.Collections.IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142209, XrefRangeEnd = 142212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep42()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep42_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Void forwarder for ApplyStep43. The receiver passed to the runtime is this wrapper's own
	/// native object, never a copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142212, XrefRangeEnd = 142226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStep43()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep43_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to RunStep44. Keep the returned wrapper if the enumerator is to be advanced later;
	/// another call yields a separate enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142226, XrefRangeEnd = 142229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep44()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep44_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Void forwarder for ApplyStep45. ApplyStep45, ApplyStep46 and ApplyStep47 each have their own
	/// handle and can be called in any order from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142229, XrefRangeEnd = 142243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStep45()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep45_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void forwarder for ApplyStep46. A native failure surfaces as a managed exception thrown from
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142243, XrefRangeEnd = 142257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStep46()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep46_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void forwarder for ApplyStep47, with the runtime's return value ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142257, XrefRangeEnd = 142271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStep47()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep47_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to RunStep48 and returns its enumerator wrapper or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142271, XrefRangeEnd = 142274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep48()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep48_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep49. Like its neighbours, it passes an empty argument list and the
	/// receiver pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142274, XrefRangeEnd = 142277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep49()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep49_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep50. The exception check comes before the null test, so a throwing call
	/// never yields a wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142277, XrefRangeEnd = 142280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep50()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep50_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and binds this wrapper
	/// to it through the IntPtr constructor. It then runs the native method stored as
	/// Method_Public_Void_0 on that object. If that native call throws, the object has already been
	/// allocated when the exception reaches the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142280, XrefRangeEnd = 142291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerTextAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the stored method on the new object with no arguments. Its return value is not
		// used.
		IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to RunStep52 and wraps the returned enumerator. A zero pointer gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142291, XrefRangeEnd = 142294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep52()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep52_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep53, whose handle name marks the native method private; the runtime invoke
	/// ignores that.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142294, XrefRangeEnd = 142297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep53()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep53_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep54. Each call creates a new wrapper, so identity checks on results from
	/// separate calls compare wrappers, not native objects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142297, XrefRangeEnd = 142300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep54()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep54_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep55, passing this object's native pointer and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142300, XrefRangeEnd = 142303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep55()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep55_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep56. The native exception, if any, is rethrown before the null test.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142303, XrefRangeEnd = 142306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep56()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep56_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep57. The enumerator comes back without this wrapper having called MoveNext
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142306, XrefRangeEnd = 142309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep57()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep57_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep58 and returns null when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142309, XrefRangeEnd = 142312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep58()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep58_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Void forwarder for ApplyStep59. Nothing is returned, so check the properties afterwards to
	/// see what changed in native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142312, XrefRangeEnd = 142326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStep59()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep59_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to RunStep60 through its own handle and wraps the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142326, XrefRangeEnd = 142329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep60()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep60_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep61. Like RunStep60 its handle name marks the native method private, which
	/// does not stop the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142329, XrefRangeEnd = 142332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep61()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep61_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Void forwarder for ApplyStep62, with the usual receiver check, invoke and exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142332, XrefRangeEnd = 142346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStep62()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep62_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to RunStep63 and returns the enumerator wrapper or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142346, XrefRangeEnd = 142349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep63()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep63_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to RunStep64. Each call is a separate native invoke with its own exception slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142352, XrefRangeEnd = 142355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStep64()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_RunStep64_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to the native PlayAnimation and wraps the enumerator it returns. The wrapper
	/// returns as soon as the native call does, so how long the animation takes depends on whoever
	/// advances the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142355, XrefRangeEnd = 142358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlayAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The receiver is this component's native object, so the animation reads LeftPlayer,
		// TextEasing and the other fields of this instance, not of another.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_PlayAnimation_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Void forwarder for ApplyStep66. Only the exception slot is inspected after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142358, XrefRangeEnd = 142372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStep66()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep66_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any wrapper above can read the statics it sets. The class pointer is
	/// stored first because every field and method lookup below takes it as input.
	/// </summary>
	static PlayerTextAnimator()
	{
		// Finds the native class by assembly, namespace and class name. The result goes into the
		// shared pointer store, where the constructors, the Il2CppType getter and the nested
		// classes read it.
		Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MHFCOFCOKOO");
		// Runs the native class's own static initialization before any field offset or method is
		// used, so native statics are ready when a wrapper first calls in.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr);
		// Field handles are looked up by native field name. The property accessors later ask the
		// runtime for each handle's byte offset on every access.
		PlayerTextAnimator.NativeFieldInfoPtr_LeftPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, "LeftPlayer");
		PlayerTextAnimator.NativeFieldInfoPtr_RightPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, "RightPlayer");
		PlayerTextAnimator.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, "Text");
		PlayerTextAnimator.NativeFieldInfoPtr_RotateRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, "RotateRange");
		PlayerTextAnimator.NativeFieldInfoPtr_TextTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, "TextTarget");
		PlayerTextAnimator.NativeFieldInfoPtr_TextEasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, "TextEasing");
		PlayerTextAnimator.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, "Delay");
		PlayerTextAnimator.NativeFieldInfoPtr_TextDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, "TextDuration");
		PlayerTextAnimator.NativeFieldInfoPtr_HoldDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, "HoldDuration");
		// The PivotOffset property is bound to a native field whose name differs from the property
		// name. Renaming the property leaves the binding alone, but changing this string rebinds
		// it.
		PlayerTextAnimator.NativeFieldInfoPtr_PivotOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, "KDPFGPOPGAH");
		// Method handles are looked up by token rather than by name. Each token must match the
		// method its field name describes, or the wrapper reading that field would run a different
		// native body.
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep01_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674048);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep02_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674049);
		PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep03_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674050);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep04_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674051);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep05_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674052);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep06_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674053);
		PlayerTextAnimator.NativeMethodInfoPtr_ShiftVector01_Private_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674054);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep07_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674055);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep08_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674056);
		PlayerTextAnimator.NativeMethodInfoPtr_ShiftVector02_Private_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674057);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep09_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674058);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep10_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674059);
		PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep11_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674060);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep12_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674061);
		PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep13_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674062);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep14_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674063);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep15_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674064);
		PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep16_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674065);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep17_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674066);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep18_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674067);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep19_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674068);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep20_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674069);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep21_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674070);
		PlayerTextAnimator.NativeMethodInfoPtr_ShiftVector03_Private_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674071);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep22_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674072);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep23_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674073);
		PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep24_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674074);
		PlayerTextAnimator.NativeMethodInfoPtr_ShiftVector04_Private_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674075);
		PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep25_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674076);
		PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep26_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674077);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep27_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674078);
		// Handle read only by the Update wrapper.
		PlayerTextAnimator.NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674079);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep29_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674080);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep30_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674081);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep31_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674082);
		PlayerTextAnimator.NativeMethodInfoPtr_ShiftVector05_Private_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674083);
		PlayerTextAnimator.NativeMethodInfoPtr_ShiftVector06_Private_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674084);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep32_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674085);
		PlayerTextAnimator.NativeMethodInfoPtr_ShiftVector07_Private_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674086);
		PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep33_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674087);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep34_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674088);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep35_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674089);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep36_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674090);
		PlayerTextAnimator.NativeMethodInfoPtr_ShiftVector08_Private_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674091);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep37_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674092);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep38_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674093);
		PlayerTextAnimator.NativeMethodInfoPtr_ShiftVector09_Private_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674094);
		PlayerTextAnimator.NativeMethodInfoPtr_ShiftVector10_Private_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674095);
		PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep39_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674096);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep40_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674097);
		PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep41_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674098);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep42_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674099);
		PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep43_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674100);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep44_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674101);
		PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep45_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674102);
		PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep46_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674103);
		PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep47_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674104);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep48_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674105);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep49_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674106);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep50_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674107);
		// Handle read by the parameterless constructor to run native code on a freshly allocated
		// object.
		PlayerTextAnimator.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674108);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep52_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674109);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep53_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674110);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep54_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674111);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep55_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674112);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep56_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674113);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep57_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674114);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep58_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674115);
		PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep59_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674116);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep60_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674117);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep61_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674118);
		PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep62_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674119);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep63_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674120);
		PlayerTextAnimator.NativeMethodInfoPtr_ShiftVector11_Private_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674121);
		PlayerTextAnimator.NativeMethodInfoPtr_RunStep64_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674122);
		// Handle read only by the PlayAnimation wrapper.
		PlayerTextAnimator.NativeMethodInfoPtr_PlayAnimation_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674123);
		PlayerTextAnimator.NativeMethodInfoPtr_ApplyStep66_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674124);
		PlayerTextAnimator.NativeMethodInfoPtr_ShiftVector12_Private_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, 100674125);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native code. The __this
	/// getters in the nested classes use it to wrap pointers read from memory.
	/// </summary>
	public PlayerTextAnimator(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native class, built from the class pointer the
	/// static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer into a type handle and then into an Il2CppSystem.Type.
			// Each read calls both runtime functions again instead of caching the result.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a native reference field straight from object memory. The getter takes the
	/// pointer stored at the object address plus the field offset and wraps it as a SpriteRenderer,
	/// or returns null when that pointer is zero.
	/// </summary>
	public unsafe SpriteRenderer LeftPlayer
	{
		get
		{
			// Worked example: if the runtime reports an offset of 24 for this field, the getter
			// reads the eight pointer bytes at object address + 24 in a 64-bit process. The offset
			// is fetched again on every access.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.NativeFieldInfoPtr_LeftPlayer));
			// Two reads give two different wrapper objects even when the stored pointer has not
			// changed.
			return (intPtr == IntPtr.Zero) ? null : new SpriteRenderer(intPtr);
		}
		// Stores the native pointer of the given renderer in the field. No native setter runs; the
		// new reference is simply what native code finds the next time it reads the field.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.NativeFieldInfoPtr_LeftPlayer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-field access as LeftPlayer, against its own field handle, so the two properties
	/// never share storage.
	/// </summary>
	public unsafe SpriteRenderer RightPlayer
	{
		get
		{
			// Reads the pointer at this field's own offset, which the runtime reports separately
			// from LeftPlayer's.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.NativeFieldInfoPtr_RightPlayer));
			return (intPtr == IntPtr.Zero) ? null : new SpriteRenderer(intPtr);
		}
		// Overwrites the stored renderer pointer in place. The renderer it replaced is not
		// touched.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.NativeFieldInfoPtr_RightPlayer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Holds a SpriteRenderer reference, not a string, and is read and written exactly like the two
	/// player renderers.
	/// </summary>
	public unsafe SpriteRenderer Text
	{
		get
		{
			// Reads the renderer pointer for this field. A zero pointer becomes null on the next
			// line rather than a wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.NativeFieldInfoPtr_Text));
			return (intPtr == IntPtr.Zero) ? null : new SpriteRenderer(intPtr);
		}
		// Writes the renderer's native pointer into the field, with no native code run as part of
		// the write.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.NativeFieldInfoPtr_Text)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// FloatRange is handled as a reference: the field holds a pointer, the getter wraps it in a
	/// new FloatRange or returns null, and the setter stores only the pointer. Assigning one
	/// FloatRange to two components therefore makes both fields point at the same native object.
	/// </summary>
	public unsafe FloatRange RotateRange
	{
		get
		{
			// Reads the stored pointer, not the range values themselves. Those live in the
			// FloatRange object the pointer refers to.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.NativeFieldInfoPtr_RotateRange));
			return (intPtr == IntPtr.Zero) ? null : new FloatRange(intPtr);
		}
		// Stores only the pointer of the given FloatRange. Its values are not copied into this
		// object.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.NativeFieldInfoPtr_RotateRange)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Vector2Range sits inline in the object, unlike FloatRange. The getter copies the whole
	/// struct out of native memory and the setter copies a struct in, so editing the returned value
	/// changes nothing until it is assigned back.
	/// </summary>
	public unsafe Vector2Range TextTarget
	{
		get
		{
			// One struct copy of the field's bytes at the reported offset. No pointer is followed
			// and no wrapper is created.
			return *(Vector2Range*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.NativeFieldInfoPtr_TextTarget));
		}
		// Overwrites the inline struct in one copy, so a reader in native code sees either the old
		// value or the new one as a whole.
		set
		{
			*(Vector2Range*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.NativeFieldInfoPtr_TextTarget)) = value;
		}
	}

	/// <summary>
	/// AnimationCurve reference field, wrapped on read and stored as a pointer on write. The getter
	/// maps a zero pointer to null.
	/// </summary>
	public unsafe AnimationCurve TextEasing
	{
		get
		{
			// Reads the curve pointer. Evaluating the curve happens through the returned wrapper,
			// not here.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.NativeFieldInfoPtr_TextEasing));
			return (intPtr == IntPtr.Zero) ? null : new AnimationCurve(intPtr);
		}
		// Stores the curve's native pointer. The curve object is shared, not copied.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.NativeFieldInfoPtr_TextEasing)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Four-byte float read and written in place at the field offset. There is no range check on
	/// this side, so a negative value is stored as given.
	/// </summary>
	public unsafe float Delay
	{
		get
		{
			// Reads the float at object address plus offset on each access. Nothing is cached, so
			// a change made by native code shows up on the next read.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.NativeFieldInfoPtr_Delay));
		}
		// Writing 1.5 here, for example, stores the four bytes of 1.5f directly into the native
		// field.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.NativeFieldInfoPtr_Delay)) = value;
		}
	}

	/// <summary>
	/// Float field handled like Delay, through its own handle and offset.
	/// </summary>
	public unsafe float TextDuration
	{
		get
		{
			// Returns the current native value each time. Native code changing the field between
			// two reads gives two different results.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.NativeFieldInfoPtr_TextDuration));
		}
		// Writing 0.5 stores the four bytes of 0.5f, which native code sees on its next read of
		// this field.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.NativeFieldInfoPtr_TextDuration)) = value;
		}
	}

	/// <summary>
	/// Float field handled like Delay and TextDuration, through its own handle and offset.
	/// </summary>
	public unsafe float HoldDuration
	{
		get
		{
			// Reads the stored float directly from native memory, with no conversion.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.NativeFieldInfoPtr_HoldDuration));
		}
		// Stores the given float as is, with no clamping.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.NativeFieldInfoPtr_HoldDuration)) = value;
		}
	}

	/// <summary>
	/// Vector3 copied by value: twelve bytes, the x, y and z floats in that order, read or written
	/// in one struct copy. As with TextTarget, setting p.y = 1 on a returned copy p has no effect
	/// until p is assigned back.
	/// </summary>
	public unsafe Vector3 PivotOffset
	{
		get
		{
			// The field is the one the static constructor found under a native name different from
			// PivotOffset.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.NativeFieldInfoPtr_PivotOffset));
		}
		// Writes all three components at once. Any component left unchanged in the given value is
		// written back with that same value.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.NativeFieldInfoPtr_PivotOffset)) = value;
		}
	}

	/// <summary>
	/// Field handle for LeftPlayer, set once by the static constructor and passed to
	/// il2cpp_field_get_offset by both accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LeftPlayer;

	/// <summary>
	/// Field handle for RightPlayer, used the same way as the LeftPlayer handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RightPlayer;

	/// <summary>
	/// Field handle behind the Text property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Text;

	/// <summary>
	/// Field handle behind RotateRange, whose field stores a pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RotateRange;

	/// <summary>
	/// Field handle behind TextTarget, whose field stores an inline struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TextTarget;

	/// <summary>
	/// Field handle behind TextEasing.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TextEasing;

	/// <summary>
	/// Field handle for the Delay float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Delay;

	/// <summary>
	/// Field handle for the TextDuration float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TextDuration;

	/// <summary>
	/// Field handle for the HoldDuration float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HoldDuration;

	/// <summary>
	/// Field handle behind PivotOffset. The static constructor looks it up under a native name that
	/// differs from the property's.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PivotOffset;

	/// <summary>
	/// Method handles from here on are each passed straight to il2cpp_runtime_invoke by the wrapper
	/// that names them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RunStep01_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep02_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStep03_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep04_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep05_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep06_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftVector01_Private_Void_byref_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep07_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep08_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftVector02_Private_Void_byref_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep09_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep10_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStep11_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep12_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStep13_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep14_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep15_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStep16_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep17_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep18_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep19_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep20_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep21_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftVector03_Private_Void_byref_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep22_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep23_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStep24_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftVector04_Private_Void_byref_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStep25_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStep26_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep27_Private_IEnumerator_0;

	/// <summary>
	/// Handle for the native Update, read only by the Update wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep29_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep30_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep31_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftVector05_Private_Void_byref_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftVector06_Private_Void_byref_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep32_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftVector07_Private_Void_byref_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStep33_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep34_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep35_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep36_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftVector08_Private_Void_byref_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep37_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep38_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftVector09_Private_Void_byref_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftVector10_Private_Void_byref_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStep39_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep40_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStep41_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep42_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStep43_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep44_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStep45_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStep46_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStep47_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep48_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep49_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep50_Public_IEnumerator_0;

	/// <summary>
	/// Handle for the method the parameterless constructor runs on a newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep52_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep53_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep54_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep55_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep56_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep57_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep58_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStep59_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep60_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep61_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStep62_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep63_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftVector11_Private_Void_byref_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStep64_Public_IEnumerator_0;

	/// <summary>
	/// Handle for the native PlayAnimation, read by its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStep66_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftVector12_Private_Void_byref_Vector3_Single_0;

	/// <summary>
	/// Wraps a native enumerator object whose class is nested in the native PlayerTextAnimator
	/// class. Three properties expose its int state, current value and owning PlayerTextAnimator.
	/// The methods forward to its virtual MoveNext and related members, resolving each override for
	/// the actual object first.
	/// </summary>
	public sealed class TextRevealIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the runtime Type of this nested class, built from its own class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Uses the nested class pointer, so it reflects the inner class, not
				// PlayerTextAnimator.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerTextAnimator.TextRevealIterator>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field named "&lt;&gt;1__state" as a four-byte int in place.
		/// </summary>
		public unsafe int __state
		{
			get
			{
				// The offset comes from the nested class's field handle, not from the outer class.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.TextRevealIterator.NativeFieldInfoPtr___state));
			}
			// Writing stores the given int directly into the native field, with no native code
			// run.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.TextRevealIterator.NativeFieldInfoPtr___state)) = value;
			}
		}

		/// <summary>
		/// Exposes the native field named "&lt;&gt;2__current" as an object reference. The wrapper
		/// is the base Il2CppSystem.Object type whatever the native object's class.
		/// </summary>
		public unsafe Il2CppSystem.Object __current
		{
			get
			{
				// Reads the stored pointer. A zero pointer yields null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.TextRevealIterator.NativeFieldInfoPtr___current));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			// Stores the native pointer of the given object in the field.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.TextRevealIterator.NativeFieldInfoPtr___current)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the native field named "&lt;&gt;4__this", the PlayerTextAnimator this enumerator
		/// refers to, wrapped through the IntPtr constructor.
		/// </summary>
		public unsafe PlayerTextAnimator __this
		{
			get
			{
				// Reads the owner pointer. A new PlayerTextAnimator wrapper is made each time it
				// is non-zero.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.TextRevealIterator.NativeFieldInfoPtr___this));
				return (intPtr == IntPtr.Zero) ? null : new PlayerTextAnimator(intPtr);
			}
			// Stores a new owner pointer. Later MoveNext calls see the object written here.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.TextRevealIterator.NativeFieldInfoPtr___this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Resolves the override of this virtual method for the object's actual class before
		/// invoking it. The body that runs is the one the native object's class provides.
		/// </summary>
		[CallerCount(10657)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method turns the handle into the concrete method for this
			// object, and the result is invoked with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerTextAnimator.TextRevealIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step through its virtual MoveNext, resolved per
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141913, XrefRangeEnd = 141914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Invokes the resolved MoveNext. The result pointer is a boxed bool, not a plain
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerTextAnimator.TextRevealIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the bool payload, which is read as one bool. True means
			// the native enumerator moved to a new element.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to a virtual native getter through its resolved override and returns the object
		/// it yields wrapped as a plain Il2CppSystem.Object, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Resolves the override before invoking, as the other members of this class do.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerTextAnimator.TextRevealIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Second void virtual forwarder. It uses its own handle, so it can reach a different
		/// native body than Method_Private_Virtual_Final_New_Void_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141914, XrefRangeEnd = 141926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Same resolve-then-invoke order, with the return value discarded.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerTextAnimator.TextRevealIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second object getter with the same forwarding. It uses a separate handle, so the two
		/// getters may reach different native bodies even though their managed code is identical.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Invokes the resolved getter. A zero result becomes null below.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerTextAnimator.TextRevealIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Finds this nested class under the outer class pointer, so it relies on the outer class
		/// lookup having been done. It then binds three field handles by native name and the method
		/// handles by token.
		/// </summary>
		static TextRevealIterator()
		{
			Il2CppClassPointerStore<PlayerTextAnimator.TextRevealIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, "FJCKNAEGODN");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTextAnimator.TextRevealIterator>.NativeClassPtr);
			// These native field names contain angle brackets, which C# identifiers cannot, so the
			// properties above give them usable names.
			PlayerTextAnimator.TextRevealIterator.NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTextAnimator.TextRevealIterator>.NativeClassPtr, "<>1__state");
			PlayerTextAnimator.TextRevealIterator.NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTextAnimator.TextRevealIterator>.NativeClassPtr, "<>2__current");
			PlayerTextAnimator.TextRevealIterator.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTextAnimator.TextRevealIterator>.NativeClassPtr, "<>4__this");
			PlayerTextAnimator.TextRevealIterator.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator.TextRevealIterator>.NativeClassPtr, 100674126);
			PlayerTextAnimator.TextRevealIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator.TextRevealIterator>.NativeClassPtr, 100674127);
			PlayerTextAnimator.TextRevealIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator.TextRevealIterator>.NativeClassPtr, 100674128);
			PlayerTextAnimator.TextRevealIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator.TextRevealIterator>.NativeClassPtr, 100674129);
			PlayerTextAnimator.TextRevealIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator.TextRevealIterator>.NativeClassPtr, 100674130);
			PlayerTextAnimator.TextRevealIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator.TextRevealIterator>.NativeClassPtr, 100674131);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running native code.
		/// </summary>
		public TextRevealIterator(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Field handle for the state int, set by this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___state;

		/// <summary>
		/// Field handle for the current-value field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___current;

		/// <summary>
		/// Field handle for the owner reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		/// <summary>
		/// Handle for the first void virtual method. Its override is resolved per object at call
		/// time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle passed to il2cpp_object_get_virtual_method by MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle for the first object getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Handle for the second void virtual method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		/// <summary>
		/// Handle for the second object getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
	}

	/// <summary>
	/// Wraps a second native enumerator class nested in PlayerTextAnimator. Besides the same state,
	/// current and owner fields, it exposes a Vector3 and a float that its accessors read in place.
	/// </summary>
	public sealed class RotateIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the runtime Type of this nested class from its own class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerTextAnimator.RotateIterator>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Four-byte int field named "&lt;&gt;1__state", read and written in place.
		/// </summary>
		public unsafe int __state
		{
			get
			{
				// The offset comes from this class's handle, which is separate from
				// TextRevealIterator's even though the native field names match.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.RotateIterator.NativeFieldInfoPtr___state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.RotateIterator.NativeFieldInfoPtr___state)) = value;
			}
		}

		/// <summary>
		/// Object field named "&lt;&gt;2__current", wrapped as a plain Il2CppSystem.Object or null.
		/// </summary>
		public unsafe Il2CppSystem.Object __current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.RotateIterator.NativeFieldInfoPtr___current));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			// Stores the given object's native pointer in the field.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.RotateIterator.NativeFieldInfoPtr___current)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Owner reference named "&lt;&gt;4__this", wrapped through the PlayerTextAnimator IntPtr
		/// constructor.
		/// </summary>
		public unsafe PlayerTextAnimator __this
		{
			get
			{
				// A non-zero pointer gets a new PlayerTextAnimator wrapper on each read.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.RotateIterator.NativeFieldInfoPtr___this));
				return (intPtr == IntPtr.Zero) ? null : new PlayerTextAnimator(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.RotateIterator.NativeFieldInfoPtr___this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Vector3 held inline in the enumerator object and bound to a native field whose name
		/// differs from this property. The getter returns a twelve-byte copy, so changing the copy
		/// does not change the field.
		/// </summary>
		public unsafe Vector3 Offset
		{
			get
			{
				// Copies x, y and z in one struct read from the field offset.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.RotateIterator.NativeFieldInfoPtr_Offset));
			}
			// Overwrites all three components in one struct write. The next MoveNext finds the new
			// vector in that field.
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.RotateIterator.NativeFieldInfoPtr_Offset)) = value;
			}
		}

		/// <summary>
		/// Float held inline in the enumerator object and bound to a native field whose name
		/// differs from this property.
		/// </summary>
		public unsafe float Elapsed
		{
			get
			{
				// Reads the four-byte float at the field offset on each access.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.RotateIterator.NativeFieldInfoPtr_Elapsed));
			}
			// Writing 0, for example, stores 0f into the native field between MoveNext calls, and
			// the next MoveNext finds that value there.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTextAnimator.RotateIterator.NativeFieldInfoPtr_Elapsed)) = value;
			}
		}

		/// <summary>
		/// Resolves this virtual method's override for the object's class and invokes it with no
		/// arguments.
		/// </summary>
		[CallerCount(10657)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The override lookup runs on every call, not once per object.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerTextAnimator.RotateIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances this native enumerator by one step through its resolved MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141926, XrefRangeEnd = 141930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Invokes the resolved method. The runtime boxes the bool result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerTextAnimator.RotateIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool out of the boxed result. False means the native enumerator has no
			// further element.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Object getter forwarded through its resolved override and returned as
		/// Il2CppSystem.Object or null.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Resolves and invokes the getter in one expression.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerTextAnimator.RotateIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Second void virtual forwarder, bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141930, XrefRangeEnd = 141935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Resolve-then-invoke with the result ignored.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerTextAnimator.RotateIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second object getter, identical in code to prop_Object_0 but bound to a separate handle.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// A zero result pointer gives null below.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerTextAnimator.RotateIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Finds this nested class under the outer class pointer, then binds five field handles by
		/// name and the method handles by token.
		/// </summary>
		static RotateIterator()
		{
			Il2CppClassPointerStore<PlayerTextAnimator.RotateIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerTextAnimator>.NativeClassPtr, "FFLMFNAMPDG");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTextAnimator.RotateIterator>.NativeClassPtr);
			PlayerTextAnimator.RotateIterator.NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTextAnimator.RotateIterator>.NativeClassPtr, "<>1__state");
			PlayerTextAnimator.RotateIterator.NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTextAnimator.RotateIterator>.NativeClassPtr, "<>2__current");
			PlayerTextAnimator.RotateIterator.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTextAnimator.RotateIterator>.NativeClassPtr, "<>4__this");
			// Binds the Offset property to its native field by that field's own name.
			PlayerTextAnimator.RotateIterator.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTextAnimator.RotateIterator>.NativeClassPtr, "<vec>5__2");
			// Binds the Elapsed property to its native field by that field's own name.
			PlayerTextAnimator.RotateIterator.NativeFieldInfoPtr_Elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTextAnimator.RotateIterator>.NativeClassPtr, "<t>5__3");
			PlayerTextAnimator.RotateIterator.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator.RotateIterator>.NativeClassPtr, 100674132);
			PlayerTextAnimator.RotateIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator.RotateIterator>.NativeClassPtr, 100674133);
			PlayerTextAnimator.RotateIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator.RotateIterator>.NativeClassPtr, 100674134);
			PlayerTextAnimator.RotateIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator.RotateIterator>.NativeClassPtr, 100674135);
			PlayerTextAnimator.RotateIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator.RotateIterator>.NativeClassPtr, 100674136);
			PlayerTextAnimator.RotateIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTextAnimator.RotateIterator>.NativeClassPtr, 100674137);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running native code.
		/// </summary>
		public RotateIterator(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Field handle for the state int of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___state;

		/// <summary>
		/// Field handle for the current-value field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___current;

		/// <summary>
		/// Field handle for the owner reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___this;

		/// <summary>
		/// Field handle behind the Offset property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		/// <summary>
		/// Field handle behind the Elapsed property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Elapsed;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		/// <summary>
		/// Handle for the first void virtual method, resolved per object at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle passed to il2cpp_object_get_virtual_method by MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle for the first object getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Handle for the second void virtual method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		/// <summary>
		/// Handle for the second object getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
	}
}
