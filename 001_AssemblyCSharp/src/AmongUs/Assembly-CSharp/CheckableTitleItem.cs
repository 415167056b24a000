/*
 * Gives managed code read and write access to three fields of a native game object: a title text
 * builder, a check-mark sprite renderer and a checked flag. Each accessor finds the field's
 * address by adding the runtime's offset for that field to the object's native pointer. It then
 * reads or writes the raw value at that address directly.
 */
using System;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Purchasing;

public partial class CheckableTitleItem : NativeObjectBase
{
    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public CheckableTitleItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr));

    public unsafe TextMeshBuilder TitleText
    {
        get
        {
            // The offset is looked up through the runtime on every access, not cached.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText);
            var ptr2 = *(IntPtr*)(void*)ptr;
            // A zero pointer reads as null; otherwise a new wrapper is built on each read, so two
            // reads return distinct managed objects.
            var result = (ptr2 == IntPtr.Zero) ? null : new TextMeshBuilder(ptr2);
            return result;
        }
        set
        {
            // Stores only the native pointer of the given wrapper into the field.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText);
            *(IntPtr*)(void*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe SpriteRenderer CheckMark
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckMark);
            var ptr2 = *(IntPtr*)(void*)ptr;
            var result = (ptr2 == IntPtr.Zero) ? null : new SpriteRenderer(ptr2);
            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckMark);
            *(IntPtr*)(void*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe bool IsChecked
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NHLMDAOEOAE);
            // The flag occupies one byte, and any nonzero value reads as true.
            return *(byte*)(void*)ptr != 0;
        }
        set
        {
            // Always writes exactly 1 or 0.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NHLMDAOEOAE);
            *(byte*)(void*) ptr = (value ? (byte) 1u : (byte) 0u);
        }
    }
}
