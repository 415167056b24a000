/*
 * Wraps a native IL2CPP instance of a Unity MonoBehaviour so managed code can read and write its
 * fields and call its methods through the IL2CPP runtime. The static constructor resolves the
 * native class, runs its class initializer, then looks up one field handle per field property and
 * one method handle per wrapped method. Field properties read or write raw memory at the object's
 * start address plus the field's offset. Each method wrapper goes through InvokeVirtual (no
 * arguments, dispatched on the object's runtime class) or InvokeWithComparers (one object
 * argument, handle used as resolved), then converts the returned pointer with UnboxSingle,
 * ToSprite or ToPlayerTask.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy over a native object; every member works on the native instance that this wrapper
/// points to, not on managed state.
/// </summary>
public class Console : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or running any
    /// native constructor.
    /// </summary>
    public Console(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
    /// only then runs the native parameterless constructor on it, so the wrapper exists before
    /// native initialization.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250300, XrefRangeEnd = 250303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Console() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Console>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer here if the invoked code throws; it stays
        // zero on success.
        IntPtr exception = IntPtr.Zero;
        // Calls the constructor handle directly with no argument array, since the native
        // constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(Console.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns any native exception caught by the invoke into a managed exception, so a failing
        // native constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a Type object from the class pointer resolved in the static constructor.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Console>.NativeClassPtr)); } }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_usableDistance;
    /// <summary>
    /// Value-type field: the getter copies four bytes out of native memory and the setter writes
    /// them back, so changes are visible to native code at once.
    /// </summary>
    public unsafe float usableDistance
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_usableDistance); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_usableDistance) = value; }
    }
    private static readonly IntPtr NativeFieldInfoPtr_ConsoleId;
    /// <summary>
    /// Same raw-memory pattern as usableDistance, reading an int at this field's offset.
    /// </summary>
    public unsafe int ConsoleId
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_ConsoleId); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_ConsoleId) = value; }
    }
    private static readonly IntPtr NativeFieldInfoPtr_onlyFromBelow;
    /// <summary>
    /// Bool fields are read and written as a single byte at the field's offset.
    /// </summary>
    public unsafe bool onlyFromBelow
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_onlyFromBelow); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_onlyFromBelow) = value; }
    }
    private static readonly IntPtr NativeFieldInfoPtr_onlySameRoom;
    public unsafe bool onlySameRoom
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_onlySameRoom); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_onlySameRoom) = value; }
    }
    private static readonly IntPtr NativeFieldInfoPtr_checkWalls;
    public unsafe bool checkWalls
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_checkWalls); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_checkWalls) = value; }
    }
    private static readonly IntPtr NativeFieldInfoPtr_GhostsIgnored;
    public unsafe bool GhostsIgnored
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_GhostsIgnored); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_GhostsIgnored) = value; }
    }
    private static readonly IntPtr NativeFieldInfoPtr_AllowImpostor;
    public unsafe bool AllowImpostor
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_AllowImpostor); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_AllowImpostor) = value; }
    }
    private static readonly IntPtr NativeFieldInfoPtr_Room;
    /// <summary>
    /// Reads the whole ItemKey struct by value from native memory, so editing the returned copy
    /// does not change the field; assign through the setter to write it back.
    /// </summary>
    public unsafe ItemKey Room
    {
        get { return *(ItemKey*)FieldAddress(NativeFieldInfoPtr_Room); }
        set { *(ItemKey*)FieldAddress(NativeFieldInfoPtr_Room) = value; }
    }
    private static readonly IntPtr NativeFieldInfoPtr_TaskTypes;
    /// <summary>
    /// Reference-type field: native memory holds only a pointer to the array.
    /// </summary>
    public unsafe Il2CppStructArray<TaskKind> TaskTypes
    {
        // A zero pointer becomes null; otherwise a new wrapper is created on every read, so two
        // reads give different managed objects over the same native array.
        get { var value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_TaskTypes); return value == IntPtr.Zero ? null : new Il2CppStructArray<TaskKind>(value); }
        // Stores the wrapper's native pointer into the field, so the native object and the
        // caller's wrapper then share the same array.
        set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_TaskTypes) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    private static readonly IntPtr NativeFieldInfoPtr_ValidTasks;
    public unsafe Il2CppReferenceArray<TaskSet> ValidTasks
    {
        // Same pointer-field pattern as TaskTypes, wrapping an array whose elements are object
        // references rather than structs.
        get { var value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ValidTasks); return value == IntPtr.Zero ? null : new Il2CppReferenceArray<TaskSet>(value); }
        set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ValidTasks) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    private static readonly IntPtr NativeFieldInfoPtr_Image;
    public unsafe SpriteRenderer Image
    {
        // Returns null for an empty field, else a fresh SpriteRenderer wrapper around the stored
        // native component pointer.
        get { var value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Image); return value == IntPtr.Zero ? null : new SpriteRenderer(value); }
        set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Image) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    /// <summary>
    /// Method handles, each filled once in the static constructor from a metadata token and later
    /// passed to InvokeVirtual or InvokeWithComparers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OutlineSprite;
    private static readonly IntPtr NativeMethodInfoPtr_PercentCool;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetFor;
    private static readonly IntPtr NativeMethodInfoPtr_GetBaseCooldown;
    private static readonly IntPtr NativeMethodInfoPtr_HighlightSprite;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshHighlight;
    private static readonly IntPtr NativeMethodInfoPtr_ClearOutline;
    private static readonly IntPtr NativeMethodInfoPtr_StartCooldown;
    private static readonly IntPtr NativeMethodInfoPtr_EndCooldown;
    private static readonly IntPtr NativeMethodInfoPtr_DisabledSprite;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetAt;
    private static readonly IntPtr NativeMethodInfoPtr_ActiveSprite;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerTarget;
    private static readonly IntPtr NativeMethodInfoPtr_GetUseTimer;
    private static readonly IntPtr NativeMethodInfoPtr_ResetUse;
    private static readonly IntPtr NativeMethodInfoPtr_FullSprite;
    private static readonly IntPtr NativeMethodInfoPtr_SetAvailable;
    private static readonly IntPtr NativeMethodInfoPtr_GetCooldownLeft;
    private static readonly IntPtr NativeMethodInfoPtr_GetRangeBonus;
    private static readonly IntPtr NativeMethodInfoPtr_ClearUses;
    private static readonly IntPtr NativeMethodInfoPtr_Use;
    private static readonly IntPtr NativeMethodInfoPtr_UsableRange;
    private static readonly IntPtr NativeMethodInfoPtr_GetRangeFactor;
    private static readonly IntPtr NativeMethodInfoPtr_OnUseStarted;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetByRoom;
    private static readonly IntPtr NativeMethodInfoPtr_GetSpeed;
    private static readonly IntPtr NativeMethodInfoPtr_GetDuration;
    private static readonly IntPtr NativeMethodInfoPtr_GetMinDistance;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxUses;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetCandidate;
    private static readonly IntPtr NativeMethodInfoPtr_SecondarySprite;
    private static readonly IntPtr NativeMethodInfoPtr_UseIcon;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetOrNull;
    private static readonly IntPtr NativeMethodInfoPtr_GetProgress;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetFast;

    [CallerCount(36)]
    public Sprite OutlineSprite()
    {
        // Runs the override for the object's runtime class and wraps the returned pointer; a zero
        // pointer from native code becomes null.
        return ToSprite(InvokeVirtual(Console.NativeMethodInfoPtr_OutlineSprite));
    }

    public float PercentCool
    {
        [CallerCount(0)]
        get { return UnboxSingle(InvokeVirtual(Console.NativeMethodInfoPtr_PercentCool)); }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250144, XrefRangeEnd = 250147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PlayerTask GetTargetFor(Collider2DComparers comparers)
    {
        // Passes comparers as the one native argument and returns null when the native method
        // returns no task.
        return ToPlayerTask(InvokeWithComparers(Console.NativeMethodInfoPtr_GetTargetFor, comparers));
    }

    [CallerCount(0)]
    public float GetBaseCooldown()
    {
        // Float-returning wrappers all share this path: virtual dispatch, then read the boxed
        // float.
        return UnboxSingle(InvokeVirtual(Console.NativeMethodInfoPtr_GetBaseCooldown));
    }

    [CallerCount(36)]
    public Sprite HighlightSprite()
    {
        return ToSprite(InvokeVirtual(Console.NativeMethodInfoPtr_HighlightSprite));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250183, XrefRangeEnd = 250204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RefreshHighlight()
    {
        // No return value is used; the call is made only for its native side effects, and any
        // native exception is rethrown by InvokeVirtual.
        InvokeVirtual(Console.NativeMethodInfoPtr_RefreshHighlight);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250204, XrefRangeEnd = 250225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ClearOutline()
    {
        InvokeVirtual(Console.NativeMethodInfoPtr_ClearOutline);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250225, XrefRangeEnd = 250246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void StartCooldown()
    {
        InvokeVirtual(Console.NativeMethodInfoPtr_StartCooldown);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250246, XrefRangeEnd = 250267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void EndCooldown()
    {
        InvokeVirtual(Console.NativeMethodInfoPtr_EndCooldown);
    }

    [CallerCount(36)]
    public Sprite DisabledSprite()
    {
        return ToSprite(InvokeVirtual(Console.NativeMethodInfoPtr_DisabledSprite));
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 250306, RefRangeEnd = 250311, XrefRangeStart = 250303, XrefRangeEnd = 250306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PlayerTask GetTargetAt(Collider2DComparers comparers)
    {
        // Unlike the no-argument wrappers, this call uses the resolved handle as-is, with no
        // lookup of an override on the object's runtime class.
        return ToPlayerTask(InvokeWithComparers(Console.NativeMethodInfoPtr_GetTargetAt, comparers));
    }

    [CallerCount(36)]
    public Sprite ActiveSprite()
    {
        return ToSprite(InvokeVirtual(Console.NativeMethodInfoPtr_ActiveSprite));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250311, XrefRangeEnd = 250314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PlayerTask GetPlayerTarget(Collider2DComparers comparers)
    {
        // Same single-argument path as GetTargetAt; the result is null when the native method
        // returns a zero pointer.
        return ToPlayerTask(InvokeWithComparers(Console.NativeMethodInfoPtr_GetPlayerTarget, comparers));
    }

    [CallerCount(0)]
    public float GetUseTimer()
    {
        return UnboxSingle(InvokeVirtual(Console.NativeMethodInfoPtr_GetUseTimer));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250327, XrefRangeEnd = 250348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ResetUse()
    {
        InvokeVirtual(Console.NativeMethodInfoPtr_ResetUse);
    }

    [CallerCount(36)]
    public Sprite FullSprite()
    {
        return ToSprite(InvokeVirtual(Console.NativeMethodInfoPtr_FullSprite));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250348, XrefRangeEnd = 250369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetAvailable()
    {
        InvokeVirtual(Console.NativeMethodInfoPtr_SetAvailable);
    }

    [CallerCount(0)]
    public float GetCooldownLeft()
    {
        return UnboxSingle(InvokeVirtual(Console.NativeMethodInfoPtr_GetCooldownLeft));
    }

    [CallerCount(0)]
    public float GetRangeBonus()
    {
        return UnboxSingle(InvokeVirtual(Console.NativeMethodInfoPtr_GetRangeBonus));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250424, XrefRangeEnd = 250445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ClearUses()
    {
        InvokeVirtual(Console.NativeMethodInfoPtr_ClearUses);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250458, XrefRangeEnd = 250479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Use()
    {
        // Dispatches to the runtime class's override of the native method with no arguments.
        InvokeVirtual(Console.NativeMethodInfoPtr_Use);
    }

    public float UsableRange
    {
        [CallerCount(47)]
        get { return UnboxSingle(InvokeVirtual(Console.NativeMethodInfoPtr_UsableRange)); }
    }

    [CallerCount(47)]
    public float GetRangeFactor()
    {
        return UnboxSingle(InvokeVirtual(Console.NativeMethodInfoPtr_GetRangeFactor));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250571, XrefRangeEnd = 250592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnUseStarted()
    {
        InvokeVirtual(Console.NativeMethodInfoPtr_OnUseStarted);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 250595, RefRangeEnd = 250599, XrefRangeStart = 250592, XrefRangeEnd = 250595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PlayerTask GetTargetByRoom(Collider2DComparers comparers)
    {
        // Same single-argument path as GetTargetAt, reaching the native method through its own
        // handle.
        return ToPlayerTask(InvokeWithComparers(Console.NativeMethodInfoPtr_GetTargetByRoom, comparers));
    }

    [CallerCount(47)]
    public float GetSpeed()
    {
        return UnboxSingle(InvokeVirtual(Console.NativeMethodInfoPtr_GetSpeed));
    }

    [CallerCount(0)]
    public float GetDuration()
    {
        return UnboxSingle(InvokeVirtual(Console.NativeMethodInfoPtr_GetDuration));
    }

    [CallerCount(47)]
    public float GetMinDistance()
    {
        return UnboxSingle(InvokeVirtual(Console.NativeMethodInfoPtr_GetMinDistance));
    }

    [CallerCount(0)]
    public float GetMaxUses()
    {
        // Wraps a method whose native result is returned as a float here and unboxed like the
        // other float wrappers.
        return UnboxSingle(InvokeVirtual(Console.NativeMethodInfoPtr_GetMaxUses));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250638, XrefRangeEnd = 250642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PlayerTask GetTargetCandidate(Collider2DComparers comparers)
    {
        // Same single-argument, direct-handle path as GetTargetAt.
        return ToPlayerTask(InvokeWithComparers(Console.NativeMethodInfoPtr_GetTargetCandidate, comparers));
    }

    [CallerCount(36)]
    public Sprite SecondarySprite()
    {
        return ToSprite(InvokeVirtual(Console.NativeMethodInfoPtr_SecondarySprite));
    }

    public Sprite UseIcon
    {
        [CallerCount(36)]
        get { return ToSprite(InvokeVirtual(Console.NativeMethodInfoPtr_UseIcon)); }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250724, XrefRangeEnd = 250728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PlayerTask GetTargetOrNull(Collider2DComparers comparers)
    {
        // Same single-argument path; null is returned only when the native result pointer is zero.
        return ToPlayerTask(InvokeWithComparers(Console.NativeMethodInfoPtr_GetTargetOrNull, comparers));
    }

    [CallerCount(47)]
    public float GetProgress()
    {
        return UnboxSingle(InvokeVirtual(Console.NativeMethodInfoPtr_GetProgress));
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 250732, RefRangeEnd = 250736, XrefRangeStart = 250728, XrefRangeEnd = 250732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PlayerTask GetTargetFast(Collider2DComparers comparers)
    {
        // Same single-argument, direct-handle path as GetTargetAt, with its own method handle.
        return ToPlayerTask(InvokeWithComparers(Console.NativeMethodInfoPtr_GetTargetFast, comparers));
    }

    /// <summary>
    /// Adds the field's byte offset, taken as-is from the runtime, to the object's start address;
    /// for example an offset of 24 gives the address 24 bytes past the object's start, and the
    /// property getters and setters cast that address to the field's type.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Shared path for every no-argument wrapper: resolve the override, invoke it, rethrow any
    /// native exception, and hand back the raw result pointer.
    /// </summary>
    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Asks the runtime which implementation this object's actual class uses, so a subclass
        // override runs instead of the base method.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, methodInfo);
        // A null argument array is passed because every method routed here takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
        // Checked before the result is returned, so callers never convert a result from a call
        // that threw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Shared path for the wrappers that take one Collider2DComparers argument.
    /// </summary>
    private unsafe IntPtr InvokeWithComparers(IntPtr methodInfo, Collider2DComparers comparers)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One-slot argument array on the stack; it is valid only during this call, which is all
        // the runtime needs.
        IntPtr* args = stackalloc IntPtr[1];
        // Object arguments are passed as their native object pointers, not as pointers to a slot
        // holding them.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(comparers);
        // Invokes the handle exactly as resolved, without the override lookup that InvokeVirtual
        // performs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Value-type returns come back boxed; il2cpp_object_unbox yields the address of the payload,
    /// and the first four bytes there are read as a float.
    /// </summary>
    private static unsafe float UnboxSingle(IntPtr boxed)
    {
        return *(float*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
    }

    /// <summary>
    /// Maps a zero pointer to null and any other pointer to a new Sprite wrapper, so callers must
    /// null-check.
    /// </summary>
    private static Sprite ToSprite(IntPtr pointer)
    {
        return pointer == IntPtr.Zero ? null : new Sprite(pointer);
    }

    /// <summary>
    /// Same null mapping as ToSprite, producing a PlayerTask wrapper for a non-zero pointer.
    /// </summary>
    private static PlayerTask ToPlayerTask(IntPtr pointer)
    {
        return pointer == IntPtr.Zero ? null : new PlayerTask(pointer);
    }

    /// <summary>
    /// Runs once before the type is first used, so every handle below is set before any
    /// constructor, property or method reads it.
    /// </summary>
    static Console()
    {
        // Looks the native class up by assembly file, an empty namespace and its class name; every
        // later lookup uses this pointer.
        Il2CppClassPointerStore<Console>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OKACGFOHADL");
        // Runs the native class's static initialization before any instances are created or field
        // handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Console>.NativeClassPtr);
        // Field handles are looked up by field name; their offsets are read later through
        // FieldAddress.
        Console.NativeFieldInfoPtr_usableDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Console>.NativeClassPtr, "usableDistance");
        Console.NativeFieldInfoPtr_ConsoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Console>.NativeClassPtr, "ConsoleId");
        Console.NativeFieldInfoPtr_onlyFromBelow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Console>.NativeClassPtr, "onlyFromBelow");
        Console.NativeFieldInfoPtr_onlySameRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Console>.NativeClassPtr, "onlySameRoom");
        Console.NativeFieldInfoPtr_checkWalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Console>.NativeClassPtr, "checkWalls");
        Console.NativeFieldInfoPtr_GhostsIgnored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Console>.NativeClassPtr, "GhostsIgnored");
        Console.NativeFieldInfoPtr_AllowImpostor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Console>.NativeClassPtr, "AllowImpostor");
        Console.NativeFieldInfoPtr_Room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Console>.NativeClassPtr, "Room");
        Console.NativeFieldInfoPtr_TaskTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Console>.NativeClassPtr, "TaskTypes");
        Console.NativeFieldInfoPtr_ValidTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Console>.NativeClassPtr, "ValidTasks");
        Console.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Console>.NativeClassPtr, "Image");
        // Method handles are looked up by metadata token, so each one is tied to the token's entry
        // in the loaded assembly's metadata.
        Console.NativeMethodInfoPtr_OutlineSprite = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685566);
        Console.NativeMethodInfoPtr_PercentCool = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685568);
        Console.NativeMethodInfoPtr_GetTargetFor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685569);
        Console.NativeMethodInfoPtr_GetBaseCooldown = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685572);
        Console.NativeMethodInfoPtr_HighlightSprite = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685573);
        Console.NativeMethodInfoPtr_RefreshHighlight = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685574);
        Console.NativeMethodInfoPtr_ClearOutline = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685575);
        Console.NativeMethodInfoPtr_StartCooldown = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685576);
        Console.NativeMethodInfoPtr_EndCooldown = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685577);
        Console.NativeMethodInfoPtr_DisabledSprite = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685579);
        // The constructor handle is resolved here as well and is used only by the parameterless
        // managed constructor.
        Console.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685581);
        Console.NativeMethodInfoPtr_GetTargetAt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685582);
        Console.NativeMethodInfoPtr_ActiveSprite = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685583);
        Console.NativeMethodInfoPtr_GetPlayerTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685584);
        Console.NativeMethodInfoPtr_GetUseTimer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685586);
        Console.NativeMethodInfoPtr_ResetUse = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685587);
        Console.NativeMethodInfoPtr_FullSprite = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685588);
        Console.NativeMethodInfoPtr_SetAvailable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685589);
        Console.NativeMethodInfoPtr_GetCooldownLeft = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685591);
        Console.NativeMethodInfoPtr_GetRangeBonus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685594);
        Console.NativeMethodInfoPtr_ClearUses = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685595);
        Console.NativeMethodInfoPtr_Use = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685597);
        Console.NativeMethodInfoPtr_UsableRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685600);
        Console.NativeMethodInfoPtr_GetRangeFactor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685603);
        Console.NativeMethodInfoPtr_OnUseStarted = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685606);
        Console.NativeMethodInfoPtr_GetTargetByRoom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685607);
        Console.NativeMethodInfoPtr_GetSpeed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685609);
        Console.NativeMethodInfoPtr_GetDuration = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685610);
        Console.NativeMethodInfoPtr_GetMinDistance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685611);
        Console.NativeMethodInfoPtr_GetMaxUses = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685613);
        Console.NativeMethodInfoPtr_GetTargetCandidate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685615);
        Console.NativeMethodInfoPtr_SecondarySprite = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685619);
        Console.NativeMethodInfoPtr_UseIcon = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685624);
        Console.NativeMethodInfoPtr_GetTargetOrNull = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685625);
        Console.NativeMethodInfoPtr_GetProgress = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685626);
        Console.NativeMethodInfoPtr_GetTargetFast = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Console>.NativeClassPtr, 100685627);
    }
}
