/*
 * Exposes a native IL2CPP class named CoroutineStarter from Assembly-CSharp.dll to managed code by
 * holding raw handles to its class, fields and methods and forwarding calls through the IL2CPP
 * runtime. The static constructor resolves these handles once, by name and signature. Every
 * instance member reads them, so all lookups must be finished before any wrapper or constructor
 * runs, and the runtime runs a static constructor before first use of the type. Each coroutine
 * wrapper packs its two object arguments into a native pointer array, invokes the matching native
 * method on this object's native pointer, turns any native exception into a managed one, and wraps
 * the returned native enumerator. The public constructor allocates a fresh native instance and
 * then runs its native parameterless Method on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class CoroutineStarter : MonoBehaviour
{
	/// <summary>
	/// Handle to the native field BlurAnim, filled in the static constructor by looking up that
	/// exact string on the cached class pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BlurAnim;

	/// <summary>
	/// Handle to the native field bodyPrefab, resolved the same way as BlurAnim and only after the
	/// class pointer has been stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bodyPrefab;

	/// <summary>
	/// Handle to the native field BodyOffset; like the other two field handles it is matched by
	/// name alone, with no type information passed to the lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BodyOffset;

	private static readonly IntPtr NativeMethodInfoPtr_CDJKKGFCOCN_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DHGEAEJDLGK_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	/// <summary>
	/// Handle for the native instance method CFOBGGBBHKG, which takes two arguments and returns an
	/// enumerator. RunRoutineCFOBGGBBHKG passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CFOBGGBBHKG_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_JDMBMJAJBOM_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	/// <summary>
	/// Handle for the native CoPerformKill, the one wrapper here whose managed name matches its
	/// native name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CoPerformKill_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	/// <summary>
	/// Handle for native MFNGOPOMIAP, which RunRoutineVariant1 invokes. The managed name does not
	/// reveal this pairing, so only the invoke line in that wrapper ties them together.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MFNGOPOMIAP_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	/// <summary>
	/// Handle for native PDJDDNMIHPM, invoked by RunRoutineVariant2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PDJDDNMIHPM_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_EGDNLOMPIDK_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	/// <summary>
	/// Handle for native AEOOEDDHHOE, invoked by RunRoutineVariant3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AEOOEDDHHOE_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	/// <summary>
	/// Handle for native CDLIEAECEBB, invoked by RunRoutineVariant4.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CDLIEAECEBB_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	/// <summary>
	/// Handle for native KFAOCACAOPK, invoked by RunRoutineVariant5.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_KFAOCACAOPK_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_LHCCPLBEHDL_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless method named Method, returning System.Void, which the
	/// public constructor calls right after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OFFMGKGFCAH_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_HNNGHIJFHJP_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CMHJPPLABFA_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AOEDGKNCBKI_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_JPIDEKKHIPM_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_NBACIGKEIDC_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PGLGOIGGDDO_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MKGEPNLINDL_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMovement_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IOIIMABEAOG_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HFOONENPCNP_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_HIJKJDOPFBL_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_JLHOPOJJNIM_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_CKHLFIDKNHI_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_PMKJHAEJOAD_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_BEAIBIIEPCC_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_CBCBEBMPCHM_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_JONMNEBEPDD_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_HHKDKICJDEG_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LLBGCIDHPBD_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BMKIGMKEBNM_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BLIIPOMBODE_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NMFGAPLEPNO_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_OEIIFEBACIL_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HNHBEBNBJBM_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IOGAAEMEPBM_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_PGNDIAGCOHD_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_GNMIOCGDPFH_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HFAPMCPIHAL_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_LBFILKIBBGO_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_IKLADLMPFEO_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_EEDFDEOJJJC_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_EIDGMNKNDJO_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_FFMLJBJAHEL_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EBADBMMHCBO_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_JGAEEOIOBGC_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_KHDLNFAIGKL_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OAMPNKFLMMB_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_GNNEPKEPAGE_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_ABOLALKFPKA_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HBDDLPDPGAD_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_NCOEDKKLOEI_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PFIALNMABIL_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_GPAELFCKEDP_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_HMBNDGLPMFF_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_PDDHMBLLPGN_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_IOCOLPDCKNA_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FDDBELDGFDA_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_GCCNOKLDBHO_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_EMBJDNKMKFF_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BBMHAKILKKH_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_AHMIBLEMPFD_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_ACBEMJFBJNC_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GJIFNFAEFAL_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PPBINMMGGJO_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CMABFCDPABG_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_FFKDKFNMFIE_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_MDPJDCMAEHK_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_MLLFNICILJD_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_KPBKNKLAPOD_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_DGDDJHLPGLM_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_DNFDFMFMHIG_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_CNNGLCKGFAC_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_APMONAFFMPJ_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_GNHKJIPOEDM_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CGMJILDFNOK_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GGFIGJANNPD_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_EGMIGALBLAH_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_OFFNEAAHFBL_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_OPBJPMMPNPK_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EFOONIKKICD_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_JHIAHFJDPAO_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_LEBJPPFIPOM_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_KDEAKCCIIBA_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_PMHOFNEEHNE_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_GNPCOMGPELD_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_AABIEOLIFEA_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_DMDGHJNEBMI_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_AENBKHOEHNN_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FAFGCMIAHJJ_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GMMDPLCEMIC_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0;

	private static readonly IntPtr NativeMethodInfoPtr_OKAIGBAOING_Public_Static_Void_FFGALNAPKCD_Boolean_0;

	/// <summary>
	/// Calls native CFOBGGBBHKG on this object with source and target. It returns the native result
	/// wrapped as a managed IEnumerator proxy, or null when the native side hands back a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215731, XrefRangeEnd = 215734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunRoutineCFOBGGBBHKG(Collider2DComparers source, Collider2DComparers target)
	{
		// The converted pointer is discarded here; the same conversion is done again to supply the
		// invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Filled by il2cpp_runtime_invoke with a native exception pointer and checked immediately
		// after the call.
		IntPtr exc = default(IntPtr);
		// Two-slot argument array on the stack, one slot per native parameter in declaration
		// order. Stack memory is enough because the invoke completes before the method returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		// Slot 0 takes source and slot 1 takes target. The runtime binds arguments by position, so
		// swapping these lines would hand each object to the other native parameter.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Invokes the resolved method handle with this object's native pointer as the instance and
		// the stack array cast to void**.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CFOBGGBBHKG_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Raises any native exception as a managed one before the return value is inspected, so a
		// failed call never produces a wrapper around a meaningless pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null. Any other pointer gets a new managed proxy, so two calls
		// always yield two distinct wrapper objects even if the native side returned the same
		// enumerator.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Uses the same marshalling and exception handling as RunRoutineCFOBGGBBHKG but targets the
	/// handle resolved under the name CoPerformKill.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215738, XrefRangeEnd = 215741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoPerformKill(Collider2DComparers source, Collider2DComparers target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		// Argument order is source then target, matching the two parameter type names listed for
		// CoPerformKill in the static constructor.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Only the method handle differs from the other wrappers; the instance pointer and
		// argument array are built identically.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoPerformKill_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Callers must be ready for null here, since a zero native result is not turned into an
		// empty enumerator.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to native MFNGOPOMIAP with source and target, returning its enumerator wrapped, or
	/// null on a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215741, XrefRangeEnd = 215744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunRoutineVariant1(Collider2DComparers source, Collider2DComparers target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// This handle is what decides which native method runs; renaming the wrapper has no effect
		// on the native target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MFNGOPOMIAP_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to native PDJDDNMIHPM, with the same argument order and the same null-on-zero
	/// result as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215744, XrefRangeEnd = 215747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunRoutineVariant2(Collider2DComparers source, Collider2DComparers target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Any exception thrown natively is only observed through exc, which the next line
		// converts.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PDJDDNMIHPM_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to native AEOOEDDHHOE; marshalling matches the other two-argument wrappers in this
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215747, XrefRangeEnd = 215750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunRoutineVariant3(Collider2DComparers source, Collider2DComparers target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		// target fills the second and last slot of the two-slot array; writing past it would
		// corrupt the stack.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AEOOEDDHHOE_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to native CDLIEAECEBB with source and target in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215750, XrefRangeEnd = 215753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunRoutineVariant4(Collider2DComparers source, Collider2DComparers target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CDLIEAECEBB_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Zero becomes null; any other value is wrapped without further checks on what the native
		// enumerator contains.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Forwards to native KFAOCACAOPK, the last of the two-argument enumerator wrappers resolved in
	/// the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215753, XrefRangeEnd = 215756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunRoutineVariant5(Collider2DComparers source, Collider2DComparers target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Uses the handle looked up last among the enumerator methods; if that lookup produced no
		// handle, the invoke has no valid method to call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KFAOCACAOPK_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Creates a new native CoroutineStarter. il2cpp_object_new allocates it from the cached class
	/// pointer, the chained constructor binds this wrapper to it, and the body then runs the native
	/// Method. Allocation happens before the body, so the native object already exists if Method
	/// throws.
	/// </summary>
	[CallerCount(86)]
	public unsafe CoroutineStarter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineStarter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Null argument array, because Method takes no parameters.
		IntPtr* param = null;
		// Uses this wrapper's native pointer, already bound by the chained constructor, as the
		// instance for Method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// A native failure in Method surfaces here as a managed exception thrown out of the
		// constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills every class, field and method handle the instance members rely on.
	/// </summary>
	static CoroutineStarter()
	{
		// Resolves the native class by assembly file name, empty namespace and class name. It is
		// stored first because the initialization call and every lookup below read it.
		Il2CppClassPointerStore<CoroutineStarter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoroutineStarter");
		// Runs the native class's own static initialization before any field or method handle is
		// fetched or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineStarter>.NativeClassPtr);
		// Field handles are requested by name only. The three lookups are independent of each
		// other, but all depend on the class pointer set above.
		NativeFieldInfoPtr_BlurAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineStarter>.NativeClassPtr, "BlurAnim");
		NativeFieldInfoPtr_bodyPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineStarter>.NativeClassPtr, "bodyPrefab");
		NativeFieldInfoPtr_BodyOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineStarter>.NativeClassPtr, "BodyOffset");
		// Method handles are matched by name, return type name and a list of parameter type names;
		// here two parameters of the same listed type.
		NativeMethodInfoPtr_CFOBGGBBHKG_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoroutineStarter>.NativeClassPtr, false, "CFOBGGBBHKG", "Il2CppSystem.Collections.IEnumerator", new string[2] { "FFGALNAPKCD", "FFGALNAPKCD" });
		// Same signature as the previous lookup, differing only in the method name.
		NativeMethodInfoPtr_CoPerformKill_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoroutineStarter>.NativeClassPtr, false, "CoPerformKill", "Il2CppSystem.Collections.IEnumerator", new string[2] { "FFGALNAPKCD", "FFGALNAPKCD" });
		NativeMethodInfoPtr_MFNGOPOMIAP_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoroutineStarter>.NativeClassPtr, false, "MFNGOPOMIAP", "Il2CppSystem.Collections.IEnumerator", new string[2] { "FFGALNAPKCD", "FFGALNAPKCD" });
		NativeMethodInfoPtr_PDJDDNMIHPM_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoroutineStarter>.NativeClassPtr, false, "PDJDDNMIHPM", "Il2CppSystem.Collections.IEnumerator", new string[2] { "FFGALNAPKCD", "FFGALNAPKCD" });
		NativeMethodInfoPtr_AEOOEDDHHOE_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoroutineStarter>.NativeClassPtr, false, "AEOOEDDHHOE", "Il2CppSystem.Collections.IEnumerator", new string[2] { "FFGALNAPKCD", "FFGALNAPKCD" });
		NativeMethodInfoPtr_CDLIEAECEBB_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoroutineStarter>.NativeClassPtr, false, "CDLIEAECEBB", "Il2CppSystem.Collections.IEnumerator", new string[2] { "FFGALNAPKCD", "FFGALNAPKCD" });
		NativeMethodInfoPtr_KFAOCACAOPK_Public_IEnumerator_FFGALNAPKCD_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoroutineStarter>.NativeClassPtr, false, "KFAOCACAOPK", "Il2CppSystem.Collections.IEnumerator", new string[2] { "FFGALNAPKCD", "FFGALNAPKCD" });
		// An empty parameter list selects the parameterless method named Method returning
		// System.Void, the one the public constructor invokes.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoroutineStarter>.NativeClassPtr, false, "Method", "System.Void", new string[0]);
	}
}
