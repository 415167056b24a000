/*
 * Exposes a native runtime object that holds a dictionary of integer keys to integer arrays, so
 * managed code can read and write its fields and call its native methods. The static constructor
 * runs first and caches the class pointer plus field and method handles that every other member
 * relies on. Instance is read and written through the runtime's static-field calls, while Votes
 * reads and writes a raw pointer at the object's address plus the field's offset. Calls pass a
 * cached method handle to il2cpp_runtime_invoke and then rethrow any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System.Runtime.CompilerServices;
using System.Reflection;

public class VoteManager : NetworkSyncObject {
    /// <summary>
    /// Wraps an existing native object pointer without running native code; the property getters
    /// use this to hand back their results.
    /// </summary>
    public VoteManager(IntPtr obj0) : base(obj0) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoteManager>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    public static unsafe VoteManager Instance {
        get {
            IntPtr returnThingy;
            // The static field holds an object pointer, so its value is copied into the local by
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &returnThingy);
            // A zero pointer yields null; otherwise each read builds a new wrapper, so two reads
            // give distinct managed objects around the same native object.
            return returnThingy == System.IntPtr.Zero ? null : new VoteManager(returnThingy);
        }

        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Votes;

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> Votes {
        get {
            // The field's address is the object pointer plus its runtime offset: an object at
            // 0x1000 with offset 0x18 is read at 0x1018. A wrapper whose pointer is null throws
            // here instead of reading.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Votes);
            var returnThingy = *(IntPtr*) ptr;
            return returnThingy == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>>(returnThingy);
        }

        set {
            // The same address as the getter is computed, and the native pointer behind the value
            // is written straight into it.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Votes);
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// These handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleRpc_Public_Virtual_Void_Byte_MessageReader_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasMyVote_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117548, XrefRangeEnd = 117557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VoteManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoteManager>.NativeClassPtr)) {
        IntPtr exc = IntPtr.Zero;
        // The native object is allocated before the body runs, so the native constructor method is
        // then invoked on that fresh pointer with no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        // A nonzero exc carries a native exception that is rethrown here; zero means the call
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_1;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117847, XrefRangeEnd = 117848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        var this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // No arguments are passed, so the native method is invoked with a null argument array.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CmdAddVote_Public_Void_Int32_0;

    static VoteManager() {
        // This lookup must come first, because every later field and method lookup is made against
        // this class pointer.
        Il2CppClassPointerStore<VoteManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BEIIFNNNDIC");
        // Runs the class's native static initialization so that the static Instance field can be
        // read afterwards.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteManager>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteManager>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_Votes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteManager>.NativeClassPtr, "Votes");
        // Methods are looked up by fixed metadata token rather than by name.
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteManager>.NativeClassPtr, 100671017);
        NativeMethodInfoPtr_HandleRpc_Public_Virtual_Void_Byte_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteManager>.NativeClassPtr, 100671019);
        NativeMethodInfoPtr_HasMyVote_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteManager>.NativeClassPtr, 100671022);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteManager>.NativeClassPtr, 100671034);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteManager>.NativeClassPtr, 100671040);
        NativeMethodInfoPtr_Awake_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteManager>.NativeClassPtr, 100671074);
        NativeMethodInfoPtr_CmdAddVote_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteManager>.NativeClassPtr, 100671081);
    }
}
