/*
 * Exposes a native runtime object to managed code: each method packs its arguments into a native
 * argument array and hands them to il2cpp_runtime_invoke, and each property reads or writes a
 * field directly at the byte offset the runtime reports. All native handles live in static IntPtr
 * fields that the static constructor fills before any instance member can run, so every call
 * depends on that lookup having succeeded. Methods whose handle name contains Virtual first
 * resolve the override for the object's actual runtime class; the others call the stored method
 * directly. A native exception is turned into a managed one after each call, so failures surface
 * at the call site.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds no managed state of its own; every member works through the native pointer that the base
/// class stores, which the IntPtr constructor passes straight to ScreenTransition.
/// </summary>
public class LeafPuzzle : ScreenTransition
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle is a native field descriptor set once by the static
    /// constructor; the property accessors ask the runtime for that field's byte offset on every
    /// access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LeafPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_ValidArea;

    private static readonly IntPtr NativeFieldInfoPtr_Arrows;

    private static readonly IntPtr NativeFieldInfoPtr_Inactive;

    private static readonly IntPtr NativeFieldInfoPtr_Active;

    private static readonly IntPtr NativeFieldInfoPtr_Complete;

    /// <summary>
    /// The Colliders handle is looked up under a different native name string than its property
    /// name, so the lookup string in the static constructor, not this identifier, decides which
    /// field the Colliders property reads.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Colliders;

    private static readonly IntPtr NativeFieldInfoPtr_LeaveSounds;

    private static readonly IntPtr NativeFieldInfoPtr_SuckSounds;

    /// <summary>
    /// Like Colliders, the Config handle is bound by a native name string that differs from the
    /// property name; renaming the property leaves the binding unchanged.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Config;

    /// <summary>
    /// Each NativeMethodInfoPtr_ handle is a native method descriptor resolved by metadata token in
    /// the static constructor; the wrapper methods below pass it to il2cpp_runtime_invoke either as
    /// is or after a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearLeaves_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_EnterPuzzle_Public_Virtual_Void_PlayerTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompletePuzzle_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_ExitPuzzle_Public_Virtual_Void_PlayerTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_LeafDone_Public_Void_SpriteSpinner_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLeafSucked_Public_Void_SpriteSpinner_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnActorEntered_Public_Virtual_Void_PlayerTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLeafReleased_Public_Void_SpriteSpinner_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowArrows_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnActorLeft_Public_Virtual_Void_PlayerTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideArrows_Public_Void_1;

    /// <summary>
    /// Invoked only by the parameterless constructor, which runs it on a freshly allocated native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetPuzzle_Public_Void_1;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158101, XrefRangeEnd = 158137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearLeaves()
    {
        // The result is discarded; the call serves to stop early when this wrapper is not bound to
        // a native object, before any argument setup or native call happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception pointer here if the invoked code throws; it stays
        // zero when the call completes normally.
        IntPtr exc = default(IntPtr);
        // ClearLeaves takes no arguments, so a null argument array is passed.
        void** param = null;
        // Invoked directly with the stored handle, without a virtual lookup, so the implementation
        // behind this exact handle runs; the returned pointer is ignored because the method
        // returns nothing.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLeaves_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // Converts a nonzero exception pointer into a managed exception and throws it; with a zero
        // pointer it does nothing and the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158137, XrefRangeEnd = 158173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        // FixedUpdate follows the same pattern as ClearLeaves: non-virtual, no arguments, and any
        // native exception is rethrown here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Calling this from managed code runs the native body once more in addition to any calls
        // the engine itself makes.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158173, XrefRangeEnd = 158190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterPuzzle(PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack; it is valid only until this method returns,
        // which is enough because the runtime call completes synchronously before then.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(task);
        // il2cpp_object_get_virtual_method picks the override for this object's actual runtime
        // class, so a derived class that overrides EnterPuzzle runs its own version. The task is
        // converted without a null check, so a null task reaches native code as a zero pointer
        // instead of being rejected here.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnterPuzzle_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        // A failure inside the native EnterPuzzle surfaces here as a managed exception, after the
        // stack argument slot has already been used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158190, XrefRangeEnd = 158226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CompletePuzzle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletePuzzle_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158226, XrefRangeEnd = 158243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExitPuzzle(PlayerTask task)
    {
        // ExitPuzzle uses the same virtual dispatch and one-argument layout as EnterPuzzle; a null
        // task is likewise passed through as zero.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(task);
        // Because dispatch goes through the object's runtime class, an override in a derived
        // native class replaces this method's behaviour for that object.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExitPuzzle_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158243, XrefRangeEnd = 158260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Begin(PlayerTask task)
    {
        // Begin is also dispatched virtually with the task as its only argument; callers choosing
        // between Begin and EnterPuzzle should note that the two are separate native methods with
        // separate handles.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(task);
        // The virtual lookup is repeated on every call; the handle stored in the static field is
        // the base declaration, not the resolved override.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 158277, RefRangeEnd = 158281, XrefRangeStart = 158260, XrefRangeEnd = 158277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LeafDone(SpriteSpinner leaf)
    {
        // LeafDone is non-virtual: the native method behind the stored handle runs regardless of
        // the object's runtime class.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(leaf);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeafDone_Public_Void_SpriteSpinner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 158298, RefRangeEnd = 158301, XrefRangeStart = 158281, XrefRangeEnd = 158298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLeafSucked(SpriteSpinner leaf)
    {
        // OnLeafSucked uses the same direct, one-argument call as LeafDone, with the leaf as its
        // only parameter.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(leaf);
        // The call is direct, so a derived class cannot change what runs here through an override.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLeafSucked_Public_Void_SpriteSpinner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158301, XrefRangeEnd = 158318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnActorEntered(PlayerTask task)
    {
        // OnActorEntered is dispatched virtually, like EnterPuzzle, so the runtime class of this
        // object decides which implementation receives the task.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(task);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActorEntered_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 158335, RefRangeEnd = 158340, XrefRangeStart = 158318, XrefRangeEnd = 158335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLeafReleased(SpriteSpinner leaf)
    {
        // OnLeafReleased is another direct, non-virtual call taking only the leaf; null is passed
        // through as a zero pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(leaf);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLeafReleased_Public_Void_SpriteSpinner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158340, XrefRangeEnd = 158376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowArrows()
    {
        // ShowArrows takes no arguments and is invoked directly; HideArrows below is its
        // counterpart and uses the same pattern.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowArrows_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158376, XrefRangeEnd = 158393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnActorLeft(PlayerTask task)
    {
        // OnActorLeft is dispatched virtually with the task, matching OnActorEntered.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(task);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActorLeft_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158393, XrefRangeEnd = 158429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideArrows()
    {
        // HideArrows, like ShowArrows, passes a null argument array and rethrows any native
        // exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideArrows_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor call allocates a new, uninitialised native object of this class and
    /// binds the wrapper to it; the body then runs the native parameterless constructor on it.
    /// Without that second step the native fields would keep their default zero values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158429, XrefRangeEnd = 158441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LeafPuzzle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Uses the handle from the static constructor, so it must be resolved before any instance
        // is created; the static constructor runs first and guarantees this.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158441, XrefRangeEnd = 158477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetPuzzle()
    {
        // ResetPuzzle is invoked directly with no arguments and follows the same exception
        // handling as the other methods.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPuzzle_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the first use of the class. The class pointer must be stored first, because
    /// every field and method lookup below takes it as input.
    /// </summary>
    static LeafPuzzle()
    {
        // The native class is found by assembly name, an empty namespace and the class name string
        // given here, so the binding depends on that string rather than on the managed class name.
        Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JEHNFCDHMHH");
        // Asks the runtime to run the native class's static initialisation before any of its
        // fields or methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr);
        // Fields are resolved by their native name strings; each property later asks the runtime
        // for the offset of the field found here.
        NativeFieldInfoPtr_LeafPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, "LeafPrefab");
        NativeFieldInfoPtr_ValidArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, "ValidArea");
        NativeFieldInfoPtr_Arrows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, "Arrows");
        NativeFieldInfoPtr_Inactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, "Inactive");
        NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, "Active");
        NativeFieldInfoPtr_Complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, "Complete");
        // This lookup string differs from the Colliders property name; only this string decides
        // which native field the property accesses.
        NativeFieldInfoPtr_Colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, "AHDGEAMFPCG");
        NativeFieldInfoPtr_LeaveSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, "LeaveSounds");
        NativeFieldInfoPtr_SuckSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, "SuckSounds");
        // As with Colliders, the Config property is bound to whatever native field this string
        // names.
        NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, "IKLIOPGNCCI");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // method it is stored under in the loaded assembly, or the wrapper would call a different
        // method.
        NativeMethodInfoPtr_ClearLeaves_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, 100675873);
        NativeMethodInfoPtr_FixedUpdate_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, 100675874);
        NativeMethodInfoPtr_EnterPuzzle_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, 100675875);
        NativeMethodInfoPtr_CompletePuzzle_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, 100675876);
        NativeMethodInfoPtr_ExitPuzzle_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, 100675877);
        NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, 100675878);
        NativeMethodInfoPtr_LeafDone_Public_Void_SpriteSpinner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, 100675879);
        NativeMethodInfoPtr_OnLeafSucked_Public_Void_SpriteSpinner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, 100675880);
        NativeMethodInfoPtr_OnActorEntered_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, 100675881);
        NativeMethodInfoPtr_OnLeafReleased_Public_Void_SpriteSpinner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, 100675882);
        NativeMethodInfoPtr_ShowArrows_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, 100675883);
        NativeMethodInfoPtr_OnActorLeft_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, 100675884);
        NativeMethodInfoPtr_HideArrows_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, 100675885);
        // This is the handle the parameterless constructor invokes after allocating the native
        // object.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, 100675886);
        NativeMethodInfoPtr_ResetPuzzle_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr, 100675887);
    }

    /// <summary>
    /// Wraps an already existing native object; the property getters below use this constructor to
    /// build wrappers around pointers they read.
    /// </summary>
    public LeafPuzzle(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Hides the base class's property of the same name and returns the runtime Type for this
    /// class's native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeafPuzzle>.NativeClassPtr));

    /// <summary>
    /// The getter reads the pointer stored in the field and returns null for zero; otherwise it
    /// builds a new SpriteSpinner wrapper on each read, so two reads give distinct managed objects
    /// over the same native pointer.
    /// </summary>
    public unsafe SpriteSpinner LeafPrefab
    {
        get
        {
            IntPtr value = default(IntPtr);
            // The field address is the object's base address plus the runtime-reported offset; for
            // example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeafPrefab);
            value = *(IntPtr*)ptr;
            SpriteSpinner result = (SpriteSpinner)((!(value == IntPtr.Zero)) ? new SpriteSpinner(value) : null);
            return result;
        }
        set
        {
            // The setter stores the raw native pointer of the value, and a null value stores zero.
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeafPrefab);
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Vector2Range is read by value from the native field, so changing the returned struct leaves
    /// the native field as it was; to change the field, assign the modified value back through the
    /// setter.
    /// </summary>
    public unsafe Vector2Range ValidArea
    {
        get
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValidArea);
            return *(Vector2Range*)ptr;
        }
        set
        {
            // The setter overwrites the whole struct in place at the field's offset.
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValidArea);
            *(Vector2Range*)ptr = value;
        }
    }

    /// <summary>
    /// Returns a new managed wrapper around the native array at the stored pointer, or null when
    /// the field holds zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<PowerTools.SpriteAnim> Arrows
    {
        get
        {
            IntPtr value = default(IntPtr);
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arrows);
            value = *(IntPtr*)ptr;
            Il2CppReferenceArray<PowerTools.SpriteAnim> result = (Il2CppReferenceArray<PowerTools.SpriteAnim>)((!(value == IntPtr.Zero)) ? new Il2CppReferenceArray<PowerTools.SpriteAnim>(value) : null);
            return result;
        }
        set
        {
            // Assigning replaces the array reference in the field; null clears it to zero.
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arrows);
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Inactive, Active and Complete are three separate AnimationClip array fields read and written
    /// the same way; each read creates a fresh wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.AnimationClip> Inactive
    {
        get
        {
            IntPtr value = default(IntPtr);
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inactive);
            value = *(IntPtr*)ptr;
            Il2CppReferenceArray<UnityEngine.AnimationClip> result = (Il2CppReferenceArray<UnityEngine.AnimationClip>)((!(value == IntPtr.Zero)) ? new Il2CppReferenceArray<UnityEngine.AnimationClip>(value) : null);
            return result;
        }
        set
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inactive);
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Active has the same element type and accessor pattern as Inactive and Complete; the three
    /// are told apart only by their native field names.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.AnimationClip> Active
    {
        get
        {
            IntPtr value = default(IntPtr);
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active);
            value = *(IntPtr*)ptr;
            Il2CppReferenceArray<UnityEngine.AnimationClip> result = (Il2CppReferenceArray<UnityEngine.AnimationClip>)((!(value == IntPtr.Zero)) ? new Il2CppReferenceArray<UnityEngine.AnimationClip>(value) : null);
            return result;
        }
        set
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active);
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Complete follows the same pattern; a zero field again comes back as null rather than as an
    /// empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.AnimationClip> Complete
    {
        get
        {
            IntPtr value = default(IntPtr);
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Complete);
            value = *(IntPtr*)ptr;
            Il2CppReferenceArray<UnityEngine.AnimationClip> result = (Il2CppReferenceArray<UnityEngine.AnimationClip>)((!(value == IntPtr.Zero)) ? new Il2CppReferenceArray<UnityEngine.AnimationClip>(value) : null);
            return result;
        }
        set
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Complete);
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reads the field bound in the static constructor under a name string that differs from this
    /// property name.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Collider2D> Colliders
    {
        get
        {
            IntPtr value = default(IntPtr);
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colliders);
            value = *(IntPtr*)ptr;
            Il2CppReferenceArray<UnityEngine.Collider2D> result = (Il2CppReferenceArray<UnityEngine.Collider2D>)((!(value == IntPtr.Zero)) ? new Il2CppReferenceArray<UnityEngine.Collider2D>(value) : null);
            return result;
        }
        set
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colliders);
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// LeaveSounds and SuckSounds are independent AudioClip array fields with identical accessors.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.AudioClip> LeaveSounds
    {
        get
        {
            IntPtr value = default(IntPtr);
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaveSounds);
            value = *(IntPtr*)ptr;
            Il2CppReferenceArray<UnityEngine.AudioClip> result = (Il2CppReferenceArray<UnityEngine.AudioClip>)((!(value == IntPtr.Zero)) ? new Il2CppReferenceArray<UnityEngine.AudioClip>(value) : null);
            return result;
        }
        set
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaveSounds);
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Each read of SuckSounds builds a new wrapper around the same native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.AudioClip> SuckSounds
    {
        get
        {
            IntPtr value = default(IntPtr);
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuckSounds);
            value = *(IntPtr*)ptr;
            Il2CppReferenceArray<UnityEngine.AudioClip> result = (Il2CppReferenceArray<UnityEngine.AudioClip>)((!(value == IntPtr.Zero)) ? new Il2CppReferenceArray<UnityEngine.AudioClip>(value) : null);
            return result;
        }
        set
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuckSounds);
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Config wraps the field bound under its own name string in the static constructor; a zero
    /// pointer is returned as null and null is written as zero.
    /// </summary>
    public unsafe AimSettings Config
    {
        get
        {
            IntPtr value = default(IntPtr);
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config);
            value = *(IntPtr*)ptr;
            AimSettings result = (AimSettings)((!(value == IntPtr.Zero)) ? new AimSettings(value) : null);
            return result;
        }
        set
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config);
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
