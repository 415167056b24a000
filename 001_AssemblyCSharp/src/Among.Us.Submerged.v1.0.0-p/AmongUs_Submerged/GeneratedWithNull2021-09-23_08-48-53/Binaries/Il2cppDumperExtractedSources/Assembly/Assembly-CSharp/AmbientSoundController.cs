/*
 * Gives managed code access to a native game object whose class is found at runtime, so its data
 * and behaviour can be reached through ordinary C# members. The static constructor resolves the
 * native class once, along with handles for five fields and twelve methods. Each property then
 * reads or writes that object's memory directly, at the offset the runtime reports for the field.
 * Each method forwards a call with no arguments to the native method, and turns any exception
 * raised there into a managed one. The static handles must be resolved before any member runs,
 * which the static constructor's timing guarantees.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class AmbientSoundController : MonoBehaviour
{
    /// <summary>
    /// Field handles shared by every instance; they are set once in the static constructor, and
    /// each property access asks the runtime for the field's offset through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AmbientSound;

    private static readonly IntPtr NativeFieldInfoPtr_AmbientVolume;

    private static readonly IntPtr NativeFieldInfoPtr_AmbientMaxDist;

    private static readonly IntPtr NativeFieldInfoPtr_HitModifier;

    private static readonly IntPtr NativeFieldInfoPtr_HitResults;

    /// <summary>
    /// Method handles looked up by metadata token rather than by name; every wrapper method below
    /// passes one of them to the runtime invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayAmbient_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopAmbient_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_ResetHitModifier_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyHit_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_FadeAmbient_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_RaycastHits_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAmbient_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_ScanForHits_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_ClearHits_Public_Void_1;

    /// <summary>
    /// Builds a runtime Type object from the resolved native class pointer each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AmbientSoundController>.NativeClassPtr));

    /// <summary>
    /// Reference-typed native field: the slot holds a pointer to a native audio clip object, not a
    /// managed reference.
    /// </summary>
    public unsafe AudioClip AmbientSound
    {
        get
        {
            // The field's address is the object's native base address plus the runtime-reported
            // offset; for example, base 0x1000 with offset 0x18 gives slot 0x1018.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientSound));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero pointer reads as null; otherwise a new AudioClip wrapper is built around the
            // same native pointer on every read.
            return (intPtr != IntPtr.Zero) ? new AudioClip(intPtr) : null;
        }
        // Stores the native pointer of the given clip, and a zero pointer when the value is null,
        // with no type check beyond the property's declared type.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Plain float field read and written in place in native memory, with no conversion, clamping
    /// or validation, so any float value, including negative or NaN, is stored as given.
    /// </summary>
    public unsafe float AmbientVolume
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientVolume));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientVolume)) = value;
        }
    }

    /// <summary>
    /// Same raw float access as AmbientVolume, at this field's own offset.
    /// </summary>
    public unsafe float AmbientMaxDist
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientMaxDist));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientMaxDist)) = value;
        }
    }

    /// <summary>
    /// Raw float field; its value is only read or written here, never computed, and any change
    /// happens in the native methods.
    /// </summary>
    public unsafe float HitModifier
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitModifier));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitModifier)) = value;
        }
    }

    /// <summary>
    /// Native array of 2D raycast hit structs; its field is looked up under the name "BDCMIKACNIO"
    /// rather than the property's name.
    /// </summary>
    public unsafe Il2CppStructArray<RaycastHit2D> HitResults
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitResults));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // As with AmbientSound, zero maps to null, and any other value is wrapped in a fresh
            // struct-array wrapper over the same native array.
            return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<RaycastHit2D>(intPtr) : null;
        }
        // Replaces the native array reference itself; assigning null stores a zero pointer, so
        // later reads return null.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitResults)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Every wrapper method below follows this pattern: check the instance, invoke the native
    /// method with no arguments, then rethrow any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265112, XrefRangeEnd = 265124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayAmbient()
    {
        // Fails before the invoke if this wrapper is not backed by a native object; the result is
        // discarded here and fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* parms = null;
        // A null argument array is passed because the native method takes no parameters; the
        // returned object pointer is unused since the method returns void.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAmbient_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
        // The runtime reports a thrown native exception through the out pointer; a non-zero value
        // is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class, wraps it through the IntPtr
    /// constructor, and then invokes the method stored in NativeMethodInfoPtr_Method_Public_Void_0
    /// on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265145, XrefRangeEnd = 265148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AmbientSoundController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbientSoundController>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* parms = null;
        // Runs only after the chained constructor has attached the new native pointer, so the
        // not-null lookup succeeds.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native StopAmbient with the same check, invoke and rethrow sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265170, XrefRangeEnd = 265182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopAmbient()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* parms = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAmbient_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native ResetHitModifier; any effect on HitModifier happens inside the native
    /// method, not here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265205, XrefRangeEnd = 265217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetHitModifier()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* parms = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHitModifier_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native ApplyHit.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265259, XrefRangeEnd = 265271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyHit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* parms = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHit_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native FadeAmbient.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265335, XrefRangeEnd = 265347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FadeAmbient()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* parms = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeAmbient_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native RaycastHits.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265347, XrefRangeEnd = 265359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RaycastHits()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* parms = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaycastHits_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public wrapper for the native Start; calling it from managed code runs the native method
    /// again, in addition to any call the engine itself makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265359, XrefRangeEnd = 265371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* parms = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native UpdateAmbient.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265371, XrefRangeEnd = 265383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAmbient()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* parms = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAmbient_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native ScanForHits.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265403, XrefRangeEnd = 265415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ScanForHits()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* parms = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScanForHits_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native ClearHits; whether HitResults changes depends on the native method,
    /// not on this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265415, XrefRangeEnd = 265427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearHits()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* parms = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHits_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the first use of the type, so every handle above is set before any property
    /// or method can read it.
    /// </summary>
    static AmbientSoundController()
    {
        // The native class is found in Assembly-CSharp.dll with an empty namespace, under the name
        // "ALHNMCGPAOO", which differs from this type's name.
        Il2CppClassPointerStore<AmbientSoundController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ALHNMCGPAOO");
        // Initialises the native class's static state before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientSoundController>.NativeClassPtr);
        // Four of the five fields are looked up under the same names as their properties.
        NativeFieldInfoPtr_AmbientSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientSoundController>.NativeClassPtr, "AmbientSound");
        NativeFieldInfoPtr_AmbientVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientSoundController>.NativeClassPtr, "AmbientVolume");
        NativeFieldInfoPtr_AmbientMaxDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientSoundController>.NativeClassPtr, "AmbientMaxDist");
        NativeFieldInfoPtr_HitModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientSoundController>.NativeClassPtr, "HitModifier");
        NativeFieldInfoPtr_HitResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientSoundController>.NativeClassPtr, "BDCMIKACNIO");
        // The method handles are resolved by token, so changing a method's name in this wrapper
        // does not affect the lookup, but each token must match the native method it is called
        // through.
        NativeMethodInfoPtr_PlayAmbient_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSoundController>.NativeClassPtr, 100687868);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSoundController>.NativeClassPtr, 100687871);
        NativeMethodInfoPtr_StopAmbient_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSoundController>.NativeClassPtr, 100687875);
        NativeMethodInfoPtr_ResetHitModifier_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSoundController>.NativeClassPtr, 100687877);
        NativeMethodInfoPtr_ApplyHit_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSoundController>.NativeClassPtr, 100687880);
        NativeMethodInfoPtr_FadeAmbient_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSoundController>.NativeClassPtr, 100687887);
        NativeMethodInfoPtr_RaycastHits_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSoundController>.NativeClassPtr, 100687889);
        NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSoundController>.NativeClassPtr, 100687890);
        NativeMethodInfoPtr_UpdateAmbient_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSoundController>.NativeClassPtr, 100687891);
        NativeMethodInfoPtr_ScanForHits_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSoundController>.NativeClassPtr, 100687893);
        NativeMethodInfoPtr_ClearHits_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSoundController>.NativeClassPtr, 100687894);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything; the parameterless
    /// constructor chains here after allocation.
    /// </summary>
    public AmbientSoundController(IntPtr A_0)
        : base(A_0)
    {
    }
}
