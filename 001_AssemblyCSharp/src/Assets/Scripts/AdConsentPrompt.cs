/*
 * Wraps a Unity component that lives in the IL2CPP runtime so managed code can call its methods.
 * Each wrapper method forwards a call on this object to a native method found by name. The static
 * constructor first finds the native class, then looks up the method handles that the wrappers
 * pass to il2cpp_runtime_invoke. A wrapper turns itself into its native pointer and invokes the
 * method with no arguments. It then rethrows any exception the native side reported. Two wrappers
 * return an enumerator object, wrapped as Il2CppSystem.Collections.IEnumerator, or null when the
 * native call returns none.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Hazel;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class AdConsentPrompt : MonoBehaviour
{
	/// <summary>
	/// Calls the native method behind NativeMethodInfoPtr_AADGACJICNG_Public_Void_1 on this object.
	/// The method takes no arguments and returns nothing, so the return value of the invoke is
	/// ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158522, XrefRangeEnd = 158544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformFirstAction()
	{
        // ptr is used as the instance below. The NotNull conversion rejects a null wrapper before
        // any native code runs, so a destroyed or missing object fails here and not inside the
        // runtime.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// intPtr is an out slot for a native exception object. It starts at zero, meaning no
		// exception, and stays zero unless the runtime writes one during the invoke.
		IntPtr intPtr = default(IntPtr);
		// The null argument list matches the empty parameter-type array that the static
		// constructor gave when it looked up this handle. Passing arguments to a method looked up
		// with none would not match its signature.
		IL2CPP
			.il2cpp_runtime_invoke(AdConsentPrompt.NativeMethodInfoPtr_AADGACJICNG_Public_Void_1
			, ptr, null, ref intPtr);
		// This must follow the invoke directly. A non-zero intPtr is turned into a managed
		// exception here, so a failure inside the native method reaches the caller as an ordinary
		// throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same pattern as PerformFirstAction, but the native method returns an object, so
	/// the invoke's return value is kept as ptr2 and not thrown away.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158544, XrefRangeEnd = 158547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator GetFirstRoutine()
	{
        // The converted pointer is both the null check and the instance passed to the invoke.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr2
			= IL2CPP.il2cpp_runtime_invoke(AdConsentPrompt.NativeMethodInfoPtr_FKOMGPONAAO_Public_IEnumerator_0
			, ptr, null, ref intPtr);
		// The exception check runs before ptr2 is used, so a native failure never produces a
		// wrapper around a half-made result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero ptr2 means the native method returned null. Wrapping it would give an object
		// around address zero, so null is returned. Any other value is wrapped as an
		// Il2CppSystem.Collections.IEnumerator over that same native object.
		return (ptr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(ptr2) : null;
	}

	/// <summary>
	/// Calls the native method behind NativeMethodInfoPtr_CDGJCDKIGKL_Public_Void_1, with no
	/// arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158547, XrefRangeEnd = 158578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformSecondAction()
	{
		// The converted pointer is discarded: this call serves only as the null check, and
		// this.Pointer supplies the instance passed below. Every wrapper from here through
		// PerformFifteenthAction works this way, except GetSecondRoutine.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP
			.il2cpp_runtime_invoke(AdConsentPrompt.NativeMethodInfoPtr_CDGJCDKIGKL_Public_Void_1
			, this.Pointer
			, null, ref intPtr);
		// A non-zero intPtr from the invoke is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method behind NativeMethodInfoPtr_PLLDIHNGKEC_Public_Void_1, using the same
	/// null check, instance pointer and exception handling as PerformSecondAction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158578, XrefRangeEnd = 158583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformThirdAction()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
		IL2CPP
			.il2cpp_runtime_invoke(AdConsentPrompt.NativeMethodInfoPtr_PLLDIHNGKEC_Public_Void_1
			, this.Pointer
			, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method behind NativeMethodInfoPtr_OGGDGPKKENI_Public_Void_1. There are no
	/// arguments, and nothing is returned to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158583, XrefRangeEnd = 158601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformFourthAction()
	{
       IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
		IL2CPP
			.il2cpp_runtime_invoke(AdConsentPrompt.NativeMethodInfoPtr_OGGDGPKKENI_Public_Void_1
			, this.Pointer
			, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method behind NativeMethodInfoPtr_AFPIEBJDBPG_Public_Void_1. It checks for
	/// null first and raises afterwards, like the wrappers above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158601, XrefRangeEnd = 158619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformFifthAction()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
		IL2CPP
			.il2cpp_runtime_invoke(AdConsentPrompt.NativeMethodInfoPtr_AFPIEBJDBPG_Public_Void_1
			, this.Pointer
			, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method behind NativeMethodInfoPtr_HILLGFLKJIE_Public_Void_1 on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158619, XrefRangeEnd = 158646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformSixthAction()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
		IL2CPP
			.il2cpp_runtime_invoke(AdConsentPrompt.NativeMethodInfoPtr_HILLGFLKJIE_Public_Void_1
			, this.Pointer
			, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method behind NativeMethodInfoPtr_MNNCOJKKEIH_Public_Void_1 on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158646, XrefRangeEnd = 158662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformSeventhAction()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
		IL2CPP
			.il2cpp_runtime_invoke(AdConsentPrompt.NativeMethodInfoPtr_MNNCOJKKEIH_Public_Void_1
			, this.Pointer
			, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method behind NativeMethodInfoPtr_GHCNBMAJHLG_Public_Void_1 on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158662, XrefRangeEnd = 158680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformEighthAction()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
		IL2CPP
			.il2cpp_runtime_invoke(AdConsentPrompt.NativeMethodInfoPtr_GHCNBMAJHLG_Public_Void_1
			, this.Pointer
			, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method behind NativeMethodInfoPtr_KMNOJGNJALI_Public_Void_1. Its attribute
	/// records a caller count of two, and its RefRange spans two entries (158687 − 158685 = 2).
	/// Most wrappers here record zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 158685, RefRangeEnd = 158687, XrefRangeStart = 158680, XrefRangeEnd = 158685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformNinthAction()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
		IL2CPP
			.il2cpp_runtime_invoke(AdConsentPrompt.NativeMethodInfoPtr_KMNOJGNJALI_Public_Void_1
			, this.Pointer
			, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method behind NativeMethodInfoPtr_MBPLOAJJLFG_Public_Void_1 on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158687, XrefRangeEnd = 158696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformTenthAction()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
		IL2CPP
			.il2cpp_runtime_invoke(AdConsentPrompt.NativeMethodInfoPtr_MBPLOAJJLFG_Public_Void_1
			, this.Pointer
			, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method behind NativeMethodInfoPtr_CGPMNGEIIDP_Public_Void_1 on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158696, XrefRangeEnd = 158719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformEleventhAction()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
		IL2CPP
			.il2cpp_runtime_invoke(AdConsentPrompt.NativeMethodInfoPtr_CGPMNGEIIDP_Public_Void_1
			, this.Pointer
			, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method behind NativeMethodInfoPtr_CHPDOIHNHFB_Public_Void_1 on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158719, XrefRangeEnd = 158733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformTwelfthAction()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
		IL2CPP
			.il2cpp_runtime_invoke(AdConsentPrompt.NativeMethodInfoPtr_CHPDOIHNHFB_Public_Void_1
			, this.Pointer
			, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method behind NativeMethodInfoPtr_GBKCEIGDMAO_Public_Void_1 on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158733, XrefRangeEnd = 158747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformThirteenthAction()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
		IL2CPP
			.il2cpp_runtime_invoke(AdConsentPrompt.NativeMethodInfoPtr_GBKCEIGDMAO_Public_Void_1
			, this.Pointer
			, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method behind NativeMethodInfoPtr_HFANBNMKBCM_Public_Void_1 on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158747, XrefRangeEnd = 158778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformFourteenthAction()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
		IL2CPP
			.il2cpp_runtime_invoke(AdConsentPrompt.NativeMethodInfoPtr_HFANBNMKBCM_Public_Void_1
			, this.Pointer
			, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same pattern as GetFirstRoutine, with the handle
	/// NativeMethodInfoPtr_MFKIMCKGMIM_Public_IEnumerator_0. Unlike the void wrappers near it, this
	/// one passes the converted ptr as the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158778, XrefRangeEnd = 158781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator GetSecondRoutine()
	{
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
		IntPtr ptr2
			= IL2CPP
			.il2cpp_runtime_invoke(AdConsentPrompt.NativeMethodInfoPtr_MFKIMCKGMIM_Public_IEnumerator_0
			, ptr, null, ref intPtr);
		// The exception is raised before the result is looked at, so a failed call never returns a
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null, and any other pointer becomes an
		// Il2CppSystem.Collections.IEnumerator over the returned native object. Callers must be
		// ready for null.
		return (ptr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(ptr2) : null;
	}

	/// <summary>
	/// Calls the native method behind NativeMethodInfoPtr_AJLFJMHMGOB_Public_Void_1. Its caller
	/// count is one, and its RefRange spans one entry (158787 − 158786 = 1). Its handle is the last
	/// one the static constructor assigns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158786, RefRangeEnd = 158787, XrefRangeStart = 158781, XrefRangeEnd = 158786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformFifteenthAction()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
		IL2CPP
			.il2cpp_runtime_invoke(AdConsentPrompt.NativeMethodInfoPtr_AJLFJMHMGOB_Public_Void_1
			, this.Pointer
			, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);

	}

	/// <summary>
	/// Native method handles for the wrappers above. Being static readonly, they can be set only by
	/// a field initializer or the static constructor, which fills them before any wrapper can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AADGACJICNG_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_FKOMGPONAAO_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CDGJCDKIGKL_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PLLDIHNGKEC_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OGGDGPKKENI_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_AFPIEBJDBPG_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_HILLGFLKJIE_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_MNNCOJKKEIH_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GHCNBMAJHLG_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_KMNOJGNJALI_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_MBPLOAJJLFG_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CGPMNGEIIDP_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CHPDOIHNHFB_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GBKCEIGDMAO_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_HFANBNMKBCM_Public_Void_1;

	/// <summary>
	/// Handle for GetSecondRoutine. Its lookup names an enumerator return type, unlike the void
	/// handles around it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MFKIMCKGMIM_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AJLFJMHMGOB_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_FEHONBDJOGB_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ODBEOMGJEFA_Public_Void_1;

	/// <summary>
	/// Handles ending in _IEnumerator_0, like this one, belong to native methods that return an
	/// object. A wrapper for one must wrap the returned pointer with the same zero check used in
	/// GetFirstRoutine and GetSecondRoutine.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_FKFCKALGDIL_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_BPOOGHJFFHD_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_BCMGLOENLLO_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GJNKCOHNDEO_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_EEKJJFPEOPC_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_MPNGJAEDIDD_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_NCMJAOIFODO_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_MEBFKIDHKLC_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_AMBHGECCNMI_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_MBBNPFEEPED_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_DGEPDPKEMBL_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_JLHJEJGLCEG_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_HDHBDLFEDIG_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_MFMOEKIEEPJ_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_BFBAPPMPEBK_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_KEMKEBBHNMK_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PLFKEKKODAP_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_JFPFOCPLEEF_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PIFJIGLHLGM_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GHACBCAMLHC_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_EMANJIEKDLF_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PDAJMNGFNFA_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_KDMEAPIFCAO_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_JCJHNFBKKLC_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_LELAGBMDBEO_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_BDKIMDFLBOD_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_JJLAAMPNCNE_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_FIFMJIKDMEN_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_BBEGKMIOLFF_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_DKGCDFKJECP_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_HCEOBFEJOFC_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_DOAEMPGADPL_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_MCBKMNFJJEK_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_FDCMNLMHMOD_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_EPIDHHGCODF_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_KEHKCGDCDLP_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PKLCEMMLNBI_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DDNAGJPPJKG_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_HJJGACFLFJM_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_BNEDOMAKJIC_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_EEAOJPAIMIA_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_FBAEIBIEDLK_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_FABFCLJLHLO_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_BGKAPJLOHFL_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_NFLOODGHEFE_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OIDJLPIOEOP_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_HBFEKOHHPKC_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_NGFIDJCAHGK_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OPPHOGPHKGC_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AGELLDLMDLE_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PIBKIIJPJEN_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_MPOKNEKDMEI_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_KGHBBDAIIEH_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_HPNJKPJNHIH_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_FNOAGKMHNMM_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_EMFCBBAIDNH_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetNonPersonalized_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_BCIPHLJGPAP_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CLIFMFDADNL_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GGPKNBPLPAP_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ADHOENJNIPO_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_AAAGDLNBODJ_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CJPDJIDNPMH_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceShow_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_AEEBEPJKAOP_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_IAHAOMIBFAG_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_FNHLMIHHDNB_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_FMNGFGMFAED_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CHPEPELMJKC_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PNDJMCOKIAJ_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ECPIFIANMBP_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PLHHFDLJDLD_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_BKAKDPNNGBG_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_KBGIEAILBDI_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_DEGBPAAOIME_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_DGLPAOFPPKK_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_KHKFIHNIKAL_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GDDEKPMJJPF_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_EMPHJHFDMGA_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_LEIBLBGFIGP_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_NCBPPJPBDMD_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_BDJDMNGFPCG_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_KPMPECFHOEF_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_APCPMLNKCEI_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_EBAMKEPILAK_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_EABCGCGOENI_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GADJIIKFGFP_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ACEOCMLMLNB_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_MHCLJDBOIAI_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_IFOBCDNIFEH_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CLLEIKGDIGA_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_BBKCGIBFPHC_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_LICMNAJNNDL_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GBFLHAELCHO_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_JICDPBBPANF_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_LNFCCDPKEEL_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_BIEJCJFIELG_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OKGOLELLFDK_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PCEAFFIFMLG_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_MKJMJHLKEGG_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_MOCPMKEIIDC_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetPersonalized_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CEMHAJJIMDE_Public_Void_1;

	/// <summary>
	/// A static constructor runs once, before the first instance is created or any static member is
	/// used. Since every wrapper is an instance method, the handles it reads are assigned before it
	/// can be called.
	/// </summary>
	static AdConsentPrompt()
	{
		// The class pointer is stored first because every GetIl2CppMethod call below searches
		// within it. It is kept in Il2CppClassPointerStore<AdConsentPrompt>, the store for this
		// type's native class.
		Il2CppClassPointerStore<AdConsentPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdConsentPrompt");
		// A lookup gives the method name, its return type and its parameter types. false marks it
		// as non-generic, and the empty array means no parameters, which is why the wrappers pass
		// null arguments. The match is by name, so renaming the native method means changing this
		// string.
		AdConsentPrompt.NativeMethodInfoPtr_AADGACJICNG_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdConsentPrompt>.NativeClassPtr, false, "AADGACJICNG", "System.Void", new string[0]);
		// The return type is given as System.Collections.IEnumerator here, so this handle points
		// to a method that returns an object pointer, which GetFirstRoutine wraps.
		AdConsentPrompt.NativeMethodInfoPtr_FKOMGPONAAO_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdConsentPrompt>.NativeClassPtr, false, "FKOMGPONAAO", "System.Collections.IEnumerator", new string[0]);
		AdConsentPrompt.NativeMethodInfoPtr_CDGJCDKIGKL_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdConsentPrompt>.NativeClassPtr, false, "CDGJCDKIGKL", "System.Void", new string[0]);
		AdConsentPrompt.NativeMethodInfoPtr_PLLDIHNGKEC_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdConsentPrompt>.NativeClassPtr, false, "PLLDIHNGKEC", "System.Void", new string[0]);
		AdConsentPrompt.NativeMethodInfoPtr_OGGDGPKKENI_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdConsentPrompt>.NativeClassPtr, false, "OGGDGPKKENI", "System.Void", new string[0]);
		AdConsentPrompt.NativeMethodInfoPtr_AFPIEBJDBPG_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdConsentPrompt>.NativeClassPtr, false, "AFPIEBJDBPG", "System.Void", new string[0]);
		AdConsentPrompt.NativeMethodInfoPtr_HILLGFLKJIE_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdConsentPrompt>.NativeClassPtr, false, "HILLGFLKJIE", "System.Void", new string[0]);
		AdConsentPrompt.NativeMethodInfoPtr_MNNCOJKKEIH_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdConsentPrompt>.NativeClassPtr, false, "MNNCOJKKEIH", "System.Void", new string[0]);
		AdConsentPrompt.NativeMethodInfoPtr_GHCNBMAJHLG_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdConsentPrompt>.NativeClassPtr, false, "GHCNBMAJHLG", "System.Void", new string[0]);
		AdConsentPrompt.NativeMethodInfoPtr_KMNOJGNJALI_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdConsentPrompt>.NativeClassPtr, false, "KMNOJGNJALI", "System.Void", new string[0]);
		AdConsentPrompt.NativeMethodInfoPtr_MBPLOAJJLFG_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdConsentPrompt>.NativeClassPtr, false, "MBPLOAJJLFG", "System.Void", new string[0]);
		AdConsentPrompt.NativeMethodInfoPtr_CGPMNGEIIDP_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdConsentPrompt>.NativeClassPtr, false, "CGPMNGEIIDP", "System.Void", new string[0]);
		AdConsentPrompt.NativeMethodInfoPtr_CHPDOIHNHFB_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdConsentPrompt>.NativeClassPtr, false, "CHPDOIHNHFB", "System.Void", new string[0]);
		AdConsentPrompt.NativeMethodInfoPtr_GBKCEIGDMAO_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdConsentPrompt>.NativeClassPtr, false, "GBKCEIGDMAO", "System.Void", new string[0]);
		AdConsentPrompt.NativeMethodInfoPtr_HFANBNMKBCM_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdConsentPrompt>.NativeClassPtr, false, "HFANBNMKBCM", "System.Void", new string[0]);
		// An enumerator-returning lookup again, for GetSecondRoutine. Its result pointer is
		// wrapped the same way as for GetFirstRoutine.
		AdConsentPrompt.NativeMethodInfoPtr_MFKIMCKGMIM_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdConsentPrompt>.NativeClassPtr, false, "MFKIMCKGMIM", "System.Collections.IEnumerator", new string[0]);
		// This is the last lookup. These assignments can run in any order among themselves; only
		// the class pointer has to be stored before them.
		AdConsentPrompt.NativeMethodInfoPtr_AJLFJMHMGOB_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdConsentPrompt>.NativeClassPtr, false, "AJLFJMHMGOB", "System.Void", new string[0]);
	}

	/// <summary>
	/// Attaches the managed wrapper to an existing native object at pointer instead of creating a
	/// new one. The wrapper methods then use that object as their instance. Reaching this
	/// constructor also triggers the static constructor, so the method handles are in place before
	/// any wrapper call.
	/// </summary>
	public AdConsentPrompt(IntPtr pointer) : base(pointer)
	{
	}
}
