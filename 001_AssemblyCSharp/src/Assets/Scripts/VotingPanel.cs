/*
 * Gives managed code access to a native IL2CPP voting-panel object. Each void instance method
 * forwards to the matching native method through il2cpp_runtime_invoke. Each property reads or
 * writes a native field at an offset from the object's address. The static constructor resolves
 * the class, field and method handles once; C# runs it before any member of the type is first
 * used, so every wrapper finds its handle ready. The method wrappers all follow one pattern: get
 * the object pointer, invoke with no arguments, then turn any native exception into a managed
 * throw.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System;
using UnityEngine;

/// <summary>
/// Holds only the native object's pointer, supplied through PooledItem's pointer-based constructor;
/// all visible state lives on the native side and is reached through the field handles below.
/// </summary>
public class VotingPanel : PooledItem
{
    /// <summary>
    /// Looks up the implementation on the object's runtime class with
    /// il2cpp_object_get_virtual_method before invoking. A native subclass that overrides
    /// RefreshLayout therefore runs its own body; invoking the stored handle directly would run
    /// only this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118934, XrefRangeEnd = 118938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshLayout()
    {
        // The return value is discarded; the call is there for its check that this wrapper yields
        // a native pointer, so a bad wrapper fails before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native exception slot: the runtime writes a pointer to the thrown native exception here
        // and leaves it zero on a normal return.
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the native method takes no parameters beyond the
        // instance.
        byte* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VotingPanel.NativeMethodInfoPtr_RefreshLayout_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A non-zero slot is rethrown as a managed exception, so a native failure reaches the
        // caller rather than being dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same per-object virtual lookup as RefreshLayout, so the object's runtime class
    /// decides which native body runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RefreshVisuals()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        byte* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VotingPanel.NativeMethodInfoPtr_RefreshVisuals_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual as well; it resets the native object through its own native code and changes nothing
    /// in this wrapper, which holds only the pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        byte* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VotingPanel.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch again. If the native method throws, RaiseExceptionIfNecessary throws at
    /// once and control returns to the caller with the exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118938, XrefRangeEnd = 118942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        byte* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VotingPanel.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a bare native instance with il2cpp_object_new and hands its pointer to the IntPtr
    /// constructor. Then it runs the native parameterless constructor on that instance. Allocation
    /// alone runs no constructor code, so skipping the invoke would leave the native fields at
    /// their zero defaults.
    /// </summary>
    [CallerCount(2)]
    public unsafe VotingPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        byte* ptr = null;
        // The constructor handle is invoked directly, without virtual lookup, because constructors
        // are not dispatched through the class's virtual table.
        IL2CPP.il2cpp_runtime_invoke(VotingPanel.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual: the stored handle is passed straight to il2cpp_runtime_invoke, so the body
    /// bound to this class runs whatever the object's runtime type is.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 118964, RefRangeEnd = 118968, XrefRangeStart = 118942, XrefRangeEnd = 118964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateNameLayout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        byte* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(VotingPanel.NativeMethodInfoPtr_UpdateNameLayout_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no arguments, so whatever it lays out comes from state the native object already
    /// holds, such as the TextArea builder exposed below.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 118991, RefRangeEnd = 118995, XrefRangeStart = 118968, XrefRangeEnd = 118991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTextLayout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        byte* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(VotingPanel.NativeMethodInfoPtr_UpdateTextLayout_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same direct-invoke pattern; hiding happens entirely in native code, and the NameText
    /// property still returns the builder afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118995, XrefRangeEnd = 119018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideNameText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        byte* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(VotingPanel.NativeMethodInfoPtr_HideNameText_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Counterpart for the text area. A null object pointer is stopped by the first line before the
    /// native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119018, XrefRangeEnd = 119041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideTextArea()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        byte* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(VotingPanel.NativeMethodInfoPtr_HideTextArea_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native animation method once per call; any timing or sequencing of the animation is
    /// handled on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 119063, RefRangeEnd = 119064, XrefRangeStart = 119041, XrefRangeEnd = 119063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayVoteAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        byte* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(VotingPanel.NativeMethodInfoPtr_PlayVoteAnimation_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards with no arguments, so which mark is shown depends on native state and not on
    /// anything passed from here.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 119086, RefRangeEnd = 119089, XrefRangeStart = 119064, XrefRangeEnd = 119086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowVoteMark()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        byte* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(VotingPanel.NativeMethodInfoPtr_ShowVoteMark_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Has no side parameter. Left and right are separate native methods (see SetLeft), and callers
    /// choose one by calling that wrapper.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 119111, RefRangeEnd = 119114, XrefRangeStart = 119089, XrefRangeEnd = 119111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        byte* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(VotingPanel.NativeMethodInfoPtr_SetRight_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Paired with ShowBackground further down; each is a separate native call with no shared
    /// managed flag tracking visibility.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119114, XrefRangeEnd = 119137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideBackground()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        byte* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(VotingPanel.NativeMethodInfoPtr_HideBackground_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirror of SetRight. Calling both in turn leaves whatever state the later native call sets.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 119159, RefRangeEnd = 119165, XrefRangeStart = 119137, XrefRangeEnd = 119159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLeft()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        byte* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(VotingPanel.NativeMethodInfoPtr_SetLeft_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct invoke of the fade method. Exceptions thrown during the native call surface here
    /// through the exception slot.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 119187, RefRangeEnd = 119188, XrefRangeStart = 119165, XrefRangeEnd = 119187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayBackgroundFade()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        byte* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(VotingPanel.NativeMethodInfoPtr_PlayBackgroundFade_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method for the X mark, whose renderer is also reachable directly
    /// through the Xmark property.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 119225, RefRangeEnd = 119227, XrefRangeStart = 119203, XrefRangeEnd = 119225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowXmark()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        byte* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(VotingPanel.NativeMethodInfoPtr_ShowXmark_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Starts the native X-mark animation. Like every non-virtual wrapper here, it ignores subclass
    /// overrides.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 119271, RefRangeEnd = 119275, XrefRangeStart = 119249, XrefRangeEnd = 119271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayXmarkAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        byte* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(VotingPanel.NativeMethodInfoPtr_PlayXmarkAnimation_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native counterpart of HideBackground; it acts on the object's state, while the Background
    /// property only reads or replaces the renderer reference.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 119298, RefRangeEnd = 119302, XrefRangeStart = 119275, XrefRangeEnd = 119298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowBackground()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        byte* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(VotingPanel.NativeMethodInfoPtr_ShowBackground_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Last of the forwarded methods, with the same pointer check, null argument array and
    /// exception rethrow as the others.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 119325, RefRangeEnd = 119330, XrefRangeStart = 119302, XrefRangeEnd = 119325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetNotification()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        byte* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(VotingPanel.NativeMethodInfoPtr_SetNotification_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field handles are filled by name in the static constructor. The property accessors pass them
    /// to il2cpp_field_get_offset to find each field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ChatFace;

    private static readonly IntPtr NativeFieldInfoPtr_Xmark;

    private static readonly IntPtr NativeFieldInfoPtr_votedMark;

    private static readonly IntPtr NativeFieldInfoPtr_NameText;

    private static readonly IntPtr NativeFieldInfoPtr_TextArea;

    private static readonly IntPtr NativeFieldInfoPtr_Background;

    /// <summary>
    /// Handles for the virtual methods. Their wrappers do not invoke them as is; each handle serves
    /// as the key for the per-object virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RefreshLayout_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshVisuals_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

    /// <summary>
    /// Native constructor handle, used by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Handles for the non-virtual methods; each wrapper passes its handle straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateNameLayout_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTextLayout_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_HideNameText_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_HideTextArea_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_PlayVoteAnimation_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_ShowVoteMark_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_SetRight_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_HideBackground_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_SetLeft_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_PlayBackgroundFade_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_SetNameVariant_Public_Void_String_Boolean_Boolean_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowXmark_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_Boolean_Boolean_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayXmarkAnimation_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_ShowBackground_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_SetNotification_Public_Void_1;

    /// <summary>
    /// The class lookup and class init come first because every later field and method lookup takes
    /// the class pointer as input.
    /// </summary>
    static VotingPanel()
    {
        // The native class is found by the assembly, namespace and class strings, not by this C#
        // class's name, so the two need not match.
        Il2CppClassPointerStore<VotingPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KILPMABPOEH");
        // Runs the native class's static initialization now, so later invokes and field reads do
        // not meet an uninitialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr);
        // Fields are looked up by native name, so each string must match the native field's name
        // exactly, including case, as with votedMark.
        VotingPanel.NativeFieldInfoPtr_ChatFace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, "ChatFace");
        VotingPanel.NativeFieldInfoPtr_Xmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, "Xmark");
        VotingPanel.NativeFieldInfoPtr_votedMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, "votedMark");
        VotingPanel.NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, "NameText");
        VotingPanel.NativeFieldInfoPtr_TextArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, "TextArea");
        VotingPanel.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, "Background");
        // Methods are resolved by metadata token instead of by name, so each number must equal the
        // method's token in the loaded Assembly-CSharp.dll.
        VotingPanel.NativeMethodInfoPtr_RefreshLayout_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671176);
        VotingPanel.NativeMethodInfoPtr_RefreshVisuals_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671177);
        VotingPanel.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671178);
        VotingPanel.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671179);
        VotingPanel.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671180);
        VotingPanel.NativeMethodInfoPtr_UpdateNameLayout_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671181);
        VotingPanel.NativeMethodInfoPtr_UpdateTextLayout_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671182);
        VotingPanel.NativeMethodInfoPtr_HideNameText_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671183);
        VotingPanel.NativeMethodInfoPtr_HideTextArea_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671184);
        VotingPanel.NativeMethodInfoPtr_PlayVoteAnimation_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671185);
        VotingPanel.NativeMethodInfoPtr_ShowVoteMark_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671186);
        VotingPanel.NativeMethodInfoPtr_SetRight_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671187);
        VotingPanel.NativeMethodInfoPtr_HideBackground_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671188);
        VotingPanel.NativeMethodInfoPtr_SetLeft_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671189);
        VotingPanel.NativeMethodInfoPtr_PlayBackgroundFade_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671190);
        VotingPanel.NativeMethodInfoPtr_SetNameVariant_Public_Void_String_Boolean_Boolean_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671191);
        VotingPanel.NativeMethodInfoPtr_ShowXmark_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671192);
        VotingPanel.NativeMethodInfoPtr_SetName_Public_Void_String_Boolean_Boolean_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671193);
        VotingPanel.NativeMethodInfoPtr_PlayXmarkAnimation_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671194);
        VotingPanel.NativeMethodInfoPtr_ShowBackground_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671195);
        VotingPanel.NativeMethodInfoPtr_SetNotification_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr, 100671196);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor reaches the base through this path after allocating.
    /// </summary>
    public VotingPanel(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Il2CppSystem.Type from the native class handle on every access; the
            // new modifier hides the inherited static member of the same name.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VotingPanel>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter adds the field offset to the object's address and reads the pointer stored there.
    /// For example, an object at address A with offset 16 is read at A + 16. A zero pointer returns
    /// null; otherwise a new SpriteRenderer wraps it, so two reads give two distinct wrappers for
    /// one native renderer.
    /// </summary>
    public unsafe SpriteRenderer ChatFace
    {
        get
        {
            // The offset is asked of the runtime on every access rather than cached in a field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VotingPanel.NativeFieldInfoPtr_ChatFace));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SpriteRenderer spriteRenderer;
            // Zero means the native field is unset, and null is returned without creating a
            // wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                spriteRenderer = null;
            }
            else
            {
                spriteRenderer = new SpriteRenderer(intPtr2);
            }
            return spriteRenderer;
        }
        // Stores the value's raw native pointer into the field; a null value stores zero, because
        // Il2CppObjectBaseToPtr maps null to a zero pointer.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VotingPanel.NativeFieldInfoPtr_ChatFace)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same read and write pattern as ChatFace, applied to the X-mark renderer that ShowXmark and
    /// PlayXmarkAnimation drive natively.
    /// </summary>
    public unsafe SpriteRenderer Xmark
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VotingPanel.NativeFieldInfoPtr_Xmark));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SpriteRenderer spriteRenderer;
            if (intPtr2 == (IntPtr)0)
            {
                spriteRenderer = null;
            }
            else
            {
                spriteRenderer = new SpriteRenderer(intPtr2);
            }
            return spriteRenderer;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VotingPanel.NativeFieldInfoPtr_Xmark)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Lower-case name kept as it stands because it must match the native field name used in the
    /// static constructor.
    /// </summary>
    public unsafe SpriteRenderer votedMark
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VotingPanel.NativeFieldInfoPtr_votedMark));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SpriteRenderer spriteRenderer;
            if (intPtr2 == (IntPtr)0)
            {
                spriteRenderer = null;
            }
            else
            {
                spriteRenderer = new SpriteRenderer(intPtr2);
            }
            return spriteRenderer;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VotingPanel.NativeFieldInfoPtr_votedMark)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Returns a TextMeshBuilder wrapper instead of a SpriteRenderer; otherwise the null check and
    /// the fresh wrapper per read are identical.
    /// </summary>
    public unsafe TextMeshBuilder NameText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VotingPanel.NativeFieldInfoPtr_NameText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshBuilder textMeshBuilder;
            if (intPtr2 == (IntPtr)0)
            {
                textMeshBuilder = null;
            }
            else
            {
                textMeshBuilder = new TextMeshBuilder(intPtr2);
            }
            return textMeshBuilder;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VotingPanel.NativeFieldInfoPtr_NameText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Builder for the text area that HideTextArea and UpdateTextLayout act on natively; replacing
    /// it here swaps only the stored reference.
    /// </summary>
    public unsafe TextMeshBuilder TextArea
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VotingPanel.NativeFieldInfoPtr_TextArea));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshBuilder textMeshBuilder;
            if (intPtr2 == (IntPtr)0)
            {
                textMeshBuilder = null;
            }
            else
            {
                textMeshBuilder = new TextMeshBuilder(intPtr2);
            }
            return textMeshBuilder;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VotingPanel.NativeFieldInfoPtr_TextArea)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Background renderer. Assigning through this setter replaces the stored reference without
    /// calling ShowBackground or HideBackground.
    /// </summary>
    public unsafe SpriteRenderer Background
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VotingPanel.NativeFieldInfoPtr_Background));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SpriteRenderer spriteRenderer;
            if (intPtr2 == (IntPtr)0)
            {
                spriteRenderer = null;
            }
            else
            {
                spriteRenderer = new SpriteRenderer(intPtr2);
            }
            return spriteRenderer;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VotingPanel.NativeFieldInfoPtr_Background)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
