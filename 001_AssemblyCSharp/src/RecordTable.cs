/*
 * Reads and writes one static field of a native IL2CPP class as an array of ItemKey values. The
 * static constructor finds the class, initializes it in the runtime and finds the field, and
 * Records uses that field handle on every read and write.
 */
using System;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public sealed class RecordTable : Il2CppSystem.Object
{
    public RecordTable(IntPtr ptr) : base(ptr)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Records;

	static RecordTable()
	{
		Il2CppClassPointerStore<RecordTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MKIJDBAEFEB");
		// Runs the class's static initialization so its static fields hold their initial values
		// before Records reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordTable>.NativeClassPtr);
		RecordTable.NativeFieldInfoPtr_Records = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordTable>.NativeClassPtr, "FMONFDGPLHN");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RecordTable>.NativeClassPtr));
		}
	}

	public unsafe static Il2CppStructArray<ItemKey> Records
	{
		get
		{
			IntPtr il2CppObjectBaseToPtr;
			IL2CPP.il2cpp_field_static_get_value(RecordTable.NativeFieldInfoPtr_Records, (void *)(&il2CppObjectBaseToPtr));
			IntPtr intPtr = il2CppObjectBaseToPtr;
			// A zero pointer means the field holds no array, so null is returned instead of a
			// wrapper around address zero.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<ItemKey>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RecordTable.NativeFieldInfoPtr_Records, (void *)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
