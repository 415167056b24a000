/*
 * Binds a managed wrapper class to the native IL2CPP class CheckableTitleItem in
 * Assembly-CSharp.dll and forwards calls to it. The static constructor runs once, before any
 * member is used. It resolves the native class pointer, runs the class initializer, and caches
 * handles for three fields and for every native method, looked up by name and return type. Every
 * wrapper method passes one cached handle and this object's native pointer to
 * il2cpp_runtime_invoke with no argument array, then rethrows any native exception as a managed
 * one. Boolean methods first resolve the override on the object's actual native class and unbox
 * the returned value. Void methods call the cached handle directly and discard the result.
 */
using System;
using Hazel;
using Hazel.Udp;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class CheckableTitleItem : NativeObjectBase
{
    /// <summary>
    /// Native field handle for TitleText, resolved by exact name in the static constructor. Being
    /// static readonly, it is assigned once and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TitleText;
    /// <summary>
    /// Native field handle for CheckMark, resolved the same way as TitleText and kept for the life
    /// of the process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CheckMark;
    /// <summary>
    /// Native field handle looked up under the name NHLMDAOEOAE; it follows the same once-only,
    /// shared assignment rule as the other two field handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NHLMDAOEOAE;
    /// <summary>
    /// Native method handles, one per wrapper below. The suffix of each field records the
    /// visibility and return type it was looked up with. Each handle is written only in the static
    /// constructor, so every wrapper call reuses the same handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MGAGDGPFIBJ_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_BHPDJBKGLKD_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_LBAKJNMPBLA_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EHINEOMGEAH_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_PEKKFIHICCB_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_EAABCPLPPMM_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_BLJLEIBGPGA_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PGLHMFONGCP_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_KMHEBFKMBGD_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_PIIJDAIDOIH_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_GDBADIIOKJD_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PCCPHHLGCLK_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PHAHHPLIEAM_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_MMILPPGPKOI_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_MNMDBFIGIBO_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_LDMDKADECLB_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_EPNGDFKNJPF_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_AFEMDGNJNCP_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_JPLMDDAFMJA_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CFMCFCGKJIF_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_LAEGFKAJOML_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_ANBJAIKJJAL_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IKAFOGLOIIO_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EPHHCGNNNEO_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ENPADNKHHOG_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_MNEDDKCENOC_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PEOAGOJBNBB_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CFGFOEDAJCI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HPDDOJDENIP_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_JEAAHNJMAKF_Public_Void_1;

    /// <summary>
    /// Order matters here. The class pointer is stored first because every later field and method
    /// lookup reads it back from Il2CppClassPointerStore. If it were stored later, those lookups
    /// would run against an unset class.
    /// </summary>
    static CheckableTitleItem()
    {
        // The class is found by assembly file name, namespace and type name, and stored in the
        // generic store keyed by this managed type. That lets the interop runtime map
        // CheckableTitleItem to its native class.
        Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheckableTitleItem");
        // Runs the native class's static initialization before any method handle is used, so
        // native static state exists by the time the first wrapper invokes into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr);
        // Field lookups use only the field name, so a rename on the native side changes which
        // field, if any, is found.
        NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, "TitleText");
        NativeFieldInfoPtr_CheckMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, "CheckMark");
        NativeFieldInfoPtr_NHLMDAOEOAE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, "NHLMDAOEOAE");
        // Method lookups pass false for the generic flag, the method name and the return type
        // name, and give no parameter type names. Each void wrapper's handle is resolved against
        // "System.Void".
        NativeMethodInfoPtr_MGAGDGPFIBJ_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "MGAGDGPFIBJ", "System.Void");
        NativeMethodInfoPtr_BHPDJBKGLKD_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "BHPDJBKGLKD", "System.Void");
        NativeMethodInfoPtr_LBAKJNMPBLA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "LBAKJNMPBLA", "System.Void");
        NativeMethodInfoPtr_EHINEOMGEAH_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "EHINEOMGEAH", "System.Void");
        // Handles for the boolean wrappers are resolved against "System.Boolean". The callers
        // later treat each result as a boxed bool.
        NativeMethodInfoPtr_PEKKFIHICCB_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "PEKKFIHICCB", "System.Boolean");
        NativeMethodInfoPtr_EAABCPLPPMM_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "EAABCPLPPMM", "System.Boolean");
        NativeMethodInfoPtr_BLJLEIBGPGA_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "BLJLEIBGPGA", "System.Boolean");
        NativeMethodInfoPtr_PGLHMFONGCP_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "PGLHMFONGCP", "System.Void");
        NativeMethodInfoPtr_KMHEBFKMBGD_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "KMHEBFKMBGD", "System.Void");
        NativeMethodInfoPtr_PIIJDAIDOIH_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "PIIJDAIDOIH", "System.Void");
        NativeMethodInfoPtr_GDBADIIOKJD_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "GDBADIIOKJD", "System.Void");
        NativeMethodInfoPtr_PCCPHHLGCLK_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "PCCPHHLGCLK", "System.Void");
        NativeMethodInfoPtr_PHAHHPLIEAM_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "PHAHHPLIEAM", "System.Void");
        NativeMethodInfoPtr_MMILPPGPKOI_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "MMILPPGPKOI", "System.Void");
        NativeMethodInfoPtr_MNMDBFIGIBO_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "MNMDBFIGIBO", "System.Boolean");
        NativeMethodInfoPtr_LDMDKADECLB_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "LDMDKADECLB", "System.Void");
        NativeMethodInfoPtr_EPNGDFKNJPF_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "EPNGDFKNJPF", "System.Void");
        NativeMethodInfoPtr_AFEMDGNJNCP_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "AFEMDGNJNCP", "System.Void");
        NativeMethodInfoPtr_JPLMDDAFMJA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "JPLMDDAFMJA", "System.Void");
        NativeMethodInfoPtr_CFMCFCGKJIF_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "CFMCFCGKJIF", "System.Boolean");
        NativeMethodInfoPtr_LAEGFKAJOML_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "LAEGFKAJOML", "System.Void");
        NativeMethodInfoPtr_ANBJAIKJJAL_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "ANBJAIKJJAL", "System.Void");
        NativeMethodInfoPtr_IKAFOGLOIIO_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "IKAFOGLOIIO", "System.Void");
        NativeMethodInfoPtr_EPHHCGNNNEO_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "EPHHCGNNNEO", "System.Void");
        NativeMethodInfoPtr_ENPADNKHHOG_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "ENPADNKHHOG", "System.Void");
        NativeMethodInfoPtr_MNEDDKCENOC_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "MNEDDKCENOC", "System.Void");
        // GetBool is looked up exactly like the other boolean methods. Its wrapper below also uses
        // virtual dispatch.
        NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "GetBool", "System.Boolean");
        NativeMethodInfoPtr_PEOAGOJBNBB_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "PEOAGOJBNBB", "System.Void");
        NativeMethodInfoPtr_CFGFOEDAJCI_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "CFGFOEDAJCI", "System.Void");
        NativeMethodInfoPtr_HPDDOJDENIP_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "HPDDOJDENIP", "System.Void");
        NativeMethodInfoPtr_JEAAHNJMAKF_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckableTitleItem>.NativeClassPtr, false, "JEAAHNJMAKF", "System.Void");
    }

    /// <summary>
    /// Calls the native MGAGDGPFIBJ on this object through its cached non-virtual handle. The steps
    /// below are the template shared by every void wrapper in this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293599, XrefRangeEnd = 293605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RunNativeAction1()
    {
        // Turns the managed wrapper into its native object pointer, rejecting a wrapper that has
        // no native object before anything is invoked.
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception slot that il2cpp_runtime_invoke fills by ref. It stays zero when the native
        // call completes normally.
        var intPtr = default(IntPtr);
        // A null argument pointer, so the native method is invoked with no arguments.
        var intPtr2 = default(IntPtr*);
        // Invokes the cached method handle on the native object. For a void method the returned
        // pointer carries no value, so intPtr3 is never read.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MGAGDGPFIBJ_Public_Void_1, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        // Converts a non-zero exception slot into a managed exception. Without this step, a native
        // failure would pass silently and the wrapper would appear to succeed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to BHPDJBKGLKD using the same template as RunNativeAction1. Because the handle is
    /// used as stored rather than resolved on the object's class, the exact method looked up in the
    /// static constructor runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293605, XrefRangeEnd = 293611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RunNativeAction2()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        // The returned pointer is ignored. Only the exception slot decides whether the call
        // failed.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BHPDJBKGLKD_Public_Void_1, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to LBAKJNMPBLA, a handle looked up with the Private suffix. This wrapper exposes it
    /// publicly on the managed side and passes no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RunNativeAction3()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LBAKJNMPBLA_Private_Void_0, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        // Any exception raised inside the native method surfaces here as a managed exception,
        // after the native call has already returned.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to EHINEOMGEAH with no arguments, following the same direct-call template as the
    /// other void wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293611, XrefRangeEnd = 293615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RunNativeAction4()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EHINEOMGEAH_Public_Void_1, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the result of the native PEKKFIHICCB. The handle is first resolved to the override
    /// on this object's actual native class, so a native subclass's version runs instead of the
    /// base one.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool QueryNativeFlag1()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        // il2cpp_object_get_virtual_method takes the object's native pointer and the base handle
        // and returns the concrete method. That method is then invoked with the same null argument
        // array.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PEKKFIHICCB_Public_Virtual_Boolean_0), il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        // Must run before the unboxing below. If the native call threw, there is no boxed bool to
        // read in intPtr3.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool comes back boxed. il2cpp_object_unbox returns a pointer to its payload,
        // which is read as a C# bool; for example, a boxed true yields true here.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Returns the native EAABCPLPPMM result through the same virtual lookup, exception check and
    /// unbox steps as QueryNativeFlag1.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool QueryNativeFlag2()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        // The earlier NotNull conversion has already rejected a wrapper with no native object, so
        // this second conversion for the virtual lookup receives a valid pointer.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EAABCPLPPMM_Public_Virtual_Boolean_0), il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Returns the native BLJLEIBGPGA result. It uses virtual dispatch, so the value depends on the
    /// object's actual native class.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool QueryNativeFlag3()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BLJLEIBGPGA_Public_Virtual_Boolean_0), il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The value is copied out of the boxed object at once, and only the bool itself leaves the
        // method.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Forwards to PGLHMFONGCP with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293615, XrefRangeEnd = 293621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RunNativeAction5()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PGLHMFONGCP_Public_Void_1, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to KMHEBFKMBGD through its cached handle. Calling it repeatedly reuses that handle
    /// without any new lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293621, XrefRangeEnd = 293627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RunNativeAction6()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KMHEBFKMBGD_Public_Void_1, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to PIIJDAIDOIH using the shared void template.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293627, XrefRangeEnd = 293631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RunNativeAction7()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PIIJDAIDOIH_Public_Void_1, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to GDBADIIOKJD, looked up with the Private suffix, as a direct call with no
    /// argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RunNativeAction8()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GDBADIIOKJD_Private_Void_0, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to PCCPHHLGCLK, another Private-suffixed handle, using the same direct-call steps.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RunNativeAction9()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PCCPHHLGCLK_Private_Void_0, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        // The managed caller sees a native failure only through this check, since the method
        // itself returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to PHAHHPLIEAM with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293631, XrefRangeEnd = 293637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RunNativeAction10()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PHAHHPLIEAM_Public_Void_1, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to MMILPPGPKOI through its cached non-virtual handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293637, XrefRangeEnd = 293643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RunNativeAction11()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MMILPPGPKOI_Public_Void_1, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native MNMDBFIGIBO result. The override is looked up on each call, because the
    /// object's native class decides which method runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool QueryNativeFlag4()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MNMDBFIGIBO_Public_Virtual_Boolean_0), il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the boxed bool only after the exception check above has passed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Forwards to LDMDKADECLB with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293643, XrefRangeEnd = 293647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RunNativeAction12()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LDMDKADECLB_Public_Void_1, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to EPNGDFKNJPF using the shared void template.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293647, XrefRangeEnd = 293653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RunNativeAction13()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EPNGDFKNJPF_Public_Void_1, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to AFEMDGNJNCP through its cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293653, XrefRangeEnd = 293659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RunNativeAction14()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AFEMDGNJNCP_Public_Void_1, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to JPLMDDAFMJA, a Private-suffixed handle, invoked directly.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RunNativeAction15()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JPLMDDAFMJA_Private_Void_0, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native CFMCFCGKJIF result using virtual dispatch, with the exception check
    /// placed before unboxing.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool QueryNativeFlag5()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CFMCFCGKJIF_Public_Virtual_Boolean_0), il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Forwards to LAEGFKAJOML with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293659, XrefRangeEnd = 293665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RunNativeAction16()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LAEGFKAJOML_Public_Void_1, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to ANBJAIKJJAL, a Private-suffixed handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RunNativeAction17()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ANBJAIKJJAL_Private_Void_0, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to IKAFOGLOIIO, a Private-suffixed handle, invoked directly on this object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RunNativeAction18()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IKAFOGLOIIO_Private_Void_0, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to EPHHCGNNNEO using the shared direct-call steps.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RunNativeAction19()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EPHHCGNNNEO_Private_Void_0, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to ENPADNKHHOG with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293665, XrefRangeEnd = 293669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RunNativeAction20()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ENPADNKHHOG_Public_Void_1, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to MNEDDKCENOC through its cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293669, XrefRangeEnd = 293675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RunNativeAction21()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MNEDDKCENOC_Public_Void_1, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native GetBool result. Like the other boolean wrappers, it resolves the override
    /// on the object's native class before invoking it.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool GetBool()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        // Virtual resolution happens on every call; the result is not cached, so each call returns
        // whatever the native method reports at that moment.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_0), il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the returned object and reads its payload as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Forwards to PEOAGOJBNBB, a Private-suffixed handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RunNativeAction22()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PEOAGOJBNBB_Private_Void_0, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to CFGFOEDAJCI, a Private-suffixed handle, with no argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RunNativeAction23()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CFGFOEDAJCI_Private_Void_0, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to HPDDOJDENIP using the shared void template.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293675, XrefRangeEnd = 293681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RunNativeAction24()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HPDDOJDENIP_Public_Void_1, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to JEAAHNJMAKF, the last cached handle, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293681, XrefRangeEnd = 293685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RunNativeAction25()
    {
        var il2cppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = default(IntPtr*);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JEAAHNJMAKF_Public_Void_1, il2cppObjectBaseToPtr, (void**)intPtr2, ref intPtr);
        // As in every wrapper here, a native exception is rethrown only after the call returns, so
        // any native work done before the failure is not undone.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
