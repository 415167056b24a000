/*
 * Exposes a native IL2CPP struct holding two Vector2 values, min and max, to managed code, and
 * forwards static calls on it into the native runtime. A static constructor resolves the native
 * class once and runs its class initializer. It then caches handles for both fields and for a list
 * of native methods in read-only pointer fields. Each static wrapper passes its cached method
 * handle to il2cpp_runtime_invoke with no instance and no arguments, rethrows any native exception
 * as a managed one, and copies the boxed Vector2 result out by unboxing. The Il2CppType property
 * turns the same cached class pointer into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;

/// <summary>
/// Explicit layout fixes min at byte 0 and max at byte 8. A Vector2 is two 4-byte floats, so max
/// follows min with no gap and the struct spans 16 bytes. Moving either offset changes where each
/// field's bytes sit in memory.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Vector2Range
{
    /// <summary>
    /// Native field handle for min, looked up by name in the static constructor. Because the field
    /// is static readonly, that constructor is the only place it can be assigned.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_min;
    
    /// <summary>
    /// Counterpart of the min handle, resolved by the string "max" against the same class pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_max;
    
    /// <summary>
    /// Native method handles start here. Each one is resolved by numeric token in the static
    /// constructor, not by name. The field name is only a managed label, and the pairing with a
    /// native method comes from the token assigned in that constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetVectorOne_Public_Vector2_0;
    
    /// <summary>
    /// The static wrappers below read handles such as this one on every call. The language
    /// guarantees the static constructor has run before any of them is read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetStaticVectorOne_Public_Static_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetStaticVectorTwo_Public_Static_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetValueOne_Public_Single_0;
    
    /// <summary>
    /// Handles whose names mention a by-ref Vector3 are resolved the same way as the rest. The
    /// token, not the name text, decides which native method each one refers to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ApplyOne_Public_Void_byref_Vector3_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetValueTwo_Public_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetVectorTwo_Public_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetVectorThree_Public_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyTwo_Public_Void_byref_Vector3_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector2_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyThree_Public_Void_byref_Vector3_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetVectorFour_Public_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyFour_Public_Void_byref_Vector3_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetVectorFive_Public_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyFive_Public_Void_byref_Vector3_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplySix_Public_Void_byref_Vector3_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetValueThree_Public_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetVectorSix_Public_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetValueFour_Public_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetStaticVectorThree_Public_Static_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplySeven_Public_Void_byref_Vector3_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetVectorSeven_Public_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetVectorEight_Public_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetValueFive_Public_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyEight_Public_Void_byref_Vector3_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetStaticVectorFour_Public_Static_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyNine_Public_Void_byref_Vector3_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyTen_Public_Void_byref_Vector3_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyEleven_Public_Void_byref_Vector3_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyTwelve_Public_Void_byref_Vector3_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetValueSix_Public_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyThirteen_Public_Void_byref_Vector3_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetValueSeven_Public_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetValueEight_Public_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyFourteen_Public_Void_byref_Vector3_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyFifteen_Public_Void_byref_Vector3_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplySixteen_Public_Void_byref_Vector3_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetStaticVectorFive_Public_Static_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetValueNine_Public_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplySeventeen_Public_Void_byref_Vector3_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetVectorNine_Public_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyEighteen_Public_Void_byref_Vector3_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetValueTen_Public_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetStaticVectorSix_Public_Static_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyNineteen_Public_Void_byref_Vector3_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetVectorTen_Public_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetVectorEleven_Public_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetStaticVectorSeven_Public_Static_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetValueEleven_Public_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetVectorTwelve_Public_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetStaticVectorEight_Public_Static_Vector2_0;
    
    /// <summary>
    /// Last method handle. Its token lookup is the final line of the static constructor, so adding
    /// a handle means declaring a field here and adding a matching lookup there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetVectorThirteen_Public_Vector2_0;
    
    // Field 'min' 'public UnityEngine.Vector2 min;'
    [FieldOffset(0)]
    public Vector2 min;
    
    // Field 'max' 'public UnityEngine.Vector2 max;'
    [FieldOffset(8)]
    public Vector2 max;
    
    /// <summary>
    /// Runs once, before any static member of the struct is first used, because the type declares
    /// an explicit static constructor. Every wrapper below depends on the pointers it fills.
    /// </summary>
    static Vector2Range ()
    {
        // Looks up the native class by assembly file name, an empty namespace and the type name.
        // The result goes into the generic pointer store keyed by Vector2Range, so this
        // constructor, the wrappers and Il2CppType all read the same pointer.
        Il2CppClassPointerStore<Vector2Range>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Vector2Range");
        // Runs the native class initializer before any field or method lookup, so the class's
        // native static state is ready before the first invocation through one of the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr);
        // Field handles are resolved by name against the class pointer stored above, which is why
        // the class lookup has to come first in this constructor.
        Vector2Range.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, "min");
        Vector2Range.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, "max");
        // The field name plays no part in this lookup, so the token alone decides which native
        // method the handle refers to; each token here is assigned to exactly one field.
        Vector2Range.NativeMethodInfoPtr_GetVectorOne_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665324);
        Vector2Range.NativeMethodInfoPtr_GetStaticVectorOne_Public_Static_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665325);
        Vector2Range.NativeMethodInfoPtr_GetStaticVectorTwo_Public_Static_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665326);
        Vector2Range.NativeMethodInfoPtr_GetValueOne_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665327);
        Vector2Range.NativeMethodInfoPtr_ApplyOne_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665328);
        Vector2Range.NativeMethodInfoPtr_GetValueTwo_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665329);
        Vector2Range.NativeMethodInfoPtr_GetVectorTwo_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665330);
        Vector2Range.NativeMethodInfoPtr_GetVectorThree_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665331);
        Vector2Range.NativeMethodInfoPtr_ApplyTwo_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665332);
        Vector2Range.NativeMethodInfoPtr_Method_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665333);
        Vector2Range.NativeMethodInfoPtr_ApplyThree_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665334);
        Vector2Range.NativeMethodInfoPtr_GetVectorFour_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665335);
        Vector2Range.NativeMethodInfoPtr_ApplyFour_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665336);
        Vector2Range.NativeMethodInfoPtr_GetVectorFive_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665337);
        Vector2Range.NativeMethodInfoPtr_ApplyFive_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665338);
        Vector2Range.NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665339);
        Vector2Range.NativeMethodInfoPtr_ApplySix_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665340);
        Vector2Range.NativeMethodInfoPtr_GetValueThree_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665341);
        Vector2Range.NativeMethodInfoPtr_GetVectorSix_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665342);
        Vector2Range.NativeMethodInfoPtr_GetValueFour_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665343);
        Vector2Range.NativeMethodInfoPtr_get_Width_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665344);
        Vector2Range.NativeMethodInfoPtr_GetStaticVectorThree_Public_Static_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665345);
        Vector2Range.NativeMethodInfoPtr_ApplySeven_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665346);
        Vector2Range.NativeMethodInfoPtr_GetVectorSeven_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665347);
        Vector2Range.NativeMethodInfoPtr_GetVectorEight_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665348);
        Vector2Range.NativeMethodInfoPtr_GetValueFive_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665349);
        Vector2Range.NativeMethodInfoPtr_ApplyEight_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665350);
        Vector2Range.NativeMethodInfoPtr_GetStaticVectorFour_Public_Static_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665351);
        Vector2Range.NativeMethodInfoPtr_ApplyNine_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665352);
        Vector2Range.NativeMethodInfoPtr_ApplyTen_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665353);
        Vector2Range.NativeMethodInfoPtr_ApplyEleven_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665354);
        Vector2Range.NativeMethodInfoPtr_ApplyTwelve_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665355);
        Vector2Range.NativeMethodInfoPtr_GetValueSix_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665356);
        Vector2Range.NativeMethodInfoPtr_ApplyThirteen_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665357);
        Vector2Range.NativeMethodInfoPtr_GetValueSeven_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665358);
        Vector2Range.NativeMethodInfoPtr_GetValueEight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665359);
        Vector2Range.NativeMethodInfoPtr_ApplyFourteen_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665360);
        Vector2Range.NativeMethodInfoPtr_ApplyFifteen_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665361);
        Vector2Range.NativeMethodInfoPtr_ApplySixteen_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665362);
        Vector2Range.NativeMethodInfoPtr_GetStaticVectorFive_Public_Static_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665363);
        Vector2Range.NativeMethodInfoPtr_GetValueNine_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665364);
        Vector2Range.NativeMethodInfoPtr_ApplySeventeen_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665365);
        Vector2Range.NativeMethodInfoPtr_GetVectorNine_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665366);
        Vector2Range.NativeMethodInfoPtr_ApplyEighteen_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665367);
        Vector2Range.NativeMethodInfoPtr_GetValueTen_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665368);
        Vector2Range.NativeMethodInfoPtr_GetStaticVectorSix_Public_Static_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665369);
        Vector2Range.NativeMethodInfoPtr_ApplyNineteen_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665370);
        Vector2Range.NativeMethodInfoPtr_GetVectorTen_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665371);
        Vector2Range.NativeMethodInfoPtr_GetVectorEleven_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665372);
        Vector2Range.NativeMethodInfoPtr_GetStaticVectorSeven_Public_Static_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665373);
        Vector2Range.NativeMethodInfoPtr_GetValueEleven_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665374);
        Vector2Range.NativeMethodInfoPtr_GetVectorTwelve_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665375);
        Vector2Range.NativeMethodInfoPtr_GetStaticVectorEight_Public_Static_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665376);
        Vector2Range.NativeMethodInfoPtr_GetVectorThirteen_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665377);
    }
    
    // Method 'GetStaticVectorOne' | Public Static Vector2 GetStaticVectorOne()
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55339, XrefRangeEnd = 55345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe Vector2 GetStaticVectorOne ()
    {
        // Starts at zero. The runtime call writes a native exception object into it if the invoked
        // method throws, and leaves it zero otherwise.
        IntPtr exc = IntPtr.Zero;
        // Passes IntPtr.Zero as the instance and a null argument array because the call is static
        // and takes no parameters. The return value comes back as a pointer to a boxed object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Vector2Range.NativeMethodInfoPtr_GetStaticVectorOne_Public_Static_Vector2_0, IntPtr.Zero, (void**) null, ref exc);
        // Turns a non-zero exception pointer into a managed exception before the result is
        // touched, so the unbox below only runs after a call that completed normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the boxed payload. Dereferencing it as Vector2 copies its
        // two floats into a managed value, which relies on the managed and native Vector2 sharing
        // the same eight-byte layout.
        return *(Vector2*)(IL2CPP.il2cpp_object_unbox(result));
    }
    
    // Method 'GetStaticVectorTwo' | Public Static Vector2 GetStaticVectorTwo()
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55345, XrefRangeEnd = 55351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe Vector2 GetStaticVectorTwo ()
    {
        IntPtr exc = IntPtr.Zero;
        // Same invoke, check and unbox sequence as GetStaticVectorOne, only through its own cached
        // handle. The three steps must keep this order for the exception check to guard the unbox.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Vector2Range.NativeMethodInfoPtr_GetStaticVectorTwo_Public_Static_Vector2_0, IntPtr.Zero, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)(IL2CPP.il2cpp_object_unbox(result));
    }
    
    // Method 'GetStaticVectorThree' | Public Static Vector2 GetStaticVectorThree()
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55381, XrefRangeEnd = 55387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe Vector2 GetStaticVectorThree ()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Vector2Range.NativeMethodInfoPtr_GetStaticVectorThree_Public_Static_Vector2_0, IntPtr.Zero, (void**) null, ref exc);
        // If the native method throws, the exception surfaces here and no value is returned, so
        // callers see a managed exception rather than a zero vector.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)(IL2CPP.il2cpp_object_unbox(result));
    }
    
    // Method 'GetStaticVectorFour' | Public Static Vector2 GetStaticVectorFour()
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55397, XrefRangeEnd = 55403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe Vector2 GetStaticVectorFour ()
    {
        IntPtr exc = IntPtr.Zero;
        // The returned Vector2 is a fresh copy, so changing it does not affect the boxed result.
        // Nothing is cached in managed code, so each call invokes the native method again.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Vector2Range.NativeMethodInfoPtr_GetStaticVectorFour_Public_Static_Vector2_0, IntPtr.Zero, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)(IL2CPP.il2cpp_object_unbox(result));
    }
    
    // Method 'GetStaticVectorFive' | Public Static Vector2 GetStaticVectorFive()
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55443, XrefRangeEnd = 55449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe Vector2 GetStaticVectorFive ()
    {
        IntPtr exc = IntPtr.Zero;
        // Every call crosses into the native runtime, so a caller that needs the value repeatedly
        // pays the invoke cost each time unless it keeps its own copy.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Vector2Range.NativeMethodInfoPtr_GetStaticVectorFive_Public_Static_Vector2_0, IntPtr.Zero, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)(IL2CPP.il2cpp_object_unbox(result));
    }
    
    // Method 'GetStaticVectorSix' | Public Static Vector2 GetStaticVectorSix()
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55459, XrefRangeEnd = 55465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe Vector2 GetStaticVectorSix ()
    {
        IntPtr exc = IntPtr.Zero;
        // Static calls need no Vector2Range value, which is why the instance slot passed to the
        // runtime is zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Vector2Range.NativeMethodInfoPtr_GetStaticVectorSix_Public_Static_Vector2_0, IntPtr.Zero, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)(IL2CPP.il2cpp_object_unbox(result));
    }
    
    // Method 'GetStaticVectorSeven' | Public Static Vector2 GetStaticVectorSeven()
    [CachedScanResults(RefRangeStart = 55476, RefRangeEnd = 55477, XrefRangeStart = 55470, XrefRangeEnd = 55476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe Vector2 GetStaticVectorSeven ()
    {
        IntPtr exc = IntPtr.Zero;
        // Invoked exactly like the other static wrappers. The attributes above differ only in
        // recording one caller and a non-empty reference range, which does not change how the call
        // is made.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Vector2Range.NativeMethodInfoPtr_GetStaticVectorSeven_Public_Static_Vector2_0, IntPtr.Zero, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)(IL2CPP.il2cpp_object_unbox(result));
    }
    
    // Method 'GetStaticVectorEight' | Public Static Vector2 GetStaticVectorEight()
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55477, XrefRangeEnd = 55483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe Vector2 GetStaticVectorEight ()
    {
        IntPtr exc = IntPtr.Zero;
        // Last of the static wrappers. A new wrapper for another cached handle would follow the
        // same pattern: zeroed exception slot, invoke, exception check, then unbox.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Vector2Range.NativeMethodInfoPtr_GetStaticVectorEight_Public_Static_Vector2_0, IntPtr.Zero, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)(IL2CPP.il2cpp_object_unbox(result));
    }
    
    /// <summary>
    /// The attribute steers new code to Il2CppType.Of&lt;T&gt;() and produces a compile-time
    /// warning wherever this property is used.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Reading this property triggers the static constructor first, so the class pointer it
        // uses is already set.
        get
        {
            // Converts the cached class pointer to a native type handle, then wraps that handle in
            // an Il2CppSystem.Type for the native Vector2Range class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr));
        }
    }
}
