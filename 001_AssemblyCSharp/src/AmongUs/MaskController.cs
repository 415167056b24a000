/*
 * Exposes a native IL2CPP class to managed code as a Unity MonoBehaviour proxy. Every method and
 * property forwards to native code or native memory and holds no logic of its own. The static
 * constructor resolves the native class, five field handles and thirty-six method handles once,
 * and every later call depends on them. The thirty-four RunMaskStep methods, Update and the
 * parameterless constructor each pass this object's native pointer to il2cpp_runtime_invoke with
 * no arguments, then rethrow any native exception. The five properties read and write the native
 * object's fields in place by adding each field's runtime offset to the object's address, so their
 * values are shared live with native code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Keeps no managed state beyond the native pointer held by the base class, so two proxies built
/// over the same pointer see the same field values.
/// </summary>
public class MaskController : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122112, XrefRangeEnd = 122121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep01()
	{
		// Receives the native exception object, if there is one. Starting at zero is what lets the
		// check below tell success from failure.
		IntPtr intPtr = IntPtr.Zero;
		// Passes null for the argument array because no parameters are sent. Converting this to a
		// native pointer requires a live native object behind the proxy.
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep01_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a nonzero exception pointer into a managed exception, so a native failure surfaces
		// at this call instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle for the native field named Value. It is filled once by the static constructor, and
	/// the Value property uses it to get the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122121, XrefRangeEnd = 122130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep02()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep02_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle for the native MaxValue field, read by the MaxValue property to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122130, XrefRangeEnd = 122188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaskController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaskController>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the method held in NativeMethodInfoPtr_Method_Public_Void_0 on the fresh object.
		// Skipping it would leave the object without whatever setup that method performs.
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If native setup fails, the exception propagates out of new MaskController() after the
		// native allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122188, XrefRangeEnd = 122197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep03()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep03_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle for the native maskScale field, used by the maskScale property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maskScale;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122197, XrefRangeEnd = 122206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep04()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep04_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle for the native Mask field, which stores an object reference rather than a number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Mask;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122206, XrefRangeEnd = 122215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep05()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep05_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle for the native field looked up under the name AJFEOPOMPLI, not Intensity. The
	/// Intensity property reaches whatever that field holds.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Intensity;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122215, XrefRangeEnd = 122224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep06()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep06_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122224, XrefRangeEnd = 122233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep07()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep07_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122233, XrefRangeEnd = 122242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep08()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep08_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122242, XrefRangeEnd = 122251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep09()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep09_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122251, XrefRangeEnd = 122260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep10()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep10_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122260, XrefRangeEnd = 122269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep11()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep11_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122269, XrefRangeEnd = 122278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep12()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep12_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122278, XrefRangeEnd = 122287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep13()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep13_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122287, XrefRangeEnd = 122296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122296, XrefRangeEnd = 122305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep14()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep14_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122305, XrefRangeEnd = 122314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep15()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep15_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122314, XrefRangeEnd = 122323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep16()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep16_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122323, XrefRangeEnd = 122332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep17()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep17_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122332, XrefRangeEnd = 122341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep18()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep18_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122341, XrefRangeEnd = 122350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep19()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep19_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122350, XrefRangeEnd = 122359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep20()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep20_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122359, XrefRangeEnd = 122368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep21()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep21_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122368, XrefRangeEnd = 122377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep22()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep22_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122377, XrefRangeEnd = 122386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep23()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep23_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122386, XrefRangeEnd = 122395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep24()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep24_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122395, XrefRangeEnd = 122404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep25()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep25_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122404, XrefRangeEnd = 122413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep26()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep26_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122413, XrefRangeEnd = 122422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep27()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep27_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122422, XrefRangeEnd = 122431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep28()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep28_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122431, XrefRangeEnd = 122440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep29()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep29_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122440, XrefRangeEnd = 122449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep30()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep30_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122449, XrefRangeEnd = 122458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep31()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep31_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122458, XrefRangeEnd = 122467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep32()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep32_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122467, XrefRangeEnd = 122476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep33()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep33_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122476, XrefRangeEnd = 122485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunMaskStep34()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MaskController.NativeMethodInfoPtr_RunMaskStep34_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle the class uses in a single pass. The class pointer must be
	/// found and initialized first, because every field and method lookup below takes it as input.
	/// </summary>
	static MaskController()
	{
		// Finds the native class by assembly file, an empty namespace and the class name as it is
		// stored natively. The managed name MaskController plays no part in the lookup.
		Il2CppClassPointerStore<MaskController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JPCNLCINALA");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskController>.NativeClassPtr);
		// Field handles are looked up by native name, so each property is bound to the exact
		// string given here rather than to its own name.
		MaskController.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskController>.NativeClassPtr, "Value");
		MaskController.NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskController>.NativeClassPtr, "MaxValue");
		MaskController.NativeFieldInfoPtr_maskScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskController>.NativeClassPtr, "maskScale");
		MaskController.NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskController>.NativeClassPtr, "Mask");
		// Here the native name differs from the property name, unlike the four lookups above it.
		MaskController.NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskController>.NativeClassPtr, "AJFEOPOMPLI");
		// Method handles are looked up by metadata token, not by name. The tokens rise by one in
		// the same order the wrappers are declared.
		MaskController.NativeMethodInfoPtr_RunMaskStep01_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671414);
		MaskController.NativeMethodInfoPtr_RunMaskStep02_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671415);
		// The handle the parameterless constructor uses comes between steps 02 and 03 in the token
		// sequence.
		MaskController.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671416);
		MaskController.NativeMethodInfoPtr_RunMaskStep03_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671417);
		MaskController.NativeMethodInfoPtr_RunMaskStep04_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671418);
		MaskController.NativeMethodInfoPtr_RunMaskStep05_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671419);
		MaskController.NativeMethodInfoPtr_RunMaskStep06_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671420);
		MaskController.NativeMethodInfoPtr_RunMaskStep07_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671421);
		MaskController.NativeMethodInfoPtr_RunMaskStep08_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671422);
		MaskController.NativeMethodInfoPtr_RunMaskStep09_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671423);
		MaskController.NativeMethodInfoPtr_RunMaskStep10_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671424);
		MaskController.NativeMethodInfoPtr_RunMaskStep11_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671425);
		MaskController.NativeMethodInfoPtr_RunMaskStep12_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671426);
		MaskController.NativeMethodInfoPtr_RunMaskStep13_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671427);
		// Update's handle comes from the same sequence, between steps 13 and 14.
		MaskController.NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671428);
		MaskController.NativeMethodInfoPtr_RunMaskStep14_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671429);
		MaskController.NativeMethodInfoPtr_RunMaskStep15_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671430);
		MaskController.NativeMethodInfoPtr_RunMaskStep16_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671431);
		MaskController.NativeMethodInfoPtr_RunMaskStep17_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671432);
		MaskController.NativeMethodInfoPtr_RunMaskStep18_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671433);
		MaskController.NativeMethodInfoPtr_RunMaskStep19_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671434);
		MaskController.NativeMethodInfoPtr_RunMaskStep20_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671435);
		MaskController.NativeMethodInfoPtr_RunMaskStep21_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671436);
		MaskController.NativeMethodInfoPtr_RunMaskStep22_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671437);
		MaskController.NativeMethodInfoPtr_RunMaskStep23_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671438);
		MaskController.NativeMethodInfoPtr_RunMaskStep24_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671439);
		MaskController.NativeMethodInfoPtr_RunMaskStep25_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671440);
		MaskController.NativeMethodInfoPtr_RunMaskStep26_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671441);
		MaskController.NativeMethodInfoPtr_RunMaskStep27_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671442);
		MaskController.NativeMethodInfoPtr_RunMaskStep28_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671443);
		MaskController.NativeMethodInfoPtr_RunMaskStep29_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671444);
		MaskController.NativeMethodInfoPtr_RunMaskStep30_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671445);
		MaskController.NativeMethodInfoPtr_RunMaskStep31_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671446);
		MaskController.NativeMethodInfoPtr_RunMaskStep32_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671447);
		MaskController.NativeMethodInfoPtr_RunMaskStep33_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671448);
		// With this lookup all thirty-six method handles are set.
		MaskController.NativeMethodInfoPtr_RunMaskStep34_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskController>.NativeClassPtr, 100671449);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running native setup. The
	/// parameterless constructor chains here after allocating, and the Mask getter builds
	/// SpriteMask proxies the same way.
	/// </summary>
	public MaskController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a type object from the native class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a native type handle and then to an Il2CppSystem.Type.
			// The result is not cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaskController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly, so a value set here is seen by native code at
	/// once, and native changes are seen here at once.
	/// </summary>
	public unsafe float Value
	{
		get
		{
			// The address is the object's base plus the field offset. For example, an object at
			// 0x1000 with offset 0x18 gives 0x1018, and four bytes there are read as a float.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskController.NativeFieldInfoPtr_Value);
			// Dereferences a raw address, which is only meaningful while the native object is
			// alive.
			return *(float*)fieldPtr.ToPointer();
		}
		set
		{
			// Recomputes the address on every set instead of caching it, so the offset query runs
			// on each write.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskController.NativeFieldInfoPtr_Value);
			*(float*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Uses the same in-place float access as Value, bound to the MaxValue handle.
	/// </summary>
	public unsafe float MaxValue
	{
		get
		{
			// Reads four bytes at the object address plus the MaxValue offset.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskController.NativeFieldInfoPtr_MaxValue);
			return *(float*)fieldPtr.ToPointer();
		}
		set
		{
			// Writes the float straight into native memory, with no range check on the value.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskController.NativeFieldInfoPtr_MaxValue);
			*(float*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// A float field kept under its lowercase native name, which this property mirrors exactly.
	/// </summary>
	public unsafe float maskScale
	{
		get
		{
			// Reads the float at the object base plus the maskScale offset.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskController.NativeFieldInfoPtr_maskScale);
			return *(float*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskController.NativeFieldInfoPtr_maskScale);
			*(float*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Object-reference field: the native slot holds a pointer to a SpriteMask, not the mask data
	/// itself.
	/// </summary>
	public unsafe SpriteMask Mask
	{
		get
		{
			// Reads a pointer-sized value rather than a float, because the field stores a
			// reference.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskController.NativeFieldInfoPtr_Mask);
			IntPtr maskPtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero pointer maps to null. Otherwise a new SpriteMask proxy is built on every get,
			// so ReferenceEquals between two reads is false even when the native mask is
			// unchanged.
			return maskPtr == IntPtr.Zero ? null : new SpriteMask(maskPtr);
		}
		set
		{
			// Stores the native pointer taken from the given proxy, so the field keeps the native
			// object, not the managed wrapper.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskController.NativeFieldInfoPtr_Mask);
			*(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Float property over the field resolved under a different native name. Reads and writes touch
	/// that field directly.
	/// </summary>
	public unsafe float Intensity
	{
		get
		{
			// Uses the same base-plus-offset addressing as the other float properties.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskController.NativeFieldInfoPtr_Intensity);
			return *(float*)fieldPtr.ToPointer();
		}
		set
		{
			// Overwrites the native field in place on each set.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskController.NativeFieldInfoPtr_Intensity);
			*(float*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// The method handles below are filled only by the static constructor and read only by the
	/// wrapper with the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep01_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep02_Public_Void_1;

	/// <summary>
	/// Handle for the native method the parameterless constructor runs after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep03_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep04_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep05_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep06_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep07_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep08_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep09_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep10_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep11_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep12_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep13_Public_Void_1;

	/// <summary>
	/// Handle behind the Update wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep14_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep15_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep16_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep17_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep18_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep19_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep20_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep21_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep22_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep23_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep24_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep25_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep26_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep27_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep28_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep29_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep30_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep31_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep32_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep33_Public_Void_1;

	/// <summary>
	/// Handle behind the RunMaskStep34 wrapper, the last one the static constructor fills.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RunMaskStep34_Public_Void_1;
}
