/*
 * Gives managed code a view of a native IL2CPP object of class UsableItem from
 * Assembly-CSharp.dll, reading and writing its fields directly in native memory. The static
 * constructor looks up the class pointer, runs the runtime class initializer and resolves one
 * field handle per field by name; every accessor depends on those handles. Instance properties add
 * a field's offset to the object's native address, and reference fields come back as new wrappers,
 * or null for a zero pointer. GlobalUseRange is static and read-only, copied out through the
 * runtime's static-field getter.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public class UsableItem : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles filled once in the static constructor; each accessor passes its handle to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_System;

    private static readonly IntPtr NativeFieldInfoPtr_usableDistance;

    private static readonly IntPtr NativeFieldInfoPtr_Image;

    private static readonly IntPtr NativeFieldInfoPtr_UseSound;

    private static readonly IntPtr NativeFieldInfoPtr_OnUse;

    private static readonly IntPtr NativeFieldInfoPtr_GlobalUseRange;

    private static readonly IntPtr NativeFieldInfoPtr_UseDelay;

    static UsableItem()
    {
        // The class pointer is stored in the generic store keyed by this type, where the
        // parameterless constructor reads it to allocate new objects.
        Il2CppClassPointerStore<UsableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UsableItem");
        // Initializing the class before any field access lets static fields such as GlobalUseRange
        // hold their initialized values when read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsableItem>.NativeClassPtr);
        NativeFieldInfoPtr_System = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsableItem>.NativeClassPtr, "System");
        NativeFieldInfoPtr_usableDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsableItem>.NativeClassPtr, "usableDistance");
        NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsableItem>.NativeClassPtr, "Image");
        NativeFieldInfoPtr_UseSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsableItem>.NativeClassPtr, "UseSound");
        NativeFieldInfoPtr_OnUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsableItem>.NativeClassPtr, "OnUse");
        NativeFieldInfoPtr_GlobalUseRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsableItem>.NativeClassPtr, "GlobalUseRange");
        NativeFieldInfoPtr_UseDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsableItem>.NativeClassPtr, "UseDelay");
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated here.
    /// </summary>
    public UsableItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Only allocates a native object of the class and wraps it; this code invokes no constructor
    /// method on it.
    /// </summary>
    public UsableItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UsableItem>.NativeClassPtr))
    {
    }

    public unsafe DecontDoorController System
    {
        get
        {
            // The field holds a native object reference, read as a raw pointer at the object's
            // address plus the field offset.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_System));
            // Each read builds a fresh DecontDoorController wrapper, so two reads give distinct
            // managed instances over the same native object.
            return (intPtr == IntPtr.Zero) ? null : new DecontDoorController(intPtr);
        }
        // Writes the native pointer of the assigned wrapper straight into the field, replacing the
        // previous reference.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_System)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe float usableDistance
    {
        get
        {
            // The float is read from native memory on every access, so changes made by native code
            // show up at once.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usableDistance));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usableDistance)) = value;
        }
    }

    public unsafe UnityEngine.SpriteRenderer Image
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image));
            // Same pointer-to-wrapper pattern as System, with a zero pointer mapped to null.
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.SpriteRenderer(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe UnityEngine.AudioClip UseSound
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSound));
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.AudioClip(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe UnityEngine.UI.Button.ButtonClickedEvent OnUse
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUse));
            // The event object is wrapped like the other reference fields, so listeners reach the
            // native event through a new wrapper per read.
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button.ButtonClickedEvent(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUse)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public static unsafe float GlobalUseRange
    {
        get
        {
            float value;
            // A static field has no per-object offset, so the runtime copies its value into the
            // local; no setter is exposed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlobalUseRange, &value);
            return value;
        }
    }

    public unsafe float UseDelay
    {
        get
        {
            // Same direct read as usableDistance, at this field's own offset.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseDelay));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseDelay)) = value;
        }
    }
}
