/*
 * Lets managed code read and write the fields of a native IL2CPP object that has a title, bar and
 * dot renderers, a float range, an orientation flag, a current value and a change event. The
 * static constructor finds the native class and each field handle by name once. Each property then
 * adds that field's runtime offset to the object's native address and reads or writes memory there
 * directly. Reference-typed fields come back as fresh wrappers around the stored pointer, while
 * bool and float fields are copied as raw values.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;

public partial class DragHandler : ClickInputHandler
{
	/// <summary>
	/// Field handles filled by the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset to find the field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Title;
	private static readonly IntPtr NativeFieldInfoPtr_Bar;
	private static readonly IntPtr NativeFieldInfoPtr_Dot;
	private static readonly IntPtr NativeFieldInfoPtr_Range;
	private static readonly IntPtr NativeFieldInfoPtr_Vertical;
	private static readonly IntPtr NativeFieldInfoPtr_Value;
	private static readonly IntPtr NativeFieldInfoPtr_OnValueChange;

	/// <summary>
	/// Wraps a native object that already exists at the given address instead of creating a new
	/// one.
	/// </summary>
	public DragHandler(IntPtr A_0) : base(A_0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DragHandler>.NativeClassPtr));
		}
	}

	public unsafe TextMeshBuilder Title
	{
		get
		{
			// Address of the field is the object's native base pointer plus the field offset, read
			// as a stored object pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragHandler.NativeFieldInfoPtr_Title));
			// Every read creates a new wrapper, so two reads give distinct managed objects over
			// the same native one; a zero pointer gives null.
			return (intPtr != IntPtr.Zero) ? new TextMeshBuilder(intPtr) : null;
		}
		// Stores the native pointer of the given wrapper into the field slot.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragHandler.NativeFieldInfoPtr_Title)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe SpriteRenderer Bar
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragHandler.NativeFieldInfoPtr_Bar));
			return (intPtr != IntPtr.Zero) ? new SpriteRenderer(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragHandler.NativeFieldInfoPtr_Bar)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe SpriteRenderer Dot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragHandler.NativeFieldInfoPtr_Dot));
			return (intPtr != IntPtr.Zero) ? new SpriteRenderer(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragHandler.NativeFieldInfoPtr_Dot)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe FloatRange Range
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragHandler.NativeFieldInfoPtr_Range));
			// FloatRange is stored in the field as an object pointer, so it is wrapped like the
			// renderer fields.
			return (intPtr != IntPtr.Zero) ? new FloatRange(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragHandler.NativeFieldInfoPtr_Range)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool Vertical
	{
		get
		{
			// Value fields are read straight from memory with no wrapper.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragHandler.NativeFieldInfoPtr_Vertical));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragHandler.NativeFieldInfoPtr_Vertical)) = value;
		}
	}

	public unsafe float Value
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragHandler.NativeFieldInfoPtr_Value));
		}
		// Only writes the float; nothing here invokes OnValueChange.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragHandler.NativeFieldInfoPtr_Value)) = value;
		}
	}

	public unsafe UnityEvent OnValueChange
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragHandler.NativeFieldInfoPtr_OnValueChange));
			// Returns a wrapper over the event stored on the native object, or null if none is
			// set.
			return (intPtr != IntPtr.Zero) ? new UnityEvent(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragHandler.NativeFieldInfoPtr_OnValueChange)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	static DragHandler()
	{
		// Looks the class up by assembly, empty namespace and name; every field lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<DragHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DragHandler");
		// Runs the native class initialiser before any field handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragHandler>.NativeClassPtr);
		// Field names must match the native field names exactly.
		DragHandler.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragHandler>.NativeClassPtr, "Title");
		DragHandler.NativeFieldInfoPtr_Bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragHandler>.NativeClassPtr, "Bar");
		DragHandler.NativeFieldInfoPtr_Dot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragHandler>.NativeClassPtr, "Dot");
		DragHandler.NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragHandler>.NativeClassPtr, "Range");
		DragHandler.NativeFieldInfoPtr_Vertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragHandler>.NativeClassPtr, "Vertical");
		DragHandler.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragHandler>.NativeClassPtr, "Value");
		DragHandler.NativeFieldInfoPtr_OnValueChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragHandler>.NativeClassPtr, "OnValueChange");
	}
}
