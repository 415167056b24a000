/*
 * Wraps a native game object so managed code can read its fields and call its methods. Each
 * property computes a field's address as the native object's pointer plus that field's offset,
 * then reads or writes memory there directly. Each method hands the native object and its method
 * handle to il2cpp_runtime_invoke and rethrows any native exception. The static constructor must
 * run first: it resolves the class pointer and every field and method handle that the other
 * members depend on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class GaugeSweep : MonoBehaviour
{
    /// <summary>
    /// Adopts an existing native object pointer without allocating anything; the parameterless
    /// constructor below also routes through here after allocating.
    /// </summary>
    public GaugeSweep(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr));

    /// <summary>
    /// Reference-typed field stored in native memory as one pointer. The getter returns null for a
    /// zero pointer and otherwise a fresh wrapper, so two reads of the same native object yield two
    /// distinct managed objects.
    /// </summary>
    public unsafe FloatRange Range
    {
        get
        {
            // Reads a pointer-sized slot at the field's address.
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Range).ToPointer();
            return value == IntPtr.Zero ? null : new FloatRange(value);
        }
        // Stores the native pointer of the given wrapper straight into the field slot.
        set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Range).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Same pointer-slot pattern as Range, but for the sprite renderer field.
    /// </summary>
    public unsafe SpriteRenderer Gauge
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Gauge).ToPointer();
            return value == IntPtr.Zero ? null : new SpriteRenderer(value);
        }
        set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Gauge).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Value field read and written in place as a 4-byte float with no wrapper; the native side
    /// sees each write immediately.
    /// </summary>
    public unsafe float Frequency
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_Frequency).ToPointer();
        set => *(float*)FieldAddress(NativeFieldInfoPtr_Frequency).ToPointer() = value;
    }

    public unsafe float Offset
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_Offset).ToPointer();
        set => *(float*)FieldAddress(NativeFieldInfoPtr_Offset).ToPointer() = value;
    }

    /// <summary>
    /// Bound to the native field "NACDOKJMEHI", not to a field named after this property.
    /// </summary>
    public unsafe float SweepTimer
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_SweepTimer).ToPointer();
        set => *(float*)FieldAddress(NativeFieldInfoPtr_SweepTimer).ToPointer() = value;
    }

    /// <summary>
    /// Bound to the native field "BOGAPDLBDOP".
    /// </summary>
    public unsafe float SweepValue
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_SweepValue).ToPointer();
        set => *(float*)FieldAddress(NativeFieldInfoPtr_SweepValue).ToPointer() = value;
    }

    /// <summary>
    /// Color is a struct, so the getter returns a copy. Changing a channel on that copy leaves the
    /// native field unchanged; assign a whole Color to write it back.
    /// </summary>
    public unsafe Color GaugeColor
    {
        get => *(Color*)FieldAddress(NativeFieldInfoPtr_GaugeColor).ToPointer();
        set => *(Color*)FieldAddress(NativeFieldInfoPtr_GaugeColor).ToPointer() = value;
    }

    /// <summary>
    /// Field handles stay IntPtr.Zero until the static constructor fills them, and each is written
    /// only once.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Range;

    private static readonly IntPtr NativeFieldInfoPtr_Gauge;

    private static readonly IntPtr NativeFieldInfoPtr_Frequency;

    private static readonly IntPtr NativeFieldInfoPtr_Offset;

    private static readonly IntPtr NativeFieldInfoPtr_SweepTimer;

    private static readonly IntPtr NativeFieldInfoPtr_SweepValue;

    private static readonly IntPtr NativeFieldInfoPtr_GaugeColor;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each one is resolved once from a token in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResetGauge_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_ApplySweep_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StepFrequency_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_ShiftOffset_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleRange_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshColor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_ResumeSweep_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PulseGauge_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScaleRange_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_ClampFrequency_Public_Void_1;

    /// <summary>
    /// Order matters here: the class pointer must be stored before anything else, because every
    /// field and method lookup below takes it as input.
    /// </summary>
    static GaugeSweep()
    {
        // Looks up class "JBGDFNAKNAK" in the empty namespace of Assembly-CSharp.dll.
        Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JBGDFNAKNAK");
        // Runs native class initialisation so the class's static state is ready before any field
        // offset or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr);
        // Fields are matched by native name; three of them resolve to names that differ from the
        // property names.
        NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr, "Range");
        NativeFieldInfoPtr_Gauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr, "Gauge");
        NativeFieldInfoPtr_Frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr, "Frequency");
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr, "Offset");
        NativeFieldInfoPtr_SweepTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr, "NACDOKJMEHI");
        NativeFieldInfoPtr_SweepValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr, "BOGAPDLBDOP");
        NativeFieldInfoPtr_GaugeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr, "FFJDJLBDNHM");
        // Methods are resolved by metadata token rather than by name, so each constant must match
        // that method's token in the loaded assembly.
        NativeMethodInfoPtr_ResetGauge_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr, 100668953);
        NativeMethodInfoPtr_ApplySweep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr, 100668954);
        NativeMethodInfoPtr_StepFrequency_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr, 100668955);
        NativeMethodInfoPtr_ShiftOffset_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr, 100668956);
        NativeMethodInfoPtr_ToggleRange_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr, 100668957);
        NativeMethodInfoPtr_RefreshColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr, 100668958);
        NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr, 100668959);
        NativeMethodInfoPtr_ResumeSweep_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr, 100668960);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr, 100668961);
        NativeMethodInfoPtr_PulseGauge_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr, 100668962);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr, 100668963);
        NativeMethodInfoPtr_ScaleRange_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr, 100668964);
        NativeMethodInfoPtr_ClampFrequency_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr, 100668965);
    }

    /// <summary>
    /// Adds the field's byte offset to the object's address. For example, an object at 0x1000 with
    /// a field offset of 0x18 gives 0x1018; every property getter and setter depends on this
    /// result.
    /// </summary>
    private IntPtr FieldAddress(IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100082, XrefRangeEnd = 100085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetGauge()
    {
        // Receives a pointer to any exception thrown natively; it stays zero when the call
        // succeeds.
        IntPtr 
          a = default;
        // The null argument array means the native method takes no parameters. Any effect on the
        // gauge fields happens on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetGauge_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        // Converts a nonzero exception pointer into a thrown managed exception, so native failures
        // surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100085, XrefRangeEnd = 100096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplySweep()
    {
        IntPtr 
          a = default;
        // Same invoke-and-check sequence as ResetGauge; nothing is returned, so results show up
        // only through the fields above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySweep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    public unsafe void StepFrequency()
    {
        IntPtr 
          a = default;
        // Any change to Frequency made by this call is visible afterwards through the Frequency
        // property, since both point at the same native memory.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StepFrequency_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    public unsafe void ShiftOffset()
    {
        IntPtr 
          a = default;
        // Forwards to the native method with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShiftOffset_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    public unsafe void ToggleRange()
    {
        IntPtr 
          a = default;
        // Forwards to the native method; read Range again afterwards rather than reusing an older
        // wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleRange_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100096, XrefRangeEnd = 100107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshColor()
    {
        IntPtr 
          a = default;
        // Any colour the native method computes lands in the native field, which GaugeColor reads.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    public unsafe void Start()
    {
        IntPtr 
          a = default;
        // Calling this from managed code runs the native method directly, with the same exception
        // handling as every other forwarder here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    public unsafe void ResumeSweep()
    {
        IntPtr 
          a = default;
        // Forwards with no arguments and rethrows native errors.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeSweep_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100107, XrefRangeEnd = 100118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr 
          a = default;
        // Forwards to the native method with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    public unsafe void PulseGauge()
    {
        IntPtr 
          a = default;
        // Forwards to the native method with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PulseGauge_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100118, XrefRangeEnd = 100120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GaugeSweep() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GaugeSweep>.NativeClassPtr))
    {
        IntPtr 
          a = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    public unsafe void ScaleRange()
    {
        IntPtr 
          a = default;
        // Forwards to the native method; the Range wrapper's pointer is unaffected unless the
        // native side replaces the field.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleRange_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    public unsafe void ClampFrequency()
    {
        IntPtr 
          a = default;
        // Any bounding of Frequency happens only inside this native call; the Frequency setter
        // itself writes whatever float it is given.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClampFrequency_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }
}
