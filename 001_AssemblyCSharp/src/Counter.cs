/*
 * Wraps a native IL2CPP object so managed code can read and write five of its fields directly in
 * native memory. The static constructor looks up the native class once, runs its class initializer
 * and caches a field handle for each field. Every property turns its handle into a byte offset and
 * works on the object's memory at that offset. Reference fields come back as new wrapper objects
 * or null, and the two int fields are read and written in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class Counter : NativeObjectBase
{
	/// <summary>
	/// Handles are set once by the static constructor and shared by every instance; each access
	/// turns one into a byte offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TitleText;
	private static readonly IntPtr NativeFieldInfoPtr_ValueText;
	private static readonly IntPtr NativeFieldInfoPtr_Values;
	private static readonly IntPtr NativeFieldInfoPtr_CELMIEDPIHJ;
	private static readonly IntPtr NativeFieldInfoPtr_NHLMDAOEOAE;

	static Counter()
	{
		// The class pointer must be resolved first because every field lookup below takes it, and
		// class init runs the native static setup before any field is used.
		Il2CppClassPointerStore<Counter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Counter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Counter>.NativeClassPtr);
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Counter>.NativeClassPtr, "TitleText");
		NativeFieldInfoPtr_ValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Counter>.NativeClassPtr, "ValueText");
		NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Counter>.NativeClassPtr, "Values");
		NativeFieldInfoPtr_CELMIEDPIHJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Counter>.NativeClassPtr, "CELMIEDPIHJ");
		NativeFieldInfoPtr_NHLMDAOEOAE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Counter>.NativeClassPtr, "NHLMDAOEOAE");
	}

	public Counter(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Counter>.NativeClassPtr));

	// Properties
	public unsafe TextMeshBuilder TitleText
	{
		get
		{
			// The address is the native object pointer plus the field offset: an object at 0x1000
			// with offset 0x18 gives 0x1018, which holds a native reference.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the field is empty and gives null; otherwise each read builds a
			// new wrapper, so two reads return distinct managed objects over one native object.
			return pointer == IntPtr.Zero ? null : new TextMeshBuilder(pointer);
		}
		// Only the value's native pointer is stored in the field; the managed wrapper passed in is
		// not kept.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TextMeshBuilder ValueText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueText));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return pointer == IntPtr.Zero ? null : new TextMeshBuilder(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>> Values
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// The list is reached through the same offset step as the text fields; a zero pointer
			// again gives null rather than an empty list.
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>>(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe int SelectedIndex
	{
		get
		{
			// The int is read straight from the object's memory at the CELMIEDPIHJ offset, so
			// unlike the reference properties there is no zero-to-null mapping.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CELMIEDPIHJ));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CELMIEDPIHJ)) = value;
		}
	}

	public unsafe int Priority
	{
		get
		{
			// This reads the NHLMDAOEOAE field the same way; a write through the setter changes
			// the native object at once.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NHLMDAOEOAE));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NHLMDAOEOAE)) = value;
		}
	}
}
