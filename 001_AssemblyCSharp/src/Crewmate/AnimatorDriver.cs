/*
 * Gives managed code access to a native IL2CPP AnimatorDriver object. The static constructor
 * resolves the class and caches the TargetAnimator field handle once, and the property reads and
 * writes that field directly in native memory.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Serialization;

public class AnimatorDriver : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_TargetAnimator;

    static AnimatorDriver()
    {
        Il2CppClassPointerStore<AnimatorDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimatorDriver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorDriver>.NativeClassPtr);
        NativeFieldInfoPtr_TargetAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorDriver>.NativeClassPtr, "TargetAnimator");
    }

    public AnimatorDriver(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the resolved class and hands its pointer to the wrapping
    /// constructor.
    /// </summary>
    public AnimatorDriver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorDriver>.NativeClassPtr))
    {
    }

    [FormerlySerializedAs("anim")]
    public unsafe Animator TargetAnimator
    {
        get
        {
            // Object base address plus the field's runtime offset locates the stored Animator
            // pointer.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetAnimator));
            // A zero pointer becomes null; otherwise each read builds a new Animator wrapper.
            return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetAnimator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
