/*
 * Exposes a native IL2CPP class to managed code through a proxy object that holds a pointer to the
 * native instance. The static constructor resolves the class, its field handles and its method
 * handles once, and every member below depends on those cached handles, so it has to run before
 * any call goes through. The boolean queries look up the virtual method on the object's runtime
 * class, invoke it with no arguments, rethrow any native exception and unbox the result. The
 * static byte properties copy static field values out of the runtime, and Materials reads or
 * writes the dictionary pointer directly at the field's offset inside the native object.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Each instance wraps one native object pointer kept by the base class, so two wrappers built from
/// the same pointer read and change the same native state.
/// </summary>
public class Structure : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, set by the static constructor. The static getters and Materials use
    /// them to find where each field's storage lives.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Durability;
    private static readonly IntPtr NativeFieldInfoPtr_MaxDurability;
    private static readonly IntPtr NativeFieldInfoPtr_RepairCost;
    private static readonly IntPtr NativeFieldInfoPtr_DecayRate;
    private static readonly IntPtr NativeFieldInfoPtr_Materials;
    /// <summary>
    /// Native method handles, each bound to a fixed metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the members that call into native code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Boolean_Single_1;
    private static readonly IntPtr NativeMethodInfoPtr_Boolean_Single_2;
    private static readonly IntPtr NativeMethodInfoPtr_IsIntact;
    private static readonly IntPtr NativeMethodInfoPtr_Void_ItemKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_Void_MessageWriter_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Single_ItemKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_Void_ItemKey_1;
    private static readonly IntPtr NativeMethodInfoPtr_Void_ItemKey_2;
    private static readonly IntPtr NativeMethodInfoPtr_Single_ItemKey_1;
    private static readonly IntPtr NativeMethodInfoPtr_Void_MessageWriter_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Void_Caller_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsDestroyed;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly IntPtr NativeMethodInfoPtr_Single_ItemKey_2;
    private static readonly IntPtr NativeMethodInfoPtr_Single_ItemKey_3;
    private static readonly IntPtr NativeMethodInfoPtr_IsDamaged;
    private static readonly IntPtr NativeMethodInfoPtr_Void_MessageReader_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize;
    private static readonly IntPtr NativeMethodInfoPtr_Void_ItemKey_3;
    private static readonly IntPtr NativeMethodInfoPtr_Single_ItemKey_4;
    private static readonly IntPtr NativeMethodInfoPtr_Single_ItemKey_5;
    private static readonly IntPtr NativeMethodInfoPtr_Boolean_Single_3;
    private static readonly IntPtr NativeMethodInfoPtr_Boolean_Single_4;
    private static readonly IntPtr NativeMethodInfoPtr_RepairDamage;
    private static readonly IntPtr NativeMethodInfoPtr_Void_MessageWriter_Boolean_2;
    private static readonly IntPtr NativeMethodInfoPtr_Void_Caller_Byte_1;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOperational;
    private static readonly IntPtr NativeMethodInfoPtr_Void_ItemKey_4;
    private static readonly IntPtr NativeMethodInfoPtr_Void_Caller_Byte_2;
    private static readonly IntPtr NativeMethodInfoPtr_Void_MessageReader_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Boolean_Single_5;
    private static readonly IntPtr NativeMethodInfoPtr_Void_MessageWriter_Boolean_3;
    private static readonly IntPtr NativeMethodInfoPtr_Void_MessageReader_Boolean_2;
    private static readonly IntPtr NativeMethodInfoPtr_Void_ItemKey_5;
    private static readonly IntPtr NativeMethodInfoPtr_Detoriorate;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize;
    private static readonly IntPtr NativeMethodInfoPtr_Boolean_Single_6;

    /// <summary>
    /// Gets its answer from the native method. Resolving it through
    /// il2cpp_object_get_virtual_method means an override defined on the object's actual native
    /// class runs, not just the base implementation.
    /// </summary>
    [CallerCount(39)]
    public unsafe bool IsIntact()
    {
        // The returned pointer is discarded; the call only makes sure the wrapper holds a native
        // object before the method lookup and invocation that follow.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The argument array is null because the native method takes no parameters. The exception
        // slot starts at zero and receives a native exception pointer only if the call throws.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsIntact), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a nonzero native exception into a managed throw before the result is touched, so a
        // failed call never unboxes an empty result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back the bool boxed as an object; unboxing yields a pointer to its
        // payload, which is read as a single bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same dispatch, invoke, rethrow and unbox sequence as IsIntact, using the IsDestroyed handle.
    /// </summary>
    [CallerCount(96)]
    public unsafe bool IsDestroyed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsDestroyed), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Construction happens in two steps: the chained constructor allocates a fresh native object
    /// of the resolved class and wraps its pointer, and then the body runs the native constructor
    /// on that object.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 252116, RefRangeEnd = 252120, XrefRangeStart = 252109, XrefRangeEnd = 252116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Structure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Structure>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Invoked straight through the cached handle, with no virtual lookup, because a
        // constructor is not dispatched virtually. A native exception here surfaces as a managed
        // throw from this constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same pattern as IsIntact, but dispatched through the IsDamaged handle.
    /// </summary>
    [CallerCount(39)]
    public unsafe bool IsDamaged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsDamaged), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Read-only property. Its getter calls the native getter virtually and unboxes the bool, like
    /// the query methods above.
    /// </summary>
    public unsafe bool IsOperational
    {
        [CallerCount(39)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsOperational), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs once, before the first use of the type. Every handle that the rest of the class reads
    /// is assigned here.
    /// </summary>
    static Structure()
    {
        // The class pointer has to be resolved first, because every field and method lookup below
        // is made against it.
        Il2CppClassPointerStore<Structure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MCCDJJJMOAL");
        // Initializes the native class so that its static fields already hold their starting
        // values when Durability and the other static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Structure>.NativeClassPtr);
        // Field handles are looked up by their native field names against the resolved class.
        NativeFieldInfoPtr_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Structure>.NativeClassPtr, "HKGELOMDBKH");
        NativeFieldInfoPtr_MaxDurability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Structure>.NativeClassPtr, "NMFEJMNOCNM");
        NativeFieldInfoPtr_RepairCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Structure>.NativeClassPtr, "PLGMHKHBOGB");
        NativeFieldInfoPtr_DecayRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Structure>.NativeClassPtr, "EHOAAEMHLAC");
        NativeFieldInfoPtr_Materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Structure>.NativeClassPtr, "IEGNCCCPPBO");
        // Method handles are looked up by metadata token. Each handle is bound to the token
        // written here, so a handle refers to whichever method that token names in the loaded
        // assembly.
        NativeMethodInfoPtr_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685870);
        NativeMethodInfoPtr_Boolean_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685871);
        NativeMethodInfoPtr_Boolean_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685872);
        NativeMethodInfoPtr_IsIntact = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685873);
        NativeMethodInfoPtr_Void_ItemKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685874);
        NativeMethodInfoPtr_Void_MessageWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685875);
        NativeMethodInfoPtr_Single_ItemKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685876);
        NativeMethodInfoPtr_Void_ItemKey_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685877);
        NativeMethodInfoPtr_Void_ItemKey_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685878);
        NativeMethodInfoPtr_Single_ItemKey_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685879);
        NativeMethodInfoPtr_Void_MessageWriter_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685880);
        NativeMethodInfoPtr_Void_Caller_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685881);
        NativeMethodInfoPtr_IsDestroyed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685882);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685883);
        NativeMethodInfoPtr_Single_ItemKey_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685884);
        NativeMethodInfoPtr_Single_ItemKey_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685885);
        NativeMethodInfoPtr_IsDamaged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685886);
        NativeMethodInfoPtr_Void_MessageReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685887);
        NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685888);
        NativeMethodInfoPtr_Void_ItemKey_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685889);
        NativeMethodInfoPtr_Single_ItemKey_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685890);
        NativeMethodInfoPtr_Single_ItemKey_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685891);
        NativeMethodInfoPtr_Boolean_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685892);
        NativeMethodInfoPtr_Boolean_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685893);
        NativeMethodInfoPtr_RepairDamage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685894);
        NativeMethodInfoPtr_Void_MessageWriter_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685895);
        NativeMethodInfoPtr_Void_Caller_Byte_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685896);
        NativeMethodInfoPtr_get_IsOperational = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685897);
        NativeMethodInfoPtr_Void_ItemKey_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685898);
        NativeMethodInfoPtr_Void_Caller_Byte_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685899);
        NativeMethodInfoPtr_Void_MessageReader_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685900);
        NativeMethodInfoPtr_Boolean_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685901);
        NativeMethodInfoPtr_Void_MessageWriter_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685902);
        NativeMethodInfoPtr_Void_MessageReader_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685903);
        NativeMethodInfoPtr_Void_ItemKey_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685904);
        NativeMethodInfoPtr_Detoriorate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685905);
        NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685906);
        NativeMethodInfoPtr_Boolean_Single_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Structure>.NativeClassPtr, 100685907);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor. The parameterless
    /// constructor reaches the base class through this overload once it has allocated a new object.
    /// </summary>
    public Structure(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the resolved class pointer, going through the class's type
    /// handle.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Structure>.NativeClassPtr));
        }
    }

    /// <summary>
    /// A static field read: the runtime copies the field's current value into a local byte. No
    /// setter is provided, so managed code can only read these values.
    /// </summary>
    public static unsafe byte Durability
    {
        get
        {
            byte value;
            // The local's address is the destination buffer, and the field is read as a single
            // byte.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Durability, &value);
            return value;
        }
    }

    /// <summary>
    /// Same static field read as Durability, through the MaxDurability handle.
    /// </summary>
    public static unsafe byte MaxDurability
    {
        get
        {
            byte value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDurability, &value);
            return value;
        }
    }

    /// <summary>
    /// Same static field read as Durability, through the RepairCost handle.
    /// </summary>
    public static unsafe byte RepairCost
    {
        get
        {
            byte value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RepairCost, &value);
            return value;
        }
    }

    /// <summary>
    /// Same static field read as Durability, through the DecayRate handle.
    /// </summary>
    public static unsafe byte DecayRate
    {
        get
        {
            byte value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecayRate, &value);
            return value;
        }
    }

    /// <summary>
    /// An instance field holding a native dictionary keyed by ItemKey with float values, accessed
    /// by raw pointer arithmetic on the native object rather than through a method call.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ItemKey, float> Materials
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset. For example,
            // if the object sits at 0x1000 and the offset is 0x20, the dictionary pointer is read
            // from 0x1020.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Materials);
            IntPtr native = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field holds no dictionary, and the getter returns
            // null instead of wrapping nothing.
            if (native == IntPtr.Zero)
            {
                return null;
            }
            // Each read creates a new managed wrapper around the same native dictionary, so
            // changes made through any of those wrappers affect the dictionary the field points
            // to.
            return new Il2CppSystem.Collections.Generic.Dictionary<ItemKey, float>(native);
        }
        // Writes the value's native pointer straight into the field slot at the same offset; the
        // managed wrapper passed in is not kept.
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Materials)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
