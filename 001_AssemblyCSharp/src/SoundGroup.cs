/*
 * Lets managed code work with a native IL2CPP SoundGroup object through raw pointers. The static
 * constructor runs before any member and looks up the class, the Clips field, the constructor and
 * 42 method handles once. Clips reads and writes the array pointer stored at that field's offset.
 * Each GetClipNN passes a fixed index to InvokeClip, which calls the matching native method and
 * wraps the pointer it returns.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class SoundGroup : ScriptableObject
{
    private const int FirstClipToken = 100665477;
    private const int ConstructorToken = 100665509;
    private const int ClipMethodCount = 42;

    private static readonly IntPtr NativeFieldInfoPtr_Clips;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    /// <summary>
    /// Slot equals accessor number minus one, so GetClip01 uses slot 0 and GetClip42 uses slot 41;
    /// all slots are filled in the static constructor.
    /// </summary>
    private static readonly IntPtr[] ClipMethods = new IntPtr[ClipMethodCount];

    static SoundGroup()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it, and the parameterless constructor reads it again to allocate objects.
        Il2CppClassPointerStore<SoundGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundGroup");
        IntPtr classPtr = Il2CppClassPointerStore<SoundGroup>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Clips = IL2CPP.GetIl2CppField(classPtr, "Clips");

        // The constructor's token sits between the 32nd and 33rd clip accessor.
        for (int i = 0; i < ClipMethodCount; i++)
        {
            // For i = 31 the token is FirstClipToken + 31, which is below ConstructorToken and
            // kept. For i = 32 it equals ConstructorToken and is bumped to FirstClipToken + 33,
            // and every later index shifts by one in the same way.
            int token = FirstClipToken + i;
            if (token >= ConstructorToken)
            {
                token++;
            }
            ClipMethods[i] = IL2CPP.GetIl2CppMethodByToken(classPtr, token);
        }
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, ConstructorToken);
    }

    public SoundGroup(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Allocates a new native object, then runs the native constructor on it; an exception raised
    /// natively is rethrown in managed code by RaiseExceptionIfNecessary.
    /// </summary>
    public unsafe SoundGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr)); }
    }

    public unsafe Il2CppReferenceArray<AudioClip> Clips
    {
        get
        {
            // A zero pointer in the native field comes back as null rather than as an array
            // wrapper around address zero.
            IntPtr value = *(IntPtr*)ClipsFieldAddress();
            return value == IntPtr.Zero ? null : new Il2CppReferenceArray<AudioClip>(value);
        }
        set
        {
            *(IntPtr*)ClipsFieldAddress() = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private IntPtr ClipsFieldAddress()
    {
        // The field offset is added to the object's base address on every call rather than being
        // cached.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clips);
    }

    private unsafe AudioClip InvokeClip(int index)
    {
        IntPtr exception = IntPtr.Zero;
        // The null argument array calls the native method with no parameters. Any exception it
        // sets is rethrown before the result is used, and a zero result becomes null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClipMethods[index], IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new AudioClip(result);
    }

    /// <summary>
    /// Each accessor passes its own number minus one, so the order of ClipMethods slots must stay
    /// in step with these numbers.
    /// </summary>
    public AudioClip GetClip01() { return InvokeClip(0); }
    public AudioClip GetClip02() { return InvokeClip(1); }
    public AudioClip GetClip03() { return InvokeClip(2); }
    public AudioClip GetClip04() { return InvokeClip(3); }
    public AudioClip GetClip05() { return InvokeClip(4); }
    public AudioClip GetClip06() { return InvokeClip(5); }
    public AudioClip GetClip07() { return InvokeClip(6); }
    public AudioClip GetClip08() { return InvokeClip(7); }
    public AudioClip GetClip09() { return InvokeClip(8); }
    public AudioClip GetClip10() { return InvokeClip(9); }
    public AudioClip GetClip11() { return InvokeClip(10); }
    public AudioClip GetClip12() { return InvokeClip(11); }
    public AudioClip GetClip13() { return InvokeClip(12); }
    public AudioClip GetClip14() { return InvokeClip(13); }
    public AudioClip GetClip15() { return InvokeClip(14); }
    public AudioClip GetClip16() { return InvokeClip(15); }
    public AudioClip GetClip17() { return InvokeClip(16); }
    public AudioClip GetClip18() { return InvokeClip(17); }
    public AudioClip GetClip19() { return InvokeClip(18); }
    public AudioClip GetClip20() { return InvokeClip(19); }
    public AudioClip GetClip21() { return InvokeClip(20); }
    public AudioClip GetClip22() { return InvokeClip(21); }
    public AudioClip GetClip23() { return InvokeClip(22); }
    public AudioClip GetClip24() { return InvokeClip(23); }
    public AudioClip GetClip25() { return InvokeClip(24); }
    public AudioClip GetClip26() { return InvokeClip(25); }
    public AudioClip GetClip27() { return InvokeClip(26); }
    public AudioClip GetClip28() { return InvokeClip(27); }
    public AudioClip GetClip29() { return InvokeClip(28); }
    public AudioClip GetClip30() { return InvokeClip(29); }
    public AudioClip GetClip31() { return InvokeClip(30); }
    public AudioClip GetClip32() { return InvokeClip(31); }
    public AudioClip GetClip33() { return InvokeClip(32); }
    public AudioClip GetClip34() { return InvokeClip(33); }
    public AudioClip GetClip35() { return InvokeClip(34); }
    public AudioClip GetClip36() { return InvokeClip(35); }
    public AudioClip GetClip37() { return InvokeClip(36); }
    public AudioClip GetClip38() { return InvokeClip(37); }
    public AudioClip GetClip39() { return InvokeClip(38); }
    public AudioClip GetClip40() { return InvokeClip(39); }
    public AudioClip GetClip41() { return InvokeClip(40); }
    public AudioClip GetClip42() { return InvokeClip(41); }
}
