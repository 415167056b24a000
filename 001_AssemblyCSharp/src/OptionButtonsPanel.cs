/*
 * Lets managed code drive a native Unity MonoBehaviour inside the IL2CPP runtime by marshalling
 * each field access and method call across the runtime boundary. The static constructor resolves
 * the native class once, then caches a handle for each of the six fields and a handle per method
 * token; the properties and methods below read those handles on every use. Properties add the
 * runtime-reported field offset to the object's base pointer and read or write that memory in
 * place, wrapping object references in new managed wrappers. Methods pack at most one argument
 * into a stack array, call il2cpp_runtime_invoke, rethrow any native exception, and wrap
 * NetMessage results, mapping a zero pointer to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own beyond the native object pointer kept by the base class, so
/// every read and call goes straight to native memory or native code. Two wrapper instances built
/// from the same pointer see the same data.
/// </summary>
public class OptionButtonsPanel : MonoBehaviour
{
	/// <summary>
	/// Field handles, one per native field, filled once in the static constructor by looking the
	/// field up by name. Each property passes its handle to il2cpp_field_get_offset on every access
	/// rather than caching the offset, so the handle must be set before any property is touched.
	/// The static constructor guarantees this.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxPlayerButtons;
	private static readonly IntPtr NativeFieldInfoPtr_ImpostorButtons;
	private static readonly IntPtr NativeFieldInfoPtr_LanguageButton;
	private static readonly IntPtr NativeFieldInfoPtr_MapButtons;
	private static readonly IntPtr NativeFieldInfoPtr_mode;
	private static readonly IntPtr NativeFieldInfoPtr_CrewArea;
	/// <summary>
	/// Method handles resolved by numeric token in the static constructor. A wrapper below passes
	/// its handle as the first argument of il2cpp_runtime_invoke, so the handle decides which
	/// native body runs. If a handle is changed to point at another token, the call still compiles
	/// but runs a different method, possibly with a different argument list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTarget_Public_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentTarget_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method068_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method069_Private_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method070_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method071_Private_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshButtons_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_ResetButtons_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method074_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method075_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSelectedTarget_Public_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSelectedTarget_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method079_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleTargetPicked_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowMapButtons_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method082_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideMapButtons_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_SetLanguageButton_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCrewArea_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method086_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method087_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method088_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMap_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMapButtons_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetOptions_Public_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLanguageFilter_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTargetOptions_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method094_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetImpostorOptions_Public_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method096_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetImpostorOptions_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method098_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method099_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMaxPlayerOptions_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method101_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method103_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLanguageButton_Public_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method105_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetModeOption_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshModeOptions_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method108_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method109_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method110_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method111_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearCrewArea_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_SetMaxPlayersCount_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyGameMode_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method115_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method116_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method117_Private_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method118_Private_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTargetOptionsPanel_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMapPanel_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method121_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method122_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLanguageFilterPanel_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToggleMapButtons_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_SetCrewAreaPanel_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method126_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method127_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMapButtons_Public_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method129_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method130_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMapButtonsPanel_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method132_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetImpostorPanel_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLanguagePanel_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method135_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method136_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMaxPlayersButtons_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method138_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCrewPanel_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method140_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method141_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method142_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method143_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method144_Private_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method145_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method146_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method147_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method148_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearLanguageButtons_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method150_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method151_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCrewTarget_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTargetButton_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMapTarget_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetImpostorTarget_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method156_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetImpostorButtons_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method158_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLanguageTarget_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method160_Private_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method161_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method162_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method163_Private_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetModeTarget_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method165_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method166_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method167_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method168_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetMapButtons_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method170_Private_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLanguageButtons_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_GetImpostorButtons_Public_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method173_Private_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method174_Private_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method175_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method176_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCrewButtons_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetImpostorButtonsPanel_Private_Void_NetMessage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method179_Private_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetCrewButtons_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method181_Private_Void_Int32_0;

	/// <summary>
	/// Wraps an existing native object without invoking any native code. The pointer is handed to
	/// the base class unchanged, so the caller must supply a live object of this native class;
	/// nothing here checks the type. The parameterless constructor below also goes through this one
	/// after allocating.
	/// </summary>
	public OptionButtonsPanel(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Builds a runtime Type for this class from the native class pointer cached in
	/// Il2CppClassPointerStore, which the static constructor sets before any member here can run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The native class pointer is first turned into a type handle, and that handle is
			// turned into a managed Type object. A new Type wrapper is produced on each get.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference-array field read and written in place in the native object. Each get allocates a
	/// new Il2CppReferenceArray wrapper around the stored pointer, so element writes through it
	/// change the native array. Replacing the whole array needs the setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> MaxPlayerButtons
	{
		get
		{
			// Field address = object base pointer + field offset. Example: a base of 0x1000 and an
			// offset of 0x20 give 0x1020, and the next line dereferences that address to load the
			// stored array pointer.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionButtonsPanel.NativeFieldInfoPtr_MaxPlayerButtons));
			// Reads the raw pointer-sized slot; a zero value means the native field holds no
			// array.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<SpriteRenderer> il2CppReferenceArray;
			// A zero pointer yields null instead of a wrapper around address zero, so callers must
			// null-check the result before indexing.
			if (intPtr == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				// A fresh wrapper is created on every get, so two reads return distinct managed
				// objects even when they point at the same native array.
				il2CppReferenceArray = new Il2CppReferenceArray<SpriteRenderer>(intPtr);
			}
			return il2CppReferenceArray;
		}
		// Writes the native pointer of the given wrapper straight into the field slot, using the
		// same base-plus-offset address as the getter. The new array takes effect immediately for
		// native code reading this field.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionButtonsPanel.NativeFieldInfoPtr_MaxPlayerButtons)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same in-place access as MaxPlayerButtons but through its own field handle; a zero slot reads
	/// back as null and each get builds a new wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> ImpostorButtons
	{
		get
		{
			// Base pointer plus this field's offset; the array pointer stored there is loaded on
			// the next line.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionButtonsPanel.NativeFieldInfoPtr_ImpostorButtons));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<SpriteRenderer> il2CppReferenceArray;
			// Zero means no array is stored, reported as null.
			if (intPtr == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = new Il2CppReferenceArray<SpriteRenderer>(intPtr);
			}
			return il2CppReferenceArray;
		}
		// Overwrites the slot with the wrapper's native pointer; no copy of the array is made, so
		// the native field and the caller's wrapper share one array.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionButtonsPanel.NativeFieldInfoPtr_ImpostorButtons)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Single-object field of type TextMeshBuilder. It is a separate piece of state from the
	/// GetLanguageButton and SetLanguageButton methods below, which take and return NetMessage and
	/// go through native code rather than touching this slot.
	/// </summary>
	public unsafe TextMeshBuilder LanguageButton
	{
		get
		{
			// Address of the field inside the native object; the object pointer stored there is
			// read next.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionButtonsPanel.NativeFieldInfoPtr_LanguageButton));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			TextMeshBuilder result;
			// An empty slot maps to null rather than to a wrapper around zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each get wraps the pointer in a new TextMeshBuilder, so reference equality
				// between two reads of the same field does not hold.
				result = new TextMeshBuilder(intPtr);
			}
			return result;
		}
		// Stores the wrapper's native pointer directly into the field.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionButtonsPanel.NativeFieldInfoPtr_LanguageButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Array field accessed in place; distinct from GetMapButtons, SetMapButtons, ShowMapButtons
	/// and the other map-button methods, which are native calls that may read or change this field
	/// only through their own code.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> MapButtons
	{
		get
		{
			// Computes the field address from the object base and the field offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionButtonsPanel.NativeFieldInfoPtr_MapButtons));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<SpriteRenderer> il2CppReferenceArray;
			// A zero pointer is reported as null.
			if (intPtr == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				// New wrapper per get; element changes through it land in the native array.
				il2CppReferenceArray = new Il2CppReferenceArray<SpriteRenderer>(intPtr);
			}
			return il2CppReferenceArray;
		}
		// Replaces the array pointer held by the native object with the given wrapper's pointer.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionButtonsPanel.NativeFieldInfoPtr_MapButtons)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Value-typed field: the GameMode value is read and written directly at the field address,
	/// with no wrapper or null case. SetModeOption and ApplyGameMode are separate native calls and
	/// are not invoked by this property.
	/// </summary>
	public unsafe GameMode mode
	{
		get
		{
			// Field address computed the same way as the reference fields.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionButtonsPanel.NativeFieldInfoPtr_mode));
			// The field memory is reinterpreted as a GameMode and copied out, so the returned
			// value is a snapshot; changing it does not touch the native object until the setter
			// is used.
			return *(GameMode*)(void*)value;
		}
		// Writes the value over the field's bytes in place; the layout of GameMode must match the
		// native field for this to store the intended value.
		set
		{
			*(GameMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionButtonsPanel.NativeFieldInfoPtr_mode)) = value;
		}
	}

	/// <summary>
	/// Object field of type CrewMapView, separate from the SetCrewArea, SetCrewAreaPanel and
	/// ClearCrewArea methods, which run native code instead of writing this slot.
	/// </summary>
	public unsafe CrewMapView CrewArea
	{
		get
		{
			// Base pointer plus offset of the CrewArea field; the stored pointer is read on the
			// next line.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionButtonsPanel.NativeFieldInfoPtr_CrewArea));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			CrewMapView result;
			// Null is returned when the slot holds zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new CrewMapView wrapper is built on each read.
				result = new CrewMapView(intPtr);
			}
			return result;
		}
		// Stores the wrapper's native pointer into the field in place.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionButtonsPanel.NativeFieldInfoPtr_CrewArea)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The attributes on this and the following methods carry scan metadata only; nothing in this
	/// class reads them, and they do not change how the call is made. This method returns whatever
	/// NetMessage the native body produces.
	/// </summary>
	[CachedScanResults(RefRangeStart = 237430, RefRangeEnd = 237455, XrefRangeStart = 237424, XrefRangeEnd = 237430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(25)]
	public unsafe NetMessage GetCurrentTarget()
	{
		// The returned pointer is discarded here and fetched again as the invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero so that a nonzero value after the invoke can only come from the native
		// side reporting an exception.
		IntPtr exc = default(IntPtr);
		// This native method takes no arguments, so no argument array is built and null is passed.
		void** param = null;
		// Runs the native method identified by the cached handle on this object; the result is the
		// native object pointer returned by that method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_GetCurrentTarget_Public_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		// Turns a native exception reported through exc into a managed throw, so the wrapping
		// below is skipped when the native call failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		NetMessage result;
		// A zero return means the native method returned no object; callers receive null instead
		// of a wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned pointer in a new NetMessage; two calls returning the same native
			// object still give two distinct wrapper instances.
			result = new NetMessage(ptr);
		}
		return result;
	}

	/// <summary>
	/// Passes one NetMessage to the native method; the managed side keeps nothing, so any effect on
	/// later GetCurrentTarget calls depends on the native body alone.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 237472, RefRangeEnd = 237474, XrefRangeStart = 237455, XrefRangeEnd = 237472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCurrentTarget(NetMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Room for one pointer-sized argument on the stack; the buffer lives only for this call,
		// which is enough because the invoke is synchronous.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(message);
		// The argument array holds the message's native pointer in slot 0, matching the native
		// signature of one object parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetCurrentTarget_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with no return value; the managed side only forwards the call and
	/// rethrows failures.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237500, XrefRangeEnd = 237518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RefreshButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Null is passed because this native method takes no arguments.
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_RefreshButtons_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		// A native exception is surfaced here as a managed one; on success nothing is returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to its own native method; it is not a combination of the other Reset methods on the
	/// managed side, since only the one cached handle is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237518, XrefRangeEnd = 237542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Invokes the native body with this object as the target and no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_ResetButtons_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's NetMessage result, or null when the native side returns no
	/// object. It is a different native method from GetCurrentTarget.
	/// </summary>
	[CachedScanResults(RefRangeStart = 237593, RefRangeEnd = 237615, XrefRangeStart = 237587, XrefRangeEnd = 237593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(22)]
	public unsafe NetMessage GetSelectedTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Native call with no arguments; the returned pointer is checked for zero below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_GetSelectedTarget_Public_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		// Rethrows before the result is inspected, so a failed call never yields a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		NetMessage result;
		// Zero pointer maps to null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Each call creates a new NetMessage wrapper around the returned pointer.
			result = new NetMessage(ptr);
		}
		return result;
	}

	/// <summary>
	/// Forwards one NetMessage to the native method, packed the same way as SetCurrentTarget but
	/// through a separate handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 237632, RefRangeEnd = 237634, XrefRangeStart = 237615, XrefRangeEnd = 237632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSelectedTarget(NetMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer-sized stack slot for the single argument.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(message);
		// The message pointer stored in slot 0 is what the native method receives.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetSelectedTarget_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoking this from managed code runs the native Start body directly on this object, as an
	/// ordinary call with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237634, XrefRangeEnd = 237652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Target is this object's native pointer; no arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the chosen NetMessage to the native handler; whatever selection state it updates lives
	/// on the native side only.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 237684, RefRangeEnd = 237687, XrefRangeStart = 237667, XrefRangeEnd = 237684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleTargetPicked(NetMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single-argument frame on the stack for the message pointer.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(message);
		// Native call with the message pointer as its only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_HandleTargetPicked_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call only; it does not read or write the MapButtons property on the managed side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237687, XrefRangeEnd = 237705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ShowMapButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// No arguments; the cached ShowMapButtons handle selects the body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_ShowMapButtons_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Separate native method from ShowMapButtons and ToggleMapButtons; each has its own handle and
	/// none calls another from managed code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237713, XrefRangeEnd = 237731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void HideMapButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Parameterless native invoke on this object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_HideMapButtons_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a NetMessage, not a TextMeshBuilder, so it is not a setter for the LanguageButton
	/// property; it runs native code with the message as its one argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 237734, RefRangeEnd = 237736, XrefRangeStart = 237731, XrefRangeEnd = 237734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLanguageButton(NetMessage value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot for the argument pointer.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The native method receives the message pointer from slot 0.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetLanguageButton_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call taking one NetMessage; it does not assign the CrewArea property, which is a
	/// CrewMapView field written only by that property's setter on the managed side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 237753, RefRangeEnd = 237754, XrefRangeStart = 237736, XrefRangeEnd = 237753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetCrewArea(NetMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Stack-allocated frame for the single object argument.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(message);
		// Runs the native body with the message pointer as its argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetCrewArea_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call with one NetMessage argument; distinct from the MapButtons property and from
	/// SetMapButtonsPanel, each using its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237805, RefRangeEnd = 237806, XrefRangeStart = 237788, XrefRangeEnd = 237805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMapButtons(NetMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer-sized argument slot.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(message);
		// Invokes the cached SetMapButtons handle with the packed argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetMapButtons_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's NetMessage result or null; the result is wrapped fresh on every
	/// call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 237812, RefRangeEnd = 237837, XrefRangeStart = 237806, XrefRangeEnd = 237812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(25)]
	public unsafe NetMessage GetTargetOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// No-argument native invoke returning an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_GetTargetOptions_Public_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		// Failures throw here, before the zero check.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		NetMessage result;
		// Zero return is reported as null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the non-zero pointer in a new NetMessage.
			result = new NetMessage(ptr);
		}
		return result;
	}

	/// <summary>
	/// Sends one NetMessage to the native method; the managed wrapper does not store it, so reading
	/// it back depends on the native GetTargetOptions body.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 237872, RefRangeEnd = 237879, XrefRangeStart = 237869, XrefRangeEnd = 237872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTargetOptions(NetMessage value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Stack frame with room for one argument.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Native invoke with the value's pointer as the sole argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetTargetOptions_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a NetMessage from native code, or null when the native result is zero. This is a
	/// native call, not a read of the ImpostorButtons field.
	/// </summary>
	[CachedScanResults(RefRangeStart = 237912, RefRangeEnd = 237923, XrefRangeStart = 237906, XrefRangeEnd = 237912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe NetMessage GetImpostorOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Parameterless native call returning an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_GetImpostorOptions_Public_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		// Rethrows any native failure before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		NetMessage result;
		// A zero pointer becomes null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// New wrapper per call around the returned pointer.
			result = new NetMessage(ptr);
		}
		return result;
	}

	/// <summary>
	/// Native call taking one NetMessage; paired by name with GetImpostorOptions but linked only
	/// through native state, since nothing is cached here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 237949, RefRangeEnd = 237952, XrefRangeStart = 237932, XrefRangeEnd = 237949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void SetImpostorOptions(NetMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot on the stack.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(message);
		// Passes the message pointer to the native body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetImpostorOptions_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one NetMessage to native code; it does not touch the MaxPlayerButtons array on the
	/// managed side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 237999, RefRangeEnd = 238004, XrefRangeStart = 237996, XrefRangeEnd = 237999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe void SetMaxPlayerOptions(NetMessage value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single-slot argument frame.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Native invoke with the value's pointer in slot 0.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetMaxPlayerOptions_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates it for this class, the
	/// pointer is wrapped by the IntPtr constructor, then the native method held in
	/// NativeMethodInfoPtr_Method_Public_Void_0 runs on it.
	/// </summary>
	[CallerCount(86)]
	public unsafe OptionButtonsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr))
	{
		// Reset to zero so that only a native failure in the call below sets it.
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Invoked with no arguments on the freshly allocated object; if it throws, the constructor
		// throws after the native object already exists.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a NetMessage from native code, not the TextMeshBuilder held by the LanguageButton
	/// property; null when the native result is zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238019, RefRangeEnd = 238031, XrefRangeStart = 238013, XrefRangeEnd = 238019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(12)]
	public unsafe NetMessage GetLanguageButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// No-argument native call returning an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_GetLanguageButton_Public_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		// Native failures surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		NetMessage result;
		// Zero is turned into null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Fresh NetMessage wrapper around the returned pointer.
			result = new NetMessage(ptr);
		}
		return result;
	}

	/// <summary>
	/// Native call taking one NetMessage; it does not write the mode property, which is only
	/// changed on the managed side through that property's setter.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238047, RefRangeEnd = 238051, XrefRangeStart = 238044, XrefRangeEnd = 238047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void SetModeOption(NetMessage value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Room for one argument pointer.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the native body with the value's pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetModeOption_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call; no result is returned and failures are rethrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238051, XrefRangeEnd = 238069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RefreshModeOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Invoke with null arguments on this object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_RefreshModeOptions_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs native code with no arguments; it does not set the CrewArea property to null on the
	/// managed side, and any effect on that field comes from the native body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238111, XrefRangeEnd = 238129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ClearCrewArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Parameterless native invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_ClearCrewArea_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one NetMessage to native code through its own handle, separate from
	/// SetMaxPlayerOptions.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238146, RefRangeEnd = 238149, XrefRangeStart = 238129, XrefRangeEnd = 238146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void SetMaxPlayersCount(NetMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single argument slot on the stack.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(message);
		// The message pointer in slot 0 is the native method's only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetMaxPlayersCount_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call with no arguments and no result; it does not read the managed mode property
	/// itself, so any use of that field happens inside the native body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238149, XrefRangeEnd = 238167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyGameMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Invoked on this object with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_ApplyGameMode_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument native call through its own handle, distinct from SetTargetOptions.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 238189, RefRangeEnd = 238192, XrefRangeStart = 238186, XrefRangeEnd = 238189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTargetOptionsPanel(NetMessage value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Stack frame for the single argument.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Passes the value's pointer to the native body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetTargetOptionsPanel_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one NetMessage to native code; separate handle from SetMapButtonsPanel and
	/// SetMapTarget.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238209, RefRangeEnd = 238210, XrefRangeStart = 238192, XrefRangeEnd = 238209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetMapPanel(NetMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer-sized argument slot.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(message);
		// Native invoke with the message pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetMapPanel_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call with one NetMessage argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238280, RefRangeEnd = 238282, XrefRangeStart = 238263, XrefRangeEnd = 238280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetLanguageFilterPanel(NetMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single-slot stack frame.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(message);
		// Runs the native body with the packed argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetLanguageFilterPanel_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with its own handle; on the managed side it does not call
	/// ShowMapButtons or HideMapButtons.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238282, XrefRangeEnd = 238300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ToggleMapButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// No arguments; this object is the target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_ToggleMapButtons_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument native call, separate from SetCrewArea and SetCrewPanel.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 238317, RefRangeEnd = 238319, XrefRangeStart = 238300, XrefRangeEnd = 238317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCrewAreaPanel(NetMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument frame on the stack.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(message);
		// The message pointer is passed as the sole argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetCrewAreaPanel_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a NetMessage from native code rather than the MapButtons array field; null when the
	/// native side returns zero.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 238352, RefRangeEnd = 238362, XrefRangeStart = 238346, XrefRangeEnd = 238352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetMessage GetMapButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// No-argument native call returning an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_GetMapButtons_Public_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		// Rethrows native failures before the result is inspected.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		NetMessage result;
		// Zero pointer becomes null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// New NetMessage wrapper per call.
			result = new NetMessage(ptr);
		}
		return result;
	}

	/// <summary>
	/// One-argument native call with its own handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238389, RefRangeEnd = 238390, XrefRangeStart = 238372, XrefRangeEnd = 238389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetMapButtonsPanel(NetMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Stack slot for the argument pointer.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(message);
		// Native invoke with slot 0 holding the message pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetMapButtonsPanel_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one NetMessage to the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238416, RefRangeEnd = 238418, XrefRangeStart = 238399, XrefRangeEnd = 238416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetImpostorPanel(NetMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single-argument frame.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(message);
		// Passes the message pointer to the native body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetImpostorPanel_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument native call, separate from SetLanguageFilterPanel and SetLanguageButton.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238418, XrefRangeEnd = 238435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetLanguagePanel(NetMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Room for the one argument.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(message);
		// Native invoke with the message pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetLanguagePanel_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one NetMessage; independent handle from SetCrewAreaPanel and SetCrewButtons.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 238490, RefRangeEnd = 238493, XrefRangeStart = 238487, XrefRangeEnd = 238490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCrewPanel(NetMessage value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single argument slot.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Native body receives the value's pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetCrewPanel_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call; it does not clear the LanguageButton property on the managed
	/// side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238562, XrefRangeEnd = 238580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ClearLanguageButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// No arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_ClearLanguageButtons_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument native call through its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 238635, RefRangeEnd = 238637, XrefRangeStart = 238632, XrefRangeEnd = 238635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCrewTarget(NetMessage value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Stack frame for one pointer.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Passes the value's pointer to native code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetCrewTarget_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one NetMessage to native code.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 238654, RefRangeEnd = 238658, XrefRangeStart = 238637, XrefRangeEnd = 238654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTargetButton(NetMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single-slot frame.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(message);
		// Native invoke with the packed argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetTargetButton_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument native call with its own handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 238661, RefRangeEnd = 238664, XrefRangeStart = 238658, XrefRangeEnd = 238661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMapTarget(NetMessage value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument slot on the stack.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Runs the native body with the value's pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetMapTarget_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one NetMessage; independent of SetImpostorOptions and SetImpostorPanel.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238664, XrefRangeEnd = 238667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetImpostorTarget(NetMessage value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single argument frame.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Native invoke with the value's pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetImpostorTarget_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument native call through its own handle.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 238718, RefRangeEnd = 238727, XrefRangeStart = 238715, XrefRangeEnd = 238718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLanguageTarget(NetMessage value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Stack slot for the argument.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Passes the value's pointer to native code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetLanguageTarget_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one NetMessage; it does not assign the managed mode property.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238770, XrefRangeEnd = 238787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetModeTarget(NetMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single-slot argument frame.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(message);
		// Native invoke with the message pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetModeTarget_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call; it does not reset the MapButtons array on the managed side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238822, XrefRangeEnd = 238840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetMapButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// No arguments; this object is the target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_ResetMapButtons_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call, separate from ClearLanguageButtons.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238843, XrefRangeEnd = 238865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetLanguageButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Invoke with null arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_ResetLanguageButtons_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a NetMessage from native code, not the ImpostorButtons array field; null when the
	/// native result is zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238871, RefRangeEnd = 238890, XrefRangeStart = 238865, XrefRangeEnd = 238871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(19)]
	public unsafe NetMessage GetImpostorButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// No-argument native call returning an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_GetImpostorButtons_Public_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		// Failures are rethrown before wrapping.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		NetMessage result;
		// Zero pointer maps to null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// New NetMessage wrapper on every call.
			result = new NetMessage(ptr);
		}
		return result;
	}

	/// <summary>
	/// Forwards one NetMessage to the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238919, XrefRangeEnd = 238936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetCrewButtons(NetMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single argument slot.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(message);
		// Native invoke with the message pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetCrewButtons_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument native call through its own handle, separate from SetImpostorPanel.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238936, XrefRangeEnd = 238953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetImpostorButtonsPanel(NetMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Stack frame for the argument.
		void** ptr = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*(IntPtr*)(ptr + unchecked((UIntPtr)0) * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(message);
		// Passes the message pointer to native code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_SetImpostorButtonsPanel_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call; it does not touch the managed-side fields directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238959, XrefRangeEnd = 238977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetCrewButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// No arguments; this object is the target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionButtonsPanel.NativeMethodInfoPtr_ResetCrewButtons_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of this class is used and fills every cached handle. The order
	/// matters: the class pointer is set first because every later lookup uses it, and the class is
	/// initialised before its fields and methods are queried.
	/// </summary>
	static OptionButtonsPanel()
	{
		// Resolves the native class by assembly file name, empty namespace and class name, and
		// stores the result where Il2CppType, the parameterless constructor and every lookup below
		// read it.
		Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PEOBBDIGAEP");
		// Initialises the native class, which must happen before its fields or methods are used
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr);
		// Each field handle is found by its native field name; a renamed native field would make
		// the lookup fail and the matching property unusable.
		OptionButtonsPanel.NativeFieldInfoPtr_MaxPlayerButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, "MaxPlayerButtons");
		OptionButtonsPanel.NativeFieldInfoPtr_ImpostorButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, "ImpostorButtons");
		OptionButtonsPanel.NativeFieldInfoPtr_LanguageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, "LanguageButton");
		OptionButtonsPanel.NativeFieldInfoPtr_MapButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, "MapButtons");
		OptionButtonsPanel.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, "mode");
		OptionButtonsPanel.NativeFieldInfoPtr_CrewArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, "CrewArea");
		// Method handles are looked up by consecutive numeric tokens rather than by name, so each
		// wrapper depends on its token staying attached to the same native method.
		OptionButtonsPanel.NativeMethodInfoPtr_GetCurrentTarget_Public_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684066);
		OptionButtonsPanel.NativeMethodInfoPtr_SetCurrentTarget_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684067);
		OptionButtonsPanel.NativeMethodInfoPtr_Method068_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684068);
		OptionButtonsPanel.NativeMethodInfoPtr_Method069_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684069);
		OptionButtonsPanel.NativeMethodInfoPtr_Method070_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684070);
		OptionButtonsPanel.NativeMethodInfoPtr_Method071_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684071);
		OptionButtonsPanel.NativeMethodInfoPtr_RefreshButtons_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684072);
		OptionButtonsPanel.NativeMethodInfoPtr_ResetButtons_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684073);
		OptionButtonsPanel.NativeMethodInfoPtr_Method074_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684074);
		OptionButtonsPanel.NativeMethodInfoPtr_Method075_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684075);
		OptionButtonsPanel.NativeMethodInfoPtr_GetSelectedTarget_Public_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684076);
		OptionButtonsPanel.NativeMethodInfoPtr_SetSelectedTarget_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684077);
		OptionButtonsPanel.NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684078);
		OptionButtonsPanel.NativeMethodInfoPtr_Method079_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684079);
		OptionButtonsPanel.NativeMethodInfoPtr_HandleTargetPicked_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684080);
		OptionButtonsPanel.NativeMethodInfoPtr_ShowMapButtons_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684081);
		OptionButtonsPanel.NativeMethodInfoPtr_Method082_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684082);
		OptionButtonsPanel.NativeMethodInfoPtr_HideMapButtons_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684083);
		OptionButtonsPanel.NativeMethodInfoPtr_SetLanguageButton_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684084);
		OptionButtonsPanel.NativeMethodInfoPtr_SetCrewArea_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684085);
		OptionButtonsPanel.NativeMethodInfoPtr_Method086_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684086);
		OptionButtonsPanel.NativeMethodInfoPtr_Method087_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684087);
		OptionButtonsPanel.NativeMethodInfoPtr_Method088_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684088);
		OptionButtonsPanel.NativeMethodInfoPtr_SetMap_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684089);
		OptionButtonsPanel.NativeMethodInfoPtr_SetMapButtons_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684090);
		OptionButtonsPanel.NativeMethodInfoPtr_GetTargetOptions_Public_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684091);
		OptionButtonsPanel.NativeMethodInfoPtr_SetLanguageFilter_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684092);
		OptionButtonsPanel.NativeMethodInfoPtr_SetTargetOptions_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684093);
		OptionButtonsPanel.NativeMethodInfoPtr_Method094_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684094);
		OptionButtonsPanel.NativeMethodInfoPtr_GetImpostorOptions_Public_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684095);
		OptionButtonsPanel.NativeMethodInfoPtr_Method096_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684096);
		OptionButtonsPanel.NativeMethodInfoPtr_SetImpostorOptions_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684097);
		OptionButtonsPanel.NativeMethodInfoPtr_Method098_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684098);
		OptionButtonsPanel.NativeMethodInfoPtr_Method099_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684099);
		OptionButtonsPanel.NativeMethodInfoPtr_SetMaxPlayerOptions_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684100);
		OptionButtonsPanel.NativeMethodInfoPtr_Method101_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684101);
		// This handle is what the parameterless constructor invokes on each newly allocated
		// object.
		OptionButtonsPanel.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684102);
		OptionButtonsPanel.NativeMethodInfoPtr_Method103_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684103);
		OptionButtonsPanel.NativeMethodInfoPtr_GetLanguageButton_Public_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684104);
		OptionButtonsPanel.NativeMethodInfoPtr_Method105_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684105);
		OptionButtonsPanel.NativeMethodInfoPtr_SetModeOption_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684106);
		OptionButtonsPanel.NativeMethodInfoPtr_RefreshModeOptions_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684107);
		OptionButtonsPanel.NativeMethodInfoPtr_Method108_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684108);
		OptionButtonsPanel.NativeMethodInfoPtr_Method109_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684109);
		OptionButtonsPanel.NativeMethodInfoPtr_Method110_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684110);
		OptionButtonsPanel.NativeMethodInfoPtr_Method111_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684111);
		OptionButtonsPanel.NativeMethodInfoPtr_ClearCrewArea_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684112);
		OptionButtonsPanel.NativeMethodInfoPtr_SetMaxPlayersCount_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684113);
		OptionButtonsPanel.NativeMethodInfoPtr_ApplyGameMode_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684114);
		OptionButtonsPanel.NativeMethodInfoPtr_Method115_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684115);
		OptionButtonsPanel.NativeMethodInfoPtr_Method116_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684116);
		OptionButtonsPanel.NativeMethodInfoPtr_Method117_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684117);
		OptionButtonsPanel.NativeMethodInfoPtr_Method118_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684118);
		OptionButtonsPanel.NativeMethodInfoPtr_SetTargetOptionsPanel_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684119);
		OptionButtonsPanel.NativeMethodInfoPtr_SetMapPanel_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684120);
		OptionButtonsPanel.NativeMethodInfoPtr_Method121_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684121);
		OptionButtonsPanel.NativeMethodInfoPtr_Method122_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684122);
		OptionButtonsPanel.NativeMethodInfoPtr_SetLanguageFilterPanel_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684123);
		OptionButtonsPanel.NativeMethodInfoPtr_ToggleMapButtons_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684124);
		OptionButtonsPanel.NativeMethodInfoPtr_SetCrewAreaPanel_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684125);
		OptionButtonsPanel.NativeMethodInfoPtr_Method126_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684126);
		OptionButtonsPanel.NativeMethodInfoPtr_Method127_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684127);
		OptionButtonsPanel.NativeMethodInfoPtr_GetMapButtons_Public_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684128);
		OptionButtonsPanel.NativeMethodInfoPtr_Method129_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684129);
		OptionButtonsPanel.NativeMethodInfoPtr_Method130_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684130);
		OptionButtonsPanel.NativeMethodInfoPtr_SetMapButtonsPanel_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684131);
		OptionButtonsPanel.NativeMethodInfoPtr_Method132_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684132);
		OptionButtonsPanel.NativeMethodInfoPtr_SetImpostorPanel_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684133);
		OptionButtonsPanel.NativeMethodInfoPtr_SetLanguagePanel_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684134);
		OptionButtonsPanel.NativeMethodInfoPtr_Method135_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684135);
		OptionButtonsPanel.NativeMethodInfoPtr_Method136_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684136);
		OptionButtonsPanel.NativeMethodInfoPtr_SetMaxPlayersButtons_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684137);
		OptionButtonsPanel.NativeMethodInfoPtr_Method138_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684138);
		OptionButtonsPanel.NativeMethodInfoPtr_SetCrewPanel_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684139);
		OptionButtonsPanel.NativeMethodInfoPtr_Method140_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684140);
		OptionButtonsPanel.NativeMethodInfoPtr_Method141_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684141);
		OptionButtonsPanel.NativeMethodInfoPtr_Method142_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684142);
		OptionButtonsPanel.NativeMethodInfoPtr_Method143_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684143);
		OptionButtonsPanel.NativeMethodInfoPtr_Method144_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684144);
		OptionButtonsPanel.NativeMethodInfoPtr_Method145_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684145);
		OptionButtonsPanel.NativeMethodInfoPtr_Method146_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684146);
		OptionButtonsPanel.NativeMethodInfoPtr_Method147_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684147);
		OptionButtonsPanel.NativeMethodInfoPtr_Method148_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684148);
		OptionButtonsPanel.NativeMethodInfoPtr_ClearLanguageButtons_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684149);
		OptionButtonsPanel.NativeMethodInfoPtr_Method150_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684150);
		OptionButtonsPanel.NativeMethodInfoPtr_Method151_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684151);
		OptionButtonsPanel.NativeMethodInfoPtr_SetCrewTarget_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684152);
		OptionButtonsPanel.NativeMethodInfoPtr_SetTargetButton_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684153);
		OptionButtonsPanel.NativeMethodInfoPtr_SetMapTarget_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684154);
		OptionButtonsPanel.NativeMethodInfoPtr_SetImpostorTarget_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684155);
		OptionButtonsPanel.NativeMethodInfoPtr_Method156_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684156);
		OptionButtonsPanel.NativeMethodInfoPtr_SetImpostorButtons_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684157);
		OptionButtonsPanel.NativeMethodInfoPtr_Method158_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684158);
		OptionButtonsPanel.NativeMethodInfoPtr_SetLanguageTarget_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684159);
		OptionButtonsPanel.NativeMethodInfoPtr_Method160_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684160);
		OptionButtonsPanel.NativeMethodInfoPtr_Method161_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684161);
		OptionButtonsPanel.NativeMethodInfoPtr_Method162_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684162);
		OptionButtonsPanel.NativeMethodInfoPtr_Method163_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684163);
		OptionButtonsPanel.NativeMethodInfoPtr_SetModeTarget_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684164);
		OptionButtonsPanel.NativeMethodInfoPtr_Method165_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684165);
		OptionButtonsPanel.NativeMethodInfoPtr_Method166_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684166);
		OptionButtonsPanel.NativeMethodInfoPtr_Method167_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684167);
		OptionButtonsPanel.NativeMethodInfoPtr_Method168_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684168);
		OptionButtonsPanel.NativeMethodInfoPtr_ResetMapButtons_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684169);
		OptionButtonsPanel.NativeMethodInfoPtr_Method170_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684170);
		OptionButtonsPanel.NativeMethodInfoPtr_ResetLanguageButtons_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684171);
		OptionButtonsPanel.NativeMethodInfoPtr_GetImpostorButtons_Public_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684172);
		OptionButtonsPanel.NativeMethodInfoPtr_Method173_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684173);
		OptionButtonsPanel.NativeMethodInfoPtr_Method174_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684174);
		OptionButtonsPanel.NativeMethodInfoPtr_Method175_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684175);
		OptionButtonsPanel.NativeMethodInfoPtr_Method176_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684176);
		OptionButtonsPanel.NativeMethodInfoPtr_SetCrewButtons_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684177);
		OptionButtonsPanel.NativeMethodInfoPtr_SetImpostorButtonsPanel_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684178);
		OptionButtonsPanel.NativeMethodInfoPtr_Method179_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684179);
		OptionButtonsPanel.NativeMethodInfoPtr_ResetCrewButtons_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684180);
		// Last handle filled; after this line every static pointer declared at the top of the
		// class is set.
		OptionButtonsPanel.NativeMethodInfoPtr_Method181_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButtonsPanel>.NativeClassPtr, 100684181);
	}
}
