/// <summary>
/// Exposes a native game object of class BAEMEFKNOJF (from Assembly-CSharp.dll) to managed code:
/// every method forwards the call to the IL2CPP runtime, and every property reads or writes the
/// native field in place. The static constructor must run first. It finds the native class and
/// stores a handle for each field and method, and all members later look these handles up. Methods
/// marked virtual on the native side are resolved against the object's actual native class before
/// the call, so native overrides take effect. Reference-typed fields and returned objects are
/// wrapped in fresh managed wrappers, and a zero native pointer maps to null. The nested
/// FillSoundRoutine type exposes one native enumerator object in the same way.
/// </summary>
public class CanisterFiller : ScreenTransition
{
    /// <summary>
    /// Field handles, one per native field. Each is assigned once in the static constructor and
    /// stays zero until it has run. Property accessors ask the runtime for the field's byte offset
    /// from these handles on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FillOrigin;
    private static readonly nint NativeFieldInfoPtr_FillTarget;
    private static readonly nint NativeFieldInfoPtr_DropPoint;
    private static readonly nint NativeFieldInfoPtr_GrabPoint;
    private static readonly nint NativeFieldInfoPtr_PlugPoint;
    /// <summary>
    /// This handle and the next one are looked up by the plain names FillTime and Canister, while
    /// most of the others use the odd native names shown in the static constructor. The property
    /// names on this side are what managed callers use either way.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FillTime;
    private static readonly nint NativeFieldInfoPtr_Canister;
    private static readonly nint NativeFieldInfoPtr_Connector;
    private static readonly nint NativeFieldInfoPtr_FillLoop;
    private static readonly nint NativeFieldInfoPtr_DropSound;
    private static readonly nint NativeFieldInfoPtr_GrabSound;
    private static readonly nint NativeFieldInfoPtr_PlugInSound;
    private static readonly nint NativeFieldInfoPtr_PlugOutSound;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. Wrappers for
    /// non-virtual methods pass the handle straight to il2cpp_runtime_invoke. Wrappers for virtual
    /// methods first swap it for the override that the object's own native class provides.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeginFill_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_ResetFill_Public_Void_1;
    private static readonly nint NativeMethodInfoPtr_TweenStep1_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Pause_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_TweenStep2_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_DropRoutine_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_Unplug_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Plug_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_TweenStep3_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_GrabRoutine_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_PlugRoutine_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_Unload_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnplugRoutine_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_TweenStep4_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_1;
    private static readonly nint NativeMethodInfoPtr_TweenStep5_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_Finish_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_TweenStep6_Private_Void_Single_0;
    
    /// <summary>
    /// Calls the native method without virtual dispatch and returns its enumerator, wrapped as an
    /// Il2CppSystem IEnumerator. The wrapper does not step the enumerator; whoever receives it
    /// decides when MoveNext is called.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199977, XrefRangeEnd = 199980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator BeginFill()
    {
        // The result is discarded. This call only checks, before anything else happens, that the
        // wrapper is bound to a live native object, so a detached wrapper fails here rather than
        // inside the runtime.
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception pointer here if the invoked method throws; it
        // stays zero on success.
        global::System.IntPtr __exception = default(global::System.IntPtr);
        // The native method takes no parameters, so a null argument array is passed.
        void** __args = null;
        // Passes the stored handle directly, so this exact method runs even if a subclass declares
        // a method with the same signature.
        System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginFill_Private_IEnumerator_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        // Turns a non-zero native exception pointer into a thrown managed exception. Without this
        // line a native failure would be silently ignored and a meaningless return value used.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        System.IntPtr __result0 = __retval;
        global::Il2CppSystem.Collections.IEnumerator __result;
        // A zero pointer means the native method returned null. It is passed through as null
        // rather than wrapped, because a wrapper around address zero would fail on first use.
        if (__retval == global::System.IntPtr.Zero)
            __result = null;
        else
            __result = new global::Il2CppSystem.Collections.IEnumerator(__result0);
        return __result;
    }
    
    /// <summary>
    /// Runs the native method directly, with no arguments and no result. Any native exception
    /// surfaces as a managed one from the check that follows.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199980, XrefRangeEnd = 199984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetFill()
    {
        // Checks that the wrapper is bound before the invoke below dereferences it.
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception = default(global::System.IntPtr);
        void** __args = null;
        // Non-virtual call: the handle is used as stored, unlike Refresh and the other virtual
        // wrappers below.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetFill_Public_Void_1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Virtual native method. The override is picked by the native object's runtime class, so a
    /// native subclass's Refresh runs if one exists.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199984, XrefRangeEnd = 199989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Refresh()
    {
        // This check guarantees the object pointer is non-zero. That allows the lookup on the
        // invoke line to use the plain conversion without its own null check.
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception = default(global::System.IntPtr);
        void** __args = null;
        // Resolves the override first, then invokes it on this object. Calling the base handle
        // directly would skip a native override.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Virtual native call with no arguments. Dispatch follows the object's native class, as in
    /// Refresh.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199989, XrefRangeEnd = 199994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetState()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception = default(global::System.IntPtr);
        void** __args = null;
        // Same two-step pattern: look up the override for this object's class, then invoke it.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards Pause to the native implementation through virtual dispatch; no result is returned.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199994, XrefRangeEnd = 199999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Pause()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception = default(global::System.IntPtr);
        void** __args = null;
        // A native exception raised here is converted into a managed throw on the next line, so
        // callers see the failure at the call site.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pause_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Returns the native enumerator produced by the method, called non-virtually. A null native
    /// result becomes null here.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199999, XrefRangeEnd = 200002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator DropRoutine()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception = default(global::System.IntPtr);
        void** __args = null;
        // Direct invoke with the stored handle and no arguments; the return value is a raw native
        // object pointer.
        System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropRoutine_Private_IEnumerator_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        System.IntPtr __result0 = __retval;
        global::Il2CppSystem.Collections.IEnumerator __result;
        // Null check on the raw pointer, so the caller gets null instead of a wrapper around
        // address zero.
        if (__retval == global::System.IntPtr.Zero)
            __result = null;
        else
            __result = new global::Il2CppSystem.Collections.IEnumerator(__result0);
        return __result;
    }

    /// <summary>
    /// Virtual native method with no arguments or result. The override for the object's actual
    /// class runs.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200002, XrefRangeEnd = 200007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Unplug()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception = default(global::System.IntPtr);
        void** __args = null;
        // The override lookup happens on every call; no resolved method is cached between calls.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unplug_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards Plug through virtual dispatch. A native exception is rethrown as a managed
    /// exception after the call.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200007, XrefRangeEnd = 200012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Plug()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception = default(global::System.IntPtr);
        void** __args = null;
        // Looks up the override for the object's class, then invokes it with no arguments.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Plug_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Creates a brand-new native object and runs its native parameterless constructor. The
    /// allocation happens first, in the chained call to the pointer constructor. The native
    /// constructor body then runs on that new object.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200012, XrefRangeEnd = 200021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CanisterFiller() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr))
    {
        // No up-front bound check here: the chained constructor has just bound a freshly allocated
        // object.
        global::System.IntPtr __exception = default(global::System.IntPtr);
        void** __args = null;
        // Runs the native constructor on the new object. Skipping it would leave the native fields
        // at their zeroed defaults.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs once, before any member of this class is used. It fills the class pointer store and
    /// every handle that the accessors and wrappers depend on. If a lookup fails, later members use
    /// a zero handle.
    /// </summary>
    static CanisterFiller()
    {
        // The class is found by assembly and name. The empty string is the namespace argument
        // passed to the lookup.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BAEMEFKNOJF");
        // Makes sure the native class's own static initialization has run before any field offset
        // is read or any method is invoked.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr);
        // Field handles are looked up by their native names, one per property below; the property
        // names are what managed code uses.
        NativeFieldInfoPtr_FillOrigin = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, "NPAHJFHHDGB");
        NativeFieldInfoPtr_FillTarget = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, "AHHEKACBICC");
        NativeFieldInfoPtr_DropPoint = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, "KDDKIDCELPN");
        NativeFieldInfoPtr_GrabPoint = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, "LJCONDLPEBH");
        NativeFieldInfoPtr_PlugPoint = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, "BANHHOCPJOJ");
        // This field is found under the same name the property uses, unlike its neighbours.
        NativeFieldInfoPtr_FillTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, "FillTime");
        NativeFieldInfoPtr_Canister = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, "Canister");
        NativeFieldInfoPtr_Connector = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, "DODINPFLBHL");
        NativeFieldInfoPtr_FillLoop = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, "FillLoop");
        NativeFieldInfoPtr_DropSound = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, "DropSound");
        NativeFieldInfoPtr_GrabSound = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, "GrabSound");
        NativeFieldInfoPtr_PlugInSound = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, "PlugInSound");
        NativeFieldInfoPtr_PlugOutSound = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, "PlugOutSound");
        // Method handles are looked up by metadata token instead of name. The wrappers refer only
        // to the stored handles, never to these tokens.
        NativeMethodInfoPtr_BeginFill_Private_IEnumerator_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680538);
        NativeMethodInfoPtr_ResetFill_Public_Void_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680539);
        NativeMethodInfoPtr_TweenStep1_Private_Void_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680540);
        // The handle stored for each virtual method is the declaring slot; the wrapper turns it
        // into the object's override at call time.
        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680541);
        NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680542);
        NativeMethodInfoPtr_Pause_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680543);
        NativeMethodInfoPtr_TweenStep2_Private_Void_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680544);
        NativeMethodInfoPtr_DropRoutine_Private_IEnumerator_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680545);
        NativeMethodInfoPtr_Unplug_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680546);
        NativeMethodInfoPtr_Plug_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680547);
        // The constructor handle is used only by the parameterless constructor above.
        NativeMethodInfoPtr_Ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680548);
        NativeMethodInfoPtr_TweenStep3_Private_Void_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680549);
        NativeMethodInfoPtr_GrabRoutine_Private_IEnumerator_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680550);
        NativeMethodInfoPtr_PlugRoutine_Private_IEnumerator_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680551);
        NativeMethodInfoPtr_Unload_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680552);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680553);
        NativeMethodInfoPtr_UnplugRoutine_Private_IEnumerator_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680554);
        NativeMethodInfoPtr_TweenStep4_Private_Void_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680555);
        NativeMethodInfoPtr_Start_Public_Void_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680556);
        NativeMethodInfoPtr_TweenStep5_Private_Void_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680557);
        // The last method handles of this class; the nested type's handles are resolved in its own
        // static constructor.
        NativeMethodInfoPtr_Finish_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680558);
        NativeMethodInfoPtr_TweenStep6_Private_Void_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, 100680559);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Property
    /// getters below use this constructor when they return a CanisterFiller read from a field.
    /// </summary>
    public CanisterFiller(System.IntPtr obj0) : base(obj0)
    {
    }
    
    /// <summary>
    /// Returns the runtime Type for the native class, built from the class pointer stored by the
    /// static constructor.
    /// </summary>
    [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class handle into a type handle, then into a Type object.
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Vector3 stored inline in the native object, read and written by address. It is a struct, so
    /// a caller receives a copy. To change one component, read the vector, modify it and assign the
    /// whole vector back; editing the copy does not change the native field.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 FillOrigin
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset. For
            // example, an object at 0x1000 with a field offset of 0x20 gives 0x1020.
            void* pointer = (void*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillOrigin));
            // Copies the twelve bytes of the native vector into a managed Vector3.
            return *(global::UnityEngine.Vector3*)pointer;
        }
        
        set
        {
            // Same address calculation as the getter; the assignment then overwrites the native
            // vector in place.
            global::UnityEngine.Vector3* pointer = (global::UnityEngine.Vector3*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillOrigin));
            *pointer = value;
        }
    }
    
    /// <summary>
    /// Another inline Vector3, handled exactly like FillOrigin: the getter copies it out and the
    /// setter overwrites all three components at once.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 FillTarget
    {
        get
        {
            // The offset is requested from the runtime on every read, not cached in the wrapper.
            void* pointer = (void*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillTarget));
            return *(global::UnityEngine.Vector3*)pointer;
        }
        
        set
        {
            // Writes go straight to native memory, so any native code reading this field sees the
            // new value at once.
            global::UnityEngine.Vector3* pointer = (global::UnityEngine.Vector3*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillTarget));
            *pointer = value;
        }
    }
    
    /// <summary>
    /// Inline Vector3 field with by-value access; whole-vector assignment is required to change it.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 DropPoint
    {
        get
        {
            // Object base pointer plus field offset, then a copy of the vector at that address.
            void* pointer = (void*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropPoint));
            return *(global::UnityEngine.Vector3*)pointer;
        }
        
        set
        {
            // Overwrites the native vector at the computed address.
            global::UnityEngine.Vector3* pointer = (global::UnityEngine.Vector3*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropPoint));
            *pointer = value;
        }
    }
    
    /// <summary>
    /// Inline Vector3 field; a returned value is a snapshot that later native changes do not
    /// update.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 GrabPoint
    {
        get
        {
            // Reads the vector at base pointer plus field offset.
            void* pointer = (void*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrabPoint));
            return *(global::UnityEngine.Vector3*)pointer;
        }
        
        set
        {
            // Stores the new vector at the same computed address.
            global::UnityEngine.Vector3* pointer = (global::UnityEngine.Vector3*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrabPoint));
            *pointer = value;
        }
    }
    
    /// <summary>
    /// Inline Vector3 field, read and written by value like the four above.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 PlugPoint
    {
        get
        {
            // Base pointer plus offset locates the vector inside the native object.
            void* pointer = (void*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlugPoint));
            return *(global::UnityEngine.Vector3*)pointer;
        }
        
        set
        {
            // Assigns the whole vector into native memory.
            global::UnityEngine.Vector3* pointer = (global::UnityEngine.Vector3*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlugPoint));
            *pointer = value;
        }
    }
    
    /// <summary>
    /// Single-precision float stored inline in the native object. Reads and writes go directly to
    /// the native field with no range check, so any float value, including negatives or NaN, is
    /// stored as given.
    /// </summary>
    public unsafe float FillTime
    {
        get
        {
            // Computes the field address the same way as for the vectors; only the pointer type
            // differs.
            void* pointer = (void*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillTime));
            return *(float*)pointer;
        }
        
        set
        {
            // Writes the four-byte float in place.
            float* pointer = (float*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillTime));
            *pointer = value;
        }
    }
    
    /// <summary>
    /// Reference field holding a CombatTarget. A read returns a new wrapper each time, so two reads
    /// of the same native object give different managed instances. Compare them by their native
    /// pointers, not by reference.
    /// </summary>
    public unsafe CombatTarget Canister
    {
        get
        {
            // Locates the slot that holds the native object pointer, not the object itself.
            void* pointer = (void*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Canister));
            // Reads the raw pointer stored in the field.
            System.IntPtr __result0 = *(System.IntPtr*)pointer;
            CombatTarget __result;
            // A zero pointer means the field holds null, so null is returned rather than a wrapper
            // around address zero.
            if (__result0 == System.IntPtr.Zero)
                __result = null;
            else
                __result = new CombatTarget(__result0);
            return __result;
        }
        
        set
        {
            // Slot address for the pointer, computed the same way as in the getter.
            System.IntPtr* pointer = (System.IntPtr*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Canister));
            *pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reference field typed as AimSettings, with the same wrapping rules as Canister: each read
    /// returns a fresh wrapper, and null maps to a zero pointer in both directions.
    /// </summary>
    public unsafe AimSettings Connector
    {
        get
        {
            // Address of the pointer slot inside the native object.
            void* pointer = (void*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Connector));
            // Raw native pointer read from the slot.
            System.IntPtr __result0 = *(System.IntPtr*)pointer;
            AimSettings __result;
            // Zero pointer becomes null.
            if (__result0 == System.IntPtr.Zero)
                __result = null;
            else
                __result = new AimSettings(__result0);
            return __result;
        }
        
        set
        {
            // Slot address for the write.
            System.IntPtr* pointer = (System.IntPtr*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Connector));
            *pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// AudioClip reference field; like the other reference fields, each read returns a new wrapper
    /// over the same native clip.
    /// </summary>
    public unsafe global::UnityEngine.AudioClip FillLoop
    {
        get
        {
            // Finds the field's pointer slot inside the native object.
            void* pointer = (void*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillLoop));
            System.IntPtr __result0 = *(System.IntPtr*)pointer;
            global::UnityEngine.AudioClip __result;
            // A zero slot means no clip is assigned, and the getter returns null.
            if (__result0 == System.IntPtr.Zero)
                __result = null;
            else
                __result = new global::UnityEngine.AudioClip(__result0);
            return __result;
        }
        
        set
        {
            // Computes the slot address again for the write.
            System.IntPtr* pointer = (System.IntPtr*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillLoop));
            *pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// AudioClip reference field with the same null and wrapping behaviour as FillLoop.
    /// </summary>
    public unsafe global::UnityEngine.AudioClip DropSound
    {
        get
        {
            // Pointer slot address for the read.
            void* pointer = (void*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropSound));
            System.IntPtr __result0 = *(System.IntPtr*)pointer;
            global::UnityEngine.AudioClip __result;
            // Returns null for an empty slot.
            if (__result0 == System.IntPtr.Zero)
                __result = null;
            else
                __result = new global::UnityEngine.AudioClip(__result0);
            return __result;
        }
        
        set
        {
            // Pointer slot address for the write.
            System.IntPtr* pointer = (System.IntPtr*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropSound));
            *pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// AudioClip reference field, read and written through its pointer slot like the clips above.
    /// </summary>
    public unsafe global::UnityEngine.AudioClip GrabSound
    {
        get
        {
            // Slot address from base pointer plus field offset.
            void* pointer = (void*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrabSound));
            System.IntPtr __result0 = *(System.IntPtr*)pointer;
            global::UnityEngine.AudioClip __result;
            // Zero means unassigned; the getter returns null.
            if (__result0 == System.IntPtr.Zero)
                __result = null;
            else
                __result = new global::UnityEngine.AudioClip(__result0);
            return __result;
        }
        
        set
        {
            // Slot address for the write.
            System.IntPtr* pointer = (System.IntPtr*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrabSound));
            *pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// AudioClip reference field; each getter call allocates a new managed wrapper.
    /// </summary>
    public unsafe global::UnityEngine.AudioClip PlugInSound
    {
        get
        {
            // Locates the pointer slot.
            void* pointer = (void*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlugInSound));
            System.IntPtr __result0 = *(System.IntPtr*)pointer;
            global::UnityEngine.AudioClip __result;
            // An empty slot gives null.
            if (__result0 == System.IntPtr.Zero)
                __result = null;
            else
                __result = new global::UnityEngine.AudioClip(__result0);
            return __result;
        }
        
        set
        {
            // Locates the slot for the write.
            System.IntPtr* pointer = (System.IntPtr*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlugInSound));
            *pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// AudioClip reference field, handled like the other four clip properties.
    /// </summary>
    public unsafe global::UnityEngine.AudioClip PlugOutSound
    {
        get
        {
            // Pointer slot address for the read.
            void* pointer = (void*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlugOutSound));
            System.IntPtr __result0 = *(System.IntPtr*)pointer;
            global::UnityEngine.AudioClip __result;
            // A zero pointer returns null.
            if (__result0 == System.IntPtr.Zero)
                __result = null;
            else
                __result = new global::UnityEngine.AudioClip(__result0);
            return __result;
        }
        
        set
        {
            // Pointer slot address for the write.
            System.IntPtr* pointer = (System.IntPtr*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlugOutSound));
            *pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Non-virtual native call that returns an enumerator; a null result is passed through as null.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200021, XrefRangeEnd = 200024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator GrabRoutine()
    {
        // Bound check before the invoke uses the object pointer.
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception = default(global::System.IntPtr);
        void** __args = null;
        // Direct invoke with the stored handle; the return value is a raw object pointer.
        System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabRoutine_Private_IEnumerator_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        // A native exception becomes a managed throw before the return value is touched.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        System.IntPtr __result0 = __retval;
        global::Il2CppSystem.Collections.IEnumerator __result;
        // A zero pointer becomes null instead of a wrapper.
        if (__retval == global::System.IntPtr.Zero)
            __result = null;
        else
            __result = new global::Il2CppSystem.Collections.IEnumerator(__result0);
        return __result;
    }

    /// <summary>
    /// Returns the enumerator from the native method, called without virtual dispatch.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200024, XrefRangeEnd = 200027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator PlugRoutine()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception = default(global::System.IntPtr);
        void** __args = null;
        // Invokes the stored handle directly with no arguments.
        System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlugRoutine_Private_IEnumerator_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        System.IntPtr __result0 = __retval;
        global::Il2CppSystem.Collections.IEnumerator __result;
        // A null native result is passed through as null.
        if (__retval == global::System.IntPtr.Zero)
            __result = null;
        else
            __result = new global::Il2CppSystem.Collections.IEnumerator(__result0);
        return __result;
    }

    /// <summary>
    /// Virtual native method with no arguments; the object's own override is resolved and run.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200027, XrefRangeEnd = 200032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Unload()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception = default(global::System.IntPtr);
        void** __args = null;
        // Override lookup followed by the invoke, like the other virtual wrappers.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unload_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards Close through virtual dispatch; a native exception is rethrown on the next line.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200032, XrefRangeEnd = 200037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Close()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception = default(global::System.IntPtr);
        void** __args = null;
        // Resolves the override for this object's class, then calls it.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Non-virtual call returning an enumerator, wrapped if non-null.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200037, XrefRangeEnd = 200040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator UnplugRoutine()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception = default(global::System.IntPtr);
        void** __args = null;
        // Direct invoke of the stored handle.
        System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnplugRoutine_Private_IEnumerator_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        System.IntPtr __result0 = __retval;
        global::Il2CppSystem.Collections.IEnumerator __result;
        // Zero becomes null.
        if (__retval == global::System.IntPtr.Zero)
            __result = null;
        else
            __result = new global::Il2CppSystem.Collections.IEnumerator(__result0);
        return __result;
    }
    
    /// <summary>
    /// Non-virtual call. Unlike Finish and the other virtual wrappers, it always runs the method
    /// behind the stored handle.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200040, XrefRangeEnd = 200044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception = default(global::System.IntPtr);
        void** __args = null;
        // Invokes the stored handle directly with no arguments.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Virtual native call; the override chosen by the object's native class runs.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200044, XrefRangeEnd = 200049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Finish()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception = default(global::System.IntPtr);
        void** __args = null;
        // Looks up the override, then invokes it on this object.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finish_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    
    /// <summary>
    /// Wraps a native enumerator object that keeps its own progress in native fields: an integer
    /// state, the current value, a reference back to its CanisterFiller, and an AudioSource. The
    /// enumerator advances only through MoveNext. Current and CurrentObject read whatever the last
    /// step left behind, so read them only after MoveNext has returned true.
    /// </summary>
    public sealed class FillSoundRoutine : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the nested type, filled by its own static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___state;
        private static readonly nint NativeFieldInfoPtr___current;
        private static readonly nint NativeFieldInfoPtr___this;
        private static readonly nint NativeFieldInfoPtr_FillSound;
        private static readonly nint NativeMethodInfoPtr_Ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_1;
        private static readonly nint NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_get_Object_1;
        
        /// <summary>
        /// Virtual native Dispose; the override for the enumerator's native class runs, with no
        /// arguments and no result.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(10657)]
        public unsafe void Dispose()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception = default(global::System.IntPtr);
            void** __args = null;
            // Override lookup, then the invoke, as in the outer class.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns whether it produced a new value.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199959, XrefRangeEnd = 199970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception = default(global::System.IntPtr);
            void** __args = null;
            // The runtime returns the bool boxed as an object pointer, not as a raw value.
            System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxes the native bool to get the step result.
            return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Value produced by the most recent MoveNext, wrapped fresh on each read.
        /// </summary>
        public unsafe global::Il2CppSystem.Object Current
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(12)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default(global::System.IntPtr);
                void** __args = null;
                // Calls the native getter through virtual dispatch.
                System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_get_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __result0 = __retval;
                global::Il2CppSystem.Object __result;
                // A null native value maps to null.
                if (__retval == System.IntPtr.Zero)
                    __result = null;
                else
                    __result = new global::Il2CppSystem.Object(__result0);
                return __result;
            }
        }

        /// <summary>
        /// Virtual native Reset with no arguments; whatever the native implementation does or
        /// throws is passed back to the caller.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199970, XrefRangeEnd = 199977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception = default(global::System.IntPtr);
            void** __args = null;
            // Resolves and invokes the override; a native exception is rethrown on the next line.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_1), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Second getter for the current value, backed by a separate native method; it wraps its
        /// result the same way as Current.
        /// </summary>
        public unsafe global::Il2CppSystem.Object CurrentObject
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(12)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default(global::System.IntPtr);
                void** __args = null;
                // Virtual call to this getter's own native handle.
                System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_get_Object_1), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __result0 = __retval;
                global::Il2CppSystem.Object __result;
                // Zero becomes null.
                if (__retval == System.IntPtr.Zero)
                    __result = null;
                else
                    __result = new global::Il2CppSystem.Object(__result0);
                return __result;
            }
        }

        /// <summary>
        /// Resolves the nested class and its handles once, before any member of this type is used.
        /// </summary>
        static FillSoundRoutine()
        {
            // Looks up the nested class under the outer class pointer stored by CanisterFiller's
            // static constructor.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller.FillSoundRoutine>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller>.NativeClassPtr, "BIKCFIBJCMG");
            // Runs the nested class's native static initialization before its fields or methods
            // are touched.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller.FillSoundRoutine>.NativeClassPtr);
            // Field names containing angle brackets are passed to the lookup literally, exactly as
            // written.
            NativeFieldInfoPtr___state = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller.FillSoundRoutine>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___current = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller.FillSoundRoutine>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___this = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller.FillSoundRoutine>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_FillSound = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller.FillSoundRoutine>.NativeClassPtr, "<fillSound>5__2");
            // Method handles for the nested type, again resolved by metadata token.
            NativeMethodInfoPtr_Ctor_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller.FillSoundRoutine>.NativeClassPtr, 100680560);
            NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller.FillSoundRoutine>.NativeClassPtr, 100680561);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller.FillSoundRoutine>.NativeClassPtr, 100680562);
            NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_get_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller.FillSoundRoutine>.NativeClassPtr, 100680563);
            NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller.FillSoundRoutine>.NativeClassPtr, 100680564);
            NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_get_Object_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller.FillSoundRoutine>.NativeClassPtr, 100680565);
        }
        
        /// <summary>
        /// Wraps an existing native enumerator object; nothing is allocated.
        /// </summary>
        public FillSoundRoutine(System.IntPtr obj0) : base(obj0)
        {
        }
        
        /// <summary>
        /// Runtime Type for the nested native class. The new modifier hides the base class's
        /// property of the same name.
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the Type from the nested class pointer.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<CanisterFiller.FillSoundRoutine>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Integer state of the native enumerator, read and written in place. Changing it directly
        /// alters where the next MoveNext resumes.
        /// </summary>
        public unsafe int __state
        {
            get
            {
                // Address of the state field: object base plus the field's offset.
                void* pointer = (void*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state));
                return *(int*)pointer;
            }
            
            set
            {
                // Writes the new state straight into native memory.
                int* pointer = (int*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state));
                *pointer = value;
            }
        }
        
        /// <summary>
        /// Stored current value of the enumerator; a zero pointer reads as null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __current
        {
            get
            {
                // Locates the pointer slot for the current value.
                void* pointer = (void*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current));
                System.IntPtr __result0 = *(System.IntPtr*)pointer;
                global::Il2CppSystem.Object __result;
                if (__result0 == System.IntPtr.Zero)
                    __result = null;
                else
                    __result = new global::Il2CppSystem.Object(__result0);
                // Returns a fresh wrapper, or null for an empty slot.
                return __result;
            }
            
            set
            {
                // Slot address for the write.
                System.IntPtr* pointer = (System.IntPtr*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current));
                *pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Back reference to the CanisterFiller this enumerator belongs to. Each read wraps the
        /// same native object anew.
        /// </summary>
        public unsafe global::CanisterFiller __this
        {
            get
            {
                // Pointer slot for the owner reference.
                void* pointer = (void*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                System.IntPtr __result0 = *(System.IntPtr*)pointer;
                global::CanisterFiller __result;
                if (__result0 == System.IntPtr.Zero)
                    __result = null;
                else
                    __result = new global::CanisterFiller(__result0);
                return __result;
            }
            
            set
            {
                // Slot address for the write.
                System.IntPtr* pointer = (System.IntPtr*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                *pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// AudioSource held by the enumerator, read and written through its pointer slot like the
        /// other reference fields.
        /// </summary>
        public unsafe global::UnityEngine.AudioSource FillSound
        {
            get
            {
                // Pointer slot address for the read.
                void* pointer = (void*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillSound));
                System.IntPtr __result0 = *(System.IntPtr*)pointer;
                global::UnityEngine.AudioSource __result;
                // An empty slot returns null.
                if (__result0 == System.IntPtr.Zero)
                    __result = null;
                else
                    __result = new global::UnityEngine.AudioSource(__result0);
                return __result;
            }
            
            set
            {
                // Pointer slot address for the write.
                System.IntPtr* pointer = (System.IntPtr*)((global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillSound));
                *pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
