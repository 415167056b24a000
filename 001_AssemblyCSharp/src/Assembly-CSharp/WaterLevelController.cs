/*
 * Lets managed code read, write and call into a native runtime object of the class FGBFCMLICKE
 * through a Unity MonoBehaviour wrapper. A static constructor resolves the native class once. It
 * then fills static IntPtr fields: field descriptors are found by name and method descriptors by
 * numeric token. Every property adds a runtime-supplied field offset to this object's native
 * address and reads or writes memory there directly. Every method passes its stored descriptor and
 * that address to il2cpp_runtime_invoke with no arguments. Native exceptions return through an out
 * pointer and are rethrown as managed exceptions before any result is unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The managed object holds only the native pointer given to the base constructor, so two wrappers
/// built over the same pointer see the same fields and the same native state.
/// </summary>
public class WaterLevelController : MonoBehaviour
{
	/// <summary>
	/// Descriptor for the native float that Value reads and writes; it is set once in the static
	/// constructor and passed to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	/// <summary>
	/// Descriptor for the native float behind MaxValue; like Value, its offset is fetched again on
	/// each get or set rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

	/// <summary>
	/// Descriptor for a reference field, so YRange reads a native object pointer at its offset, not
	/// an inline value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_YRange;

	/// <summary>
	/// Descriptor for the reference field that Mask exposes as a SpriteRenderer wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Mask;

	/// <summary>
	/// Descriptor for the native field named AJFEOPOMPLI, which Level exposes as a float; renaming
	/// the property does not change the lookup, but changing the string in the static constructor
	/// does.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Level;

	/// <summary>
	/// Method descriptors begin here; each one is resolved by metadata token and used as the first
	/// argument to il2cpp_runtime_invoke by the wrapper method of matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetStartX_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEndX_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpeed_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reveal_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetMinimum_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_FlipMask_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetAlpha_Public_Single_0;

	/// <summary>
	/// Used only by the parameterless constructor, which runs this method on a newly allocated
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDuration_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pulse_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Rewind_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_AdvanceFrame_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetOffset_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPadding_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInnerScale_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOuterScale_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBlendWeight_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMask_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetFadeTime_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurveValue_Public_Single_0;

	/// <summary>
	/// Descriptor for the getter behind TopY; there is no setter descriptor, so TopY is read-only
	/// from managed code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TopY_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayIntro_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetWipeProgress_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayOutro_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetRangeSize_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPivot_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSmoothing_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTransition_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_StopTransition_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ClearMask_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLimits_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetThreshold_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShakeOnce_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ResetLevel_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SyncToValue_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetStep_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJitter_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxSpeed_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecalculateLayout_Public_Void_1;

	/// <summary>
	/// Binds to a native object that already exists at pointer; unlike the parameterless
	/// constructor, it allocates nothing and runs no native method.
	/// </summary>
	public WaterLevelController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of any static member, so every descriptor below is set
	/// before a property or method can reach it.
	/// </summary>
	static WaterLevelController()
	{
		// Looks up the native class by assembly file name, an empty namespace and the name
		// FGBFCMLICKE. The result is stored in the per-type pointer store, which every following
		// lookup, the Il2CppType getter and the parameterless constructor read, so this step must
		// come first.
		Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FGBFCMLICKE");
		// Initializes the native class before its fields and methods are resolved, so any native
		// static state exists before wrapper code can call into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr);
		// Field lookups are by native name, so each string must match a field of the native class
		// exactly; the properties rely on these descriptors to get their offsets.
		WaterLevelController.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, "Value");
		WaterLevelController.NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, "MaxValue");
		WaterLevelController.NativeFieldInfoPtr_YRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, "YRange");
		WaterLevelController.NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, "Mask");
		// The Level property maps to the native field AJFEOPOMPLI, not to a field named Level.
		WaterLevelController.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, "AJFEOPOMPLI");
		// Methods are found by metadata token, not by name. The tokens are not consecutive, so
		// each one is tied to its own method and cannot be derived from a neighbour.
		WaterLevelController.NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674856);
		WaterLevelController.NativeMethodInfoPtr_GetStartX_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674857);
		WaterLevelController.NativeMethodInfoPtr_GetEndX_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674859);
		WaterLevelController.NativeMethodInfoPtr_GetSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674860);
		WaterLevelController.NativeMethodInfoPtr_Reveal_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674863);
		WaterLevelController.NativeMethodInfoPtr_GetMinimum_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674864);
		WaterLevelController.NativeMethodInfoPtr_Hide_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674865);
		WaterLevelController.NativeMethodInfoPtr_Show_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674867);
		WaterLevelController.NativeMethodInfoPtr_FlipMask_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674868);
		WaterLevelController.NativeMethodInfoPtr_GetAlpha_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674869);
		// This descriptor is the one the parameterless constructor invokes on the freshly
		// allocated object.
		WaterLevelController.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674870);
		WaterLevelController.NativeMethodInfoPtr_GetDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674873);
		WaterLevelController.NativeMethodInfoPtr_Pulse_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674875);
		WaterLevelController.NativeMethodInfoPtr_Rewind_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674876);
		WaterLevelController.NativeMethodInfoPtr_AdvanceFrame_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674878);
		WaterLevelController.NativeMethodInfoPtr_GetOffset_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674881);
		WaterLevelController.NativeMethodInfoPtr_GetPadding_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674882);
		WaterLevelController.NativeMethodInfoPtr_GetInnerScale_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674884);
		WaterLevelController.NativeMethodInfoPtr_GetOuterScale_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674885);
		WaterLevelController.NativeMethodInfoPtr_GetBlendWeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674887);
		WaterLevelController.NativeMethodInfoPtr_ResetMask_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674888);
		WaterLevelController.NativeMethodInfoPtr_GetFadeTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674889);
		WaterLevelController.NativeMethodInfoPtr_GetCurveValue_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674892);
		// Token of the TopY getter, which the TopY property invokes on each read.
		WaterLevelController.NativeMethodInfoPtr_get_TopY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674893);
		WaterLevelController.NativeMethodInfoPtr_PlayIntro_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674894);
		WaterLevelController.NativeMethodInfoPtr_GetWipeProgress_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674896);
		WaterLevelController.NativeMethodInfoPtr_PlayOutro_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674897);
		WaterLevelController.NativeMethodInfoPtr_GetRangeSize_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674899);
		WaterLevelController.NativeMethodInfoPtr_GetPivot_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674900);
		WaterLevelController.NativeMethodInfoPtr_GetSmoothing_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674901);
		WaterLevelController.NativeMethodInfoPtr_StartTransition_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674902);
		WaterLevelController.NativeMethodInfoPtr_StopTransition_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674903);
		WaterLevelController.NativeMethodInfoPtr_ClearMask_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674904);
		WaterLevelController.NativeMethodInfoPtr_ApplyLimits_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674910);
		WaterLevelController.NativeMethodInfoPtr_GetThreshold_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674913);
		WaterLevelController.NativeMethodInfoPtr_ShakeOnce_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674916);
		WaterLevelController.NativeMethodInfoPtr_ResetLevel_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674917);
		WaterLevelController.NativeMethodInfoPtr_SyncToValue_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674918);
		WaterLevelController.NativeMethodInfoPtr_GetStep_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674919);
		WaterLevelController.NativeMethodInfoPtr_GetJitter_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674922);
		WaterLevelController.NativeMethodInfoPtr_GetMaxSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674923);
		// Last descriptor; after this line every static pointer the wrapper members use has been
		// filled.
		WaterLevelController.NativeMethodInfoPtr_RecalculateLayout_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr, 100674924);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Turns the stored native class pointer into a native type handle and wraps that handle as
		// an Il2CppSystem.Type.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr));
		}
	}

	public unsafe float Value
	{
		get
		{
			// Adds the field's byte offset to this object's native address and reads four bytes as
			// a float. For example, an object at address 4096 with offset 24 reads the float at
			// address 4120.
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterLevelController.NativeFieldInfoPtr_Value)));
		}
		// Writes straight into native memory, so no native code runs and nothing on the native
		// side is notified that the value changed.
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterLevelController.NativeFieldInfoPtr_Value))) = value;
		}
	}

	public unsafe float MaxValue
	{
		get
		{
			// Reads MaxValue the same way as Value: native address plus field offset, read as a
			// float.
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterLevelController.NativeFieldInfoPtr_MaxValue)));
		}
		// Direct memory write. Nothing here checks that MaxValue stays at or above Value; any such
		// relation is up to the caller.
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterLevelController.NativeFieldInfoPtr_MaxValue))) = value;
		}
	}

	public unsafe FloatRange YRange
	{
		get
		{
			// Reads the stored native object pointer for YRange; the FloatRange data itself lives
			// at that pointer, not in this object.
			IntPtr num = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterLevelController.NativeFieldInfoPtr_YRange)));
			FloatRange result;
			// A zero pointer means the native field is empty, and the getter returns null instead
			// of wrapping address zero.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new FloatRange wrapper is built on every read, so the results of two reads are
				// never the same managed object, even when the native field has not changed.
				result = new FloatRange(num);
			}
			return result;
		}
		// Stores only the native pointer of value; the managed wrapper passed in is not kept by
		// this object.
		set
		{
			*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterLevelController.NativeFieldInfoPtr_YRange))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe SpriteRenderer Mask
	{
		get
		{
			// Reads the native SpriteRenderer pointer held in the Mask field.
			IntPtr num = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterLevelController.NativeFieldInfoPtr_Mask)));
			SpriteRenderer result;
			// An empty field yields null, so callers must check Mask before using it.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Like YRange, each read creates a fresh SpriteRenderer wrapper around the same
				// native pointer.
				result = new SpriteRenderer(num);
			}
			return result;
		}
		// Writes the native pointer behind value into the field, replacing the reference the
		// native object held.
		set
		{
			*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterLevelController.NativeFieldInfoPtr_Mask))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe float Level
	{
		get
		{
			// Reads the float in the native field AJFEOPOMPLI at this object's address plus that
			// field's offset.
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterLevelController.NativeFieldInfoPtr_Level)));
		}
		// Writing Level changes only memory; no native method runs in response to the new value.
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterLevelController.NativeFieldInfoPtr_Level))) = value;
		}
	}

	/// <summary>
	/// Runs the native method behind the Update descriptor on this object with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149794, XrefRangeEnd = 149804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Receives any native exception. It starts at zero, so a call that throws nothing leaves
		// it zero and the check below does nothing.
		IntPtr intPtr = default(IntPtr);
		// The argument pointer is null because the native method takes no parameters. The return
		// value is discarded because the method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows a non-zero native exception pointer as a managed exception, so native failures
		// surface at this call rather than being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a native method returning a float. The runtime returns the float boxed, and the
	/// wrapper unboxes it.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe float GetStartX()
	{
		IntPtr intPtr = default(IntPtr);
		// The returned pointer refers to a boxed native float, not to the float itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetStartX_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Checked before unboxing, so if the native call threw, the result pointer is never read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields the address of the float inside the box, and four bytes are read from
		// it.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same invoke-check-unbox sequence as GetStartX, using the GetEndX descriptor.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe float GetEndX()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetEndX_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native float result of the GetSpeed method; an exception from native code is
	/// raised before any value is read.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe float GetSpeed()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native Reveal method on this object; any effect on Mask or other fields happens
	/// in native code, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149804, XrefRangeEnd = 149814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reveal()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_Reveal_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the boxed float from the native GetMinimum method after the exception check.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe float GetMinimum()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetMinimum_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native Hide method with no arguments; a native failure is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149814, XrefRangeEnd = 149824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Hide()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_Hide_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Show method on this object's native address.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149824, XrefRangeEnd = 149834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Show()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_Show_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native FlipMask method; the managed Mask wrapper holds no cached state, so later
	/// reads of Mask see whatever the native side left in the field.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149834, XrefRangeEnd = 149844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FlipMask()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_FlipMask_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads the float result of the native GetAlpha method, rethrowing a native exception first if
	/// one occurred.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe float GetAlpha()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetAlpha_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, binds it through the pointer
	/// constructor, then runs the native method stored in NativeMethodInfoPtr_Method_Public_Void_0
	/// on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149844, XrefRangeEnd = 149849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WaterLevelController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterLevelController>.NativeClassPtr))
	{
		// The native object already exists by this point; if the method below throws, the managed
		// exception is raised after allocation.
		IntPtr intPtr = default(IntPtr);
		// Passes the new object's native address and no arguments to the stored method descriptor.
		IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the float produced by the native GetDuration method.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe float GetDuration()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native Pulse method; nothing is returned, so only the exception pointer is
	/// checked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149849, XrefRangeEnd = 149859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Pulse()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_Pulse_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Rewind method on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149859, XrefRangeEnd = 149869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Rewind()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_Rewind_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native AdvanceFrame method once per call; calling it repeatedly runs it
	/// repeatedly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149869, XrefRangeEnd = 149879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AdvanceFrame()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_AdvanceFrame_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the boxed float result of the native GetOffset method, unboxed after the exception
	/// check.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe float GetOffset()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetOffset_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the float from the native GetPadding method.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe float GetPadding()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetPadding_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the float from the native GetInnerScale method.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe float GetInnerScale()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetInnerScale_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the float from the native GetOuterScale method; it follows the same invoke, check
	/// and unbox order as the other float getters.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe float GetOuterScale()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetOuterScale_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the float from the native GetBlendWeight method.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe float GetBlendWeight()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetBlendWeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native ResetMask method; the Mask property reads the field again afterwards, so
	/// its next result reflects any change.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149879, XrefRangeEnd = 149889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetMask()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_ResetMask_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the float from the native GetFadeTime method.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe float GetFadeTime()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetFadeTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the float from the native GetCurveValue method.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe float GetCurveValue()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetCurveValue_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe float TopY
	{
		// Each read invokes the native getter, so the value is computed on the native side on
		// every access and never cached here.
		[CallerCount(0)]
		get
		{
			// Exception slot for the getter call, zeroed so that a successful call raises nothing.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_get_TopY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native result and reads it as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native PlayIntro method on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149889, XrefRangeEnd = 149899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PlayIntro()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_PlayIntro_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the float from the native GetWipeProgress method.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe float GetWipeProgress()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetWipeProgress_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native PlayOutro method on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149899, XrefRangeEnd = 149909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PlayOutro()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_PlayOutro_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the float from the native GetRangeSize method; this is a native call, separate from
	/// reading the YRange field.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe float GetRangeSize()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetRangeSize_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the float from the native GetPivot method.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe float GetPivot()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetPivot_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the float from the native GetSmoothing method.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe float GetSmoothing()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetSmoothing_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native StartTransition method; any state it changes lives only in the native
	/// object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149909, XrefRangeEnd = 149919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void StartTransition()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_StartTransition_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native StopTransition method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149919, XrefRangeEnd = 149929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void StopTransition()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_StopTransition_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ClearMask method; a later Mask read may then return null if the native
	/// field was emptied.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149929, XrefRangeEnd = 149939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ClearMask()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_ClearMask_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ApplyLimits method. Writes through Value, MaxValue or Level skip any such
	/// limits, because those setters only write memory.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149939, XrefRangeEnd = 149949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyLimits()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_ApplyLimits_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the float from the native GetThreshold method.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe float GetThreshold()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetThreshold_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native ShakeOnce method once on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149949, XrefRangeEnd = 149959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShakeOnce()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_ShakeOnce_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ResetLevel method; read Level afterwards to see the value left in the
	/// native field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149959, XrefRangeEnd = 149969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetLevel()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_ResetLevel_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native SyncToValue method on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149969, XrefRangeEnd = 149979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SyncToValue()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_SyncToValue_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the float from the native GetStep method.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe float GetStep()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetStep_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the float from the native GetJitter method.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe float GetJitter()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetJitter_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the float from the native GetMaxSpeed method.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe float GetMaxSpeed()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_GetMaxSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native RecalculateLayout method, the last wrapper in the class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149979, XrefRangeEnd = 149989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecalculateLayout()
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments and no return value, like every void wrapper here; only the exception slot
		// matters.
		IL2CPP.il2cpp_runtime_invoke(WaterLevelController.NativeMethodInfoPtr_RecalculateLayout_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows a native failure as a managed exception, so the caller sees the error at this
		// call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
