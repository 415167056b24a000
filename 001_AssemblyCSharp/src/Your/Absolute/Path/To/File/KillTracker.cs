/*
 * Wraps a native runtime object of one game class so managed code can read and write its fields
 * and call its methods. The static constructor finds the native class once and runs its static
 * initializer. It then resolves field handles by name and method handles by metadata token,
 * keeping them in readonly statics. Properties turn a field handle into a raw address inside the
 * native object and read or write it at the field's type. Methods hand a stored method handle to
 * InvokeNative, and InvokeVector unboxes the result as a Vector2, so every instance member relies
 * on the static constructor having run first.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Each instance is a managed view over one native object pointer held by the base class. Field
/// reads and writes go straight to native memory, so two wrappers around the same pointer see the
/// same state.
/// </summary>
public class KillTracker : MonoBehaviour
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor. FieldAddress turns each
    /// one into a byte offset within an instance.
    /// </summary>
    private static readonly IntPtr ReportedField;
    private static readonly IntPtr KillIdxField;
    private static readonly IntPtr ParentIdField;
    private static readonly IntPtr MyColliderField;

    /// <summary>
    /// Native method handles, resolved by metadata token. Those stored for RunNative methods are
    /// invoked for their side effects and their results are discarded. Those stored for ReadVector
    /// methods and TruePosition must belong to native methods that return a Vector2, because
    /// InvokeVector reinterprets the boxed result as one.
    /// </summary>
    private static readonly IntPtr RunNative01Method;
    private static readonly IntPtr RunNative02Method;
    private static readonly IntPtr ReadVector01Method;
    private static readonly IntPtr RunNative03Method;
    private static readonly IntPtr ReadVector02Method;
    private static readonly IntPtr RunNative04Method;
    private static readonly IntPtr ReadVector03Method;
    private static readonly IntPtr ReadVector04Method;
    private static readonly IntPtr RunNative05Method;
    private static readonly IntPtr ReadVector05Method;
    private static readonly IntPtr RunNative06Method;
    private static readonly IntPtr ReadVector06Method;
    private static readonly IntPtr ReadVector07Method;
    private static readonly IntPtr RunNative07Method;
    private static readonly IntPtr RunNative08Method;
    private static readonly IntPtr ReadVector08Method;
    private static readonly IntPtr RunNative09Method;
    private static readonly IntPtr ReadVector09Method;
    private static readonly IntPtr RunNative10Method;
    private static readonly IntPtr ReadVector10Method;
    private static readonly IntPtr OnClickMethod;
    private static readonly IntPtr ConstructorMethod;
    private static readonly IntPtr ReadVector11Method;
    private static readonly IntPtr ReadVector12Method;
    private static readonly IntPtr ReadVector13Method;
    private static readonly IntPtr ReadVector14Method;
    private static readonly IntPtr RunNative11Method;
    private static readonly IntPtr ReadVector15Method;
    private static readonly IntPtr RunNative12Method;
    private static readonly IntPtr RunNative13Method;
    private static readonly IntPtr ReadVector16Method;
    private static readonly IntPtr ReadVector17Method;
    private static readonly IntPtr ReadVector18Method;
    private static readonly IntPtr RunNative14Method;
    private static readonly IntPtr RunNative15Method;
    private static readonly IntPtr RunNative16Method;
    private static readonly IntPtr ReadVector19Method;
    private static readonly IntPtr TruePositionGetter;
    private static readonly IntPtr ReadVector21Method;
    private static readonly IntPtr ReadVector22Method;
    private static readonly IntPtr RunNative17Method;
    private static readonly IntPtr RunNative18Method;
    private static readonly IntPtr ReadVector23Method;
    private static readonly IntPtr ReadVector24Method;
    private static readonly IntPtr RunNative19Method;
    private static readonly IntPtr RunNative20Method;
    private static readonly IntPtr ReadVector25Method;
    private static readonly IntPtr ReadVector26Method;
    private static readonly IntPtr RunNative21Method;
    private static readonly IntPtr RunNative22Method;
    private static readonly IntPtr RunNative23Method;
    private static readonly IntPtr RunNative24Method;
    private static readonly IntPtr ReadVector27Method;
    private static readonly IntPtr ReadVector28Method;
    private static readonly IntPtr RunNative25Method;
    private static readonly IntPtr ReadVector29Method;
    private static readonly IntPtr ReadVector30Method;
    private static readonly IntPtr RunNative26Method;
    private static readonly IntPtr RunNative27Method;
    private static readonly IntPtr ReadVector31Method;
    private static readonly IntPtr RunNative28Method;
    private static readonly IntPtr RunNative29Method;
    private static readonly IntPtr ReadVector32Method;
    private static readonly IntPtr ReadVector33Method;
    private static readonly IntPtr ReadVector34Method;
    private static readonly IntPtr ReadVector35Method;
    private static readonly IntPtr RunNative30Method;
    private static readonly IntPtr RunNative31Method;
    private static readonly IntPtr RunNative32Method;
    private static readonly IntPtr ReadVector36Method;
    private static readonly IntPtr RunNative33Method;
    private static readonly IntPtr ReadVector37Method;
    private static readonly IntPtr RunNative34Method;
    private static readonly IntPtr ReadVector38Method;
    private static readonly IntPtr RunNative35Method;
    private static readonly IntPtr RunNative36Method;
    private static readonly IntPtr ReadVector39Method;
    private static readonly IntPtr RunNative37Method;
    private static readonly IntPtr ReadVector40Method;
    private static readonly IntPtr RunNative38Method;
    private static readonly IntPtr ReadVector41Method;
    private static readonly IntPtr ReadVector42Method;
    private static readonly IntPtr ReadVector43Method;
    private static readonly IntPtr RunNative39Method;
    private static readonly IntPtr RunNative40Method;
    private static readonly IntPtr ReadVector44Method;

    /// <summary>
    /// Runs once, before any static or instance member is used, and fills every handle above.
    /// </summary>
    static KillTracker()
    {
        // The class pointer must be stored before any Field or Method call, because both helpers
        // look up handles inside this class pointer.
        Il2CppClassPointerStore<KillTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DDPGLPLGFOI");
        // Runs the native class's static initialization before any handle or instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillTracker>.NativeClassPtr);

        // Each name must match a field declared on the native class, because lookup is by exact
        // name.
        ReportedField = Field("Reported");
        KillIdxField = Field("KillIdx");
        ParentIdField = Field("ParentId");
        MyColliderField = Field("myCollider");

        // Each token picks one method of the native class. All wrapped methods share the same
        // no-argument call shape, so pairing a handle with the wrong token would call a different
        // native method with no compile-time error.
        RunNative01Method = Method(100681661);
        RunNative02Method = Method(100681662);
        ReadVector01Method = Method(100681663);
        RunNative03Method = Method(100681664);
        ReadVector02Method = Method(100681665);
        RunNative04Method = Method(100681666);
        ReadVector03Method = Method(100681667);
        ReadVector04Method = Method(100681668);
        RunNative05Method = Method(100681669);
        ReadVector05Method = Method(100681670);
        RunNative06Method = Method(100681671);
        ReadVector06Method = Method(100681672);
        ReadVector07Method = Method(100681673);
        RunNative07Method = Method(100681674);
        RunNative08Method = Method(100681675);
        ReadVector08Method = Method(100681676);
        RunNative09Method = Method(100681677);
        ReadVector09Method = Method(100681678);
        RunNative10Method = Method(100681679);
        ReadVector10Method = Method(100681680);
        OnClickMethod = Method(100681681);
        ConstructorMethod = Method(100681682);
        ReadVector11Method = Method(100681683);
        ReadVector12Method = Method(100681684);
        ReadVector13Method = Method(100681685);
        ReadVector14Method = Method(100681686);
        RunNative11Method = Method(100681687);
        ReadVector15Method = Method(100681688);
        RunNative12Method = Method(100681689);
        RunNative13Method = Method(100681690);
        ReadVector16Method = Method(100681691);
        ReadVector17Method = Method(100681692);
        ReadVector18Method = Method(100681693);
        RunNative14Method = Method(100681694);
        RunNative15Method = Method(100681695);
        RunNative16Method = Method(100681696);
        ReadVector19Method = Method(100681697);
        TruePositionGetter = Method(100681698);
        ReadVector21Method = Method(100681699);
        ReadVector22Method = Method(100681700);
        RunNative17Method = Method(100681701);
        RunNative18Method = Method(100681702);
        ReadVector23Method = Method(100681703);
        ReadVector24Method = Method(100681704);
        RunNative19Method = Method(100681705);
        RunNative20Method = Method(100681706);
        ReadVector25Method = Method(100681707);
        ReadVector26Method = Method(100681708);
        RunNative21Method = Method(100681709);
        RunNative22Method = Method(100681710);
        RunNative23Method = Method(100681711);
        RunNative24Method = Method(100681712);
        ReadVector27Method = Method(100681713);
        ReadVector28Method = Method(100681714);
        RunNative25Method = Method(100681715);
        ReadVector29Method = Method(100681716);
        ReadVector30Method = Method(100681717);
        RunNative26Method = Method(100681718);
        RunNative27Method = Method(100681719);
        ReadVector31Method = Method(100681720);
        RunNative28Method = Method(100681721);
        RunNative29Method = Method(100681722);
        ReadVector32Method = Method(100681723);
        ReadVector33Method = Method(100681724);
        ReadVector34Method = Method(100681725);
        ReadVector35Method = Method(100681726);
        RunNative30Method = Method(100681727);
        RunNative31Method = Method(100681728);
        RunNative32Method = Method(100681729);
        ReadVector36Method = Method(100681730);
        RunNative33Method = Method(100681731);
        ReadVector37Method = Method(100681732);
        RunNative34Method = Method(100681733);
        ReadVector38Method = Method(100681734);
        RunNative35Method = Method(100681735);
        RunNative36Method = Method(100681736);
        ReadVector39Method = Method(100681737);
        RunNative37Method = Method(100681738);
        ReadVector40Method = Method(100681739);
        RunNative38Method = Method(100681740);
        ReadVector41Method = Method(100681741);
        ReadVector42Method = Method(100681742);
        ReadVector43Method = Method(100681743);
        RunNative39Method = Method(100681744);
        RunNative40Method = Method(100681745);
        ReadVector44Method = Method(100681746);
    }

    /// <summary>
    /// Creates a new native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it. The order matters, because InvokeNative needs the wrapper's
    /// pointer to be set already.
    /// </summary>
    public KillTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillTracker>.NativeClassPtr))
    {
        InvokeNative(ConstructorMethod);
    }

    /// <summary>
    /// Wraps a native object that already exists, for example one returned by the runtime. No
    /// native constructor runs here.
    /// </summary>
    public KillTracker(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the native class's type handle. It reads the class
    /// pointer, so it too depends on the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KillTracker>.NativeClassPtr)); }
    }

    /// <summary>
    /// Reads and writes the field as a single bool at its native offset. A write changes the native
    /// object directly; nothing is cached on the managed side.
    /// </summary>
    public unsafe bool Reported
    {
        get { return *(bool*)FieldAddress(ReportedField); }
        set { *(bool*)FieldAddress(ReportedField) = value; }
    }

    /// <summary>
    /// Reads and writes a 16-bit signed value at the field's offset. The C# short type keeps writes
    /// within its range.
    /// </summary>
    public unsafe short KillIdx
    {
        get { return *(short*)FieldAddress(KillIdxField); }
        set { *(short*)FieldAddress(KillIdxField) = value; }
    }

    /// <summary>
    /// FieldAddress already returns a byte pointer, so this one-byte field is read and written
    /// without a cast.
    /// </summary>
    public unsafe byte ParentId
    {
        get { return *FieldAddress(ParentIdField); }
        set { *FieldAddress(ParentIdField) = value; }
    }

    /// <summary>
    /// The field stores a native object pointer rather than the object itself.
    /// </summary>
    public unsafe Collider2D myCollider
    {
        get
        {
            // Reads the raw pointer stored in the native field.
            IntPtr pointer = *(IntPtr*)FieldAddress(MyColliderField);
            // A zero pointer maps to null. Otherwise each get builds a new Collider2D wrapper, so
            // two reads of the same field give distinct managed objects, and reference equality
            // between them is false.
            return pointer == IntPtr.Zero ? null : new Collider2D(pointer);
        }
        // Stores the native pointer behind the given wrapper into the field, replacing whatever
        // the native object held before.
        set { *(IntPtr*)FieldAddress(MyColliderField) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    /// <summary>
    /// Each read calls the native getter through InvokeVector, so the value reflects the native
    /// object at that moment and is not cached.
    /// </summary>
    public Vector2 TruePosition
    {
        get { return InvokeVector(TruePositionGetter); }
    }

    /// <summary>
    /// Calls the native method with the instance pointer and no argument array. Only parameterless
    /// native methods fit this call shape.
    /// </summary>
    public void OnClick() { InvokeNative(OnClickMethod); }

    /// <summary>
    /// RunNative methods pass their handle to InvokeNative and ignore the returned pointer. Native
    /// exceptions still surface as managed exceptions.
    /// </summary>
    public void RunNative01() { InvokeNative(RunNative01Method); }
    public void RunNative02() { InvokeNative(RunNative02Method); }
    /// <summary>
    /// ReadVector methods return a copy of the native Vector2 result. Changing the returned value
    /// does not touch native state.
    /// </summary>
    public Vector2 ReadVector01() { return InvokeVector(ReadVector01Method); }
    public void RunNative03() { InvokeNative(RunNative03Method); }
    public Vector2 ReadVector02() { return InvokeVector(ReadVector02Method); }
    public void RunNative04() { InvokeNative(RunNative04Method); }
    public Vector2 ReadVector03() { return InvokeVector(ReadVector03Method); }
    public Vector2 ReadVector04() { return InvokeVector(ReadVector04Method); }
    public void RunNative05() { InvokeNative(RunNative05Method); }
    public Vector2 ReadVector05() { return InvokeVector(ReadVector05Method); }
    public void RunNative06() { InvokeNative(RunNative06Method); }
    public Vector2 ReadVector06() { return InvokeVector(ReadVector06Method); }
    public Vector2 ReadVector07() { return InvokeVector(ReadVector07Method); }
    public void RunNative07() { InvokeNative(RunNative07Method); }
    public void RunNative08() { InvokeNative(RunNative08Method); }
    public Vector2 ReadVector08() { return InvokeVector(ReadVector08Method); }
    public void RunNative09() { InvokeNative(RunNative09Method); }
    public Vector2 ReadVector09() { return InvokeVector(ReadVector09Method); }
    public void RunNative10() { InvokeNative(RunNative10Method); }
    public Vector2 ReadVector10() { return InvokeVector(ReadVector10Method); }
    public Vector2 ReadVector11() { return InvokeVector(ReadVector11Method); }
    public Vector2 ReadVector12() { return InvokeVector(ReadVector12Method); }
    public Vector2 ReadVector13() { return InvokeVector(ReadVector13Method); }
    public Vector2 ReadVector14() { return InvokeVector(ReadVector14Method); }
    public void RunNative11() { InvokeNative(RunNative11Method); }
    public Vector2 ReadVector15() { return InvokeVector(ReadVector15Method); }
    public void RunNative12() { InvokeNative(RunNative12Method); }
    public void RunNative13() { InvokeNative(RunNative13Method); }
    public Vector2 ReadVector16() { return InvokeVector(ReadVector16Method); }
    public Vector2 ReadVector17() { return InvokeVector(ReadVector17Method); }
    public Vector2 ReadVector18() { return InvokeVector(ReadVector18Method); }
    public void RunNative14() { InvokeNative(RunNative14Method); }
    public void RunNative15() { InvokeNative(RunNative15Method); }
    public void RunNative16() { InvokeNative(RunNative16Method); }
    public Vector2 ReadVector19() { return InvokeVector(ReadVector19Method); }
    public Vector2 ReadVector21() { return InvokeVector(ReadVector21Method); }
    public Vector2 ReadVector22() { return InvokeVector(ReadVector22Method); }
    public void RunNative17() { InvokeNative(RunNative17Method); }
    public void RunNative18() { InvokeNative(RunNative18Method); }
    public Vector2 ReadVector23() { return InvokeVector(ReadVector23Method); }
    public Vector2 ReadVector24() { return InvokeVector(ReadVector24Method); }
    public void RunNative19() { InvokeNative(RunNative19Method); }
    public void RunNative20() { InvokeNative(RunNative20Method); }
    public Vector2 ReadVector25() { return InvokeVector(ReadVector25Method); }
    public Vector2 ReadVector26() { return InvokeVector(ReadVector26Method); }
    public void RunNative21() { InvokeNative(RunNative21Method); }
    public void RunNative22() { InvokeNative(RunNative22Method); }
    public void RunNative23() { InvokeNative(RunNative23Method); }
    public void RunNative24() { InvokeNative(RunNative24Method); }
    public Vector2 ReadVector27() { return InvokeVector(ReadVector27Method); }
    public Vector2 ReadVector28() { return InvokeVector(ReadVector28Method); }
    public void RunNative25() { InvokeNative(RunNative25Method); }
    public Vector2 ReadVector29() { return InvokeVector(ReadVector29Method); }
    public Vector2 ReadVector30() { return InvokeVector(ReadVector30Method); }
    public void RunNative26() { InvokeNative(RunNative26Method); }
    public void RunNative27() { InvokeNative(RunNative27Method); }
    public Vector2 ReadVector31() { return InvokeVector(ReadVector31Method); }
    public void RunNative28() { InvokeNative(RunNative28Method); }
    public void RunNative29() { InvokeNative(RunNative29Method); }
    public Vector2 ReadVector32() { return InvokeVector(ReadVector32Method); }
    public Vector2 ReadVector33() { return InvokeVector(ReadVector33Method); }
    public Vector2 ReadVector34() { return InvokeVector(ReadVector34Method); }
    public Vector2 ReadVector35() { return InvokeVector(ReadVector35Method); }
    public void RunNative30() { InvokeNative(RunNative30Method); }
    public void RunNative31() { InvokeNative(RunNative31Method); }
    public void RunNative32() { InvokeNative(RunNative32Method); }
    public Vector2 ReadVector36() { return InvokeVector(ReadVector36Method); }
    public void RunNative33() { InvokeNative(RunNative33Method); }
    public Vector2 ReadVector37() { return InvokeVector(ReadVector37Method); }
    public void RunNative34() { InvokeNative(RunNative34Method); }
    public Vector2 ReadVector38() { return InvokeVector(ReadVector38Method); }
    public void RunNative35() { InvokeNative(RunNative35Method); }
    public void RunNative36() { InvokeNative(RunNative36Method); }
    public Vector2 ReadVector39() { return InvokeVector(ReadVector39Method); }
    public void RunNative37() { InvokeNative(RunNative37Method); }
    public Vector2 ReadVector40() { return InvokeVector(ReadVector40Method); }
    public void RunNative38() { InvokeNative(RunNative38Method); }
    public Vector2 ReadVector41() { return InvokeVector(ReadVector41Method); }
    public Vector2 ReadVector42() { return InvokeVector(ReadVector42Method); }
    public Vector2 ReadVector43() { return InvokeVector(ReadVector43Method); }
    public void RunNative39() { InvokeNative(RunNative39Method); }
    public void RunNative40() { InvokeNative(RunNative40Method); }
    public Vector2 ReadVector44() { return InvokeVector(ReadVector44Method); }

    /// <summary>
    /// Looks up a field handle by name on the stored class pointer. It is called only from the
    /// static constructor.
    /// </summary>
    private static IntPtr Field(string name)
    {
        return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillTracker>.NativeClassPtr, name);
    }

    /// <summary>
    /// Looks up a method handle by its metadata token within the stored class pointer. It is called
    /// only from the static constructor.
    /// </summary>
    private static IntPtr Method(int token)
    {
        return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillTracker>.NativeClassPtr, token);
    }

    /// <summary>
    /// Adds the field's byte offset to this object's native base pointer. For example, an object at
    /// base B with a field offset of 24 gives B + 24, and the caller then reads or writes at that
    /// address with the field's own type.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe IntPtr InvokeNative(IntPtr method)
    {
        // The runtime writes a native exception object here if the call throws. Starting at zero
        // means a nonzero value after the call signals a failure.
        IntPtr exception = IntPtr.Zero;
        // Invokes the method on this instance with a null argument array. The result is a native
        // object pointer, and any value-type return comes back boxed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Checks the exception slot before the result is returned, so a failed native call
        // surfaces as a managed exception instead of a result that should not be used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe Vector2 InvokeVector(IntPtr method)
    {
        // The handle must belong to a native method whose return value is a Vector2, because the
        // boxed result is reinterpreted as one.
        IntPtr boxed = InvokeNative(method);
        // Unboxing yields a pointer to the value inside the box. Dereferencing it copies two
        // floats into a managed Vector2, so later changes to the box do not affect the returned
        // value.
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(boxed);
    }
}
