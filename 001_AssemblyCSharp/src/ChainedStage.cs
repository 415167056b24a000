/*
 * Wraps a native IL2CPP ChainedStage object and exposes its Stages array and NextStage reference
 * as managed properties. The static constructor resolves the class pointer and both field handles
 * once, before any accessor runs. Each accessor reads or writes a raw pointer at the object's
 * native address plus the field's offset, mapping a zero pointer to null.
 */
using System;
using UnhollowerBaseLib;

public partial class ChainedStage : ScreenTransition {
    private static readonly IntPtr NativeFieldInfoPtr_Stages;
    private static readonly IntPtr NativeFieldInfoPtr_NextStage;

    /// <summary>
    /// Field handles must be resolved here because every accessor computes its offset from them.
    /// </summary>
    static ChainedStage() {
        Il2CppClassPointerStore<ChainedStage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChainedStage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainedStage>.NativeClassPtr);
        NativeFieldInfoPtr_Stages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainedStage>.NativeClassPtr, "Stages");
        NativeFieldInfoPtr_NextStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainedStage>.NativeClassPtr, "NextStage");
    }

    public ChainedStage(IntPtr pointer) : base(pointer) {
    }

    public ChainedStage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChainedStage>.NativeClassPtr)) {
    }

    public unsafe Il2CppReferenceArray<ScreenTransition> Stages {
        get {
            // Reads the pointer-sized slot at the object base plus the Stages field offset.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stages));
            // Each read builds a new wrapper around the same native array.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<ScreenTransition>(intPtr);
        }
        set {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stages)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    public unsafe ScreenTransition NextStage {
        get {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextStage));
            // The result is always wrapped as the base ScreenTransition type, whatever the stored
            // object's native class.
            return (intPtr == IntPtr.Zero) ? null : new ScreenTransition(intPtr);
        }
        set {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextStage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
