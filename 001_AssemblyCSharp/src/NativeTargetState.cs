/*
 * Wraps a native IL2CPP object of class NativeTargetState so managed code can read and write its
 * four fields in place. The static constructor resolves the class and each field handle once.
 * Every property then adds that field's runtime offset to the object's native address and reads or
 * writes the raw value there, so changes land directly in native memory. Wrappers are either built
 * around an existing pointer or allocate a new native instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class NativeTargetState : ArrowContributor
{
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_Link;

    private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

    private static readonly IntPtr NativeFieldInfoPtr_targetNumber;

    static NativeTargetState()
    {
        // The class pointer is stored first because each field lookup below takes it as input.
        Il2CppClassPointerStore<NativeTargetState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeTargetState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeTargetState>.NativeClassPtr);
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTargetState>.NativeClassPtr, "IsEnabled");
        NativeFieldInfoPtr_Link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTargetState>.NativeClassPtr, "Link");
        NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTargetState>.NativeClassPtr, "IsVisible");
        NativeFieldInfoPtr_targetNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTargetState>.NativeClassPtr, "targetNumber");
    }

    public NativeTargetState(IntPtr pointer) : base(pointer)
    {
    }

    public NativeTargetState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeTargetState>.NativeClassPtr))
    {
    }

    public unsafe bool IsEnabled
    {
        get
        {
            // The field offset is asked of the runtime on every access rather than kept in a
            // field, and the bool is read as a single byte at that offset.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }
    
    public unsafe DamageableEntity Link
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Link));
            // A zero pointer maps to null. Otherwise each read builds a new DamageableEntity
            // wrapper, so two reads give distinct managed objects over the same native entity.
            return (intPtr == IntPtr.Zero) ? null : new DamageableEntity(intPtr);
        }
        // This uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
        // stores a zero pointer and clears the link.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Link)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    public unsafe bool IsVisible
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
        }
    }
    
    public unsafe int targetNumber
    {
        get
        {
            // The value is read as a 32-bit int at this field's offset.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetNumber));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetNumber)) = value;
        }
    }
}
