/*
 * Lets managed code reach nested native classes of Collider2DComparers through wrappers that each
 * hold a pointer to a native object. Each wrapper's static constructor resolves the native class,
 * field and method handles once. Members then read or write fields at the object pointer plus a
 * field offset, or call native methods through il2cpp_runtime_invoke. ItemCursor, NameBinding and
 * BodyColorBinding each expose a bool predicate over a PlayerTask or GameData.PlayerInfo, along
 * with a stored index, name or colour byte. IteratorState exposes MoveNext, two object getters and
 * a state integer of a native enumerator. Every native call here passes an exception slot that is
 * checked and rethrown before any result is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class Collider2DComparers : NetworkSyncObject
{
    public sealed partial class ItemCursor : Il2CppSystem.Object
    {
        /// <summary>
        /// Converts this to its native pointer with the not-null variant, so a null wrapper fails
        /// before any native call. The task goes through the plain variant, so a null task reaches
        /// the native method as IntPtr.Zero. The native result is a boxed bool. il2cpp_object_unbox
        /// returns a pointer to its payload, which is read as one bool. If the native side threw,
        /// RaiseExceptionIfNecessary throws first and the unbox is never reached.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_PlayerTask_0(PlayerTask task)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)task);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PILBGHDHJLH_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps a native object that already exists. It neither allocates nor runs a native
        /// constructor, so the pointer must come from the runtime.
        /// </summary>
        public ItemCursor(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Looks up the nested class by name inside the outer class, so Collider2DComparers' own
        /// class handle must already be stored. il2cpp_runtime_class_init then runs native static
        /// setup before any handle is used. The field is found by name and the methods by metadata
        /// token.
        /// </summary>
        static ItemCursor()
        {
            Il2CppClassPointerStore<Collider2DComparers.ItemCursor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, "EJMMFFCEEFE");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collider2DComparers.ItemCursor>.NativeClassPtr);
            NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Collider2DComparers.ItemCursor>.NativeClassPtr, "idx");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2DComparers.ItemCursor>.NativeClassPtr, 100682429);
            NativeMethodInfoPtr_Method_Internal_Boolean_PILBGHDHJLH_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2DComparers.ItemCursor>.NativeClassPtr, 100682430);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class handle into a runtime Type object on each read. Nothing
                // is cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Collider2DComparers.ItemCursor>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads four bytes as a uint at the object address plus the offset of "idx", fetching the
        /// offset from the cached field handle on every access. If the offset were 16, an object at
        /// address A is read at A+16. The setter writes the same four bytes directly, with no
        /// native setter in between.
        /// </summary>
        public unsafe uint Index
        {
            get
            {
                return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(Collider2DComparers.ItemCursor.NativeFieldInfoPtr_idx));
            }
            set
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(Collider2DComparers.ItemCursor.NativeFieldInfoPtr_idx)) = value;
            }
        }

        /// <summary>
        /// Field handle for "idx". It is set only in the static constructor and used by Index to
        /// find the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_idx;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PILBGHDHJLH_0;
    }
    /// <summary>
    /// Holds a "name" value and a reference back to the outer Collider2DComparers, plus a native
    /// bool check over a player record.
    /// </summary>
    public sealed class NameBinding : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a bare native object, then chains to the pointer constructor so the wrapper
        /// has a target. Only then does it invoke the native parameterless constructor with no
        /// arguments. Running the invoke before the chaining would leave no object to construct.
        /// </summary>
        [CallerCount(1766)]
        public unsafe NameBinding()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Collider2DComparers.NameBinding>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native predicate with the player pointer and unboxes the bool result. A null
        /// player is passed as IntPtr.Zero, and a native exception is rethrown before unboxing.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_PlayerInfo_0(GameData.PlayerInfo player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public NameBinding(IntPtr a)
            : base(a)
        {
        }

        static NameBinding()
        {
            // Depends on the outer class handle being set, and initialises the nested class before
            // any field or method lookup.
            Il2CppClassPointerStore<Collider2DComparers.NameBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, "KFEDKNKACEM");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collider2DComparers.NameBinding>.NativeClassPtr);
            // "<>4__this" is the native field that stores the outer Collider2DComparers instance
            // read by __this.
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Collider2DComparers.NameBinding>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Collider2DComparers.NameBinding>.NativeClassPtr, "name");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2DComparers.NameBinding>.NativeClassPtr, 100682431);
            NativeMethodInfoPtr_Method_Internal_Boolean_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2DComparers.NameBinding>.NativeClassPtr, 100682432);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Collider2DComparers.NameBinding>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the stored outer-object pointer. Zero yields null. Any other value yields a new
        /// Collider2DComparers wrapper on each read, so two reads return distinct managed objects
        /// for one native object.
        /// </summary>
        public unsafe Collider2DComparers __this
        {
            get
            {
                System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(Collider2DComparers.NameBinding.NativeFieldInfoPtr___this));
                return (intPtr == IntPtr.Zero) ? null : new Collider2DComparers(intPtr);
            }
            // A null value is written as a zero pointer, because Il2CppObjectBaseToPtr is the
            // variant that accepts null.
            set
            {
                *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(Collider2DComparers.NameBinding.NativeFieldInfoPtr___this)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Backed by the native "name" field. Each read converts the native string to a new managed
        /// string.
        /// </summary>
        public unsafe string Label
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(Collider2DComparers.NameBinding.NativeFieldInfoPtr_name)));
            }
            // Converts the managed value into a newly created native string and stores its pointer
            // over the old one.
            set
            {
                *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(Collider2DComparers.NameBinding.NativeFieldInfoPtr_name)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Handle of the outer-object field used by __this. It is assigned only in the static
        /// constructor.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr___this;

        private static IntPtr NativeFieldInfoPtr_name;

        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle of the native predicate, resolved by token in the static constructor and passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PlayerInfo_0;
    }
    /// <summary>
    /// Same shape as NameBinding, but the stored value is a single colour byte instead of a name.
    /// </summary>
    public sealed class BodyColorBinding : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, chains to the pointer constructor so this has a target,
        /// then runs the native parameterless constructor and rethrows any native exception.
        /// </summary>
        [CallerCount(1766)]
        public unsafe BodyColorBinding()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Collider2DComparers.BodyColorBinding>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the player pointer, with null as zero, to the native check and returns the
        /// unboxed bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_PlayerInfo_0(GameData.PlayerInfo player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        public BodyColorBinding(IntPtr a)
            : base(a)
        {
        }

        static BodyColorBinding()
        {
            // Requires the outer class handle, and initialises the nested class before resolving
            // "bodyColor" and the two methods.
            Il2CppClassPointerStore<Collider2DComparers.BodyColorBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, "HCJGNEAGHLH");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collider2DComparers.BodyColorBinding>.NativeClassPtr);
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Collider2DComparers.BodyColorBinding>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_bodyColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Collider2DComparers.BodyColorBinding>.NativeClassPtr, "bodyColor");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2DComparers.BodyColorBinding>.NativeClassPtr, 100682433);
            NativeMethodInfoPtr_Method_Internal_Boolean_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2DComparers.BodyColorBinding>.NativeClassPtr, 100682434);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Collider2DComparers.BodyColorBinding>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns null for a zero pointer, otherwise a fresh outer wrapper on each read.
        /// </summary>
        public unsafe Collider2DComparers __this
        {
            get
            {
                System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(Collider2DComparers.BodyColorBinding.NativeFieldInfoPtr___this));
                return (intPtr == IntPtr.Zero) ? null : new Collider2DComparers(intPtr);
            }
            set
            {
                *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(Collider2DComparers.BodyColorBinding.NativeFieldInfoPtr___this)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Reads and writes exactly one byte at the "bodyColor" field offset. Values run from 0 to
        /// 255, with no range check in either direction.
        /// </summary>
        public unsafe byte bodyColor
        {
            get
            {
                return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(Collider2DComparers.BodyColorBinding.NativeFieldInfoPtr_bodyColor));
            }
            set
            {
                *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(Collider2DComparers.BodyColorBinding.NativeFieldInfoPtr_bodyColor)) = value;
            }
        }

        /// <summary>
        /// Outer-object field handle, assigned once in the static constructor.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr___this;

        private static IntPtr NativeFieldInfoPtr_bodyColor;

        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PlayerInfo_0;
    }
    public sealed partial class IteratorState : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the implementation for the object's actual native class with
        /// il2cpp_object_get_virtual_method before invoking. An override in a derived native class
        /// is therefore the one that runs, not the base handle.
        /// </summary>
        [CallerCount(10657)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Collider2DComparers.IteratorState.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220221, XrefRangeEnd = 220227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Collider2DComparers.IteratorState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native getter through virtual dispatch. It returns null for a zero result,
        /// otherwise a new Il2CppSystem.Object wrapper around the pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_0
        {
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = IntPtr.Zero;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Collider2DComparers.IteratorState.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220227, XrefRangeEnd = 220231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Collider2DComparers.IteratorState.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same path as prop_Object_0 but through the second getter handle, so it can return a
        /// different native object.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_1
        {
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = IntPtr.Zero;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Collider2DComparers.IteratorState.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        static IteratorState()
        {
            // Resolves the nested class by name under the outer handle and initialises it. It then
            // caches the four field handles and six method handles that the members use.
            Il2CppClassPointerStore<Collider2DComparers.IteratorState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, "DPAAADLIAKJ");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collider2DComparers.IteratorState>.NativeClassPtr);
            // "<>1__state" backs __state, and "<>2__current" is the field whose handle is cached
            // next.
            Collider2DComparers.IteratorState.NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Collider2DComparers.IteratorState>.NativeClassPtr, "<>1__state");
            Collider2DComparers.IteratorState.NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Collider2DComparers.IteratorState>.NativeClassPtr, "<>2__current");
            Collider2DComparers.IteratorState.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Collider2DComparers.IteratorState>.NativeClassPtr, "target");
            Collider2DComparers.IteratorState.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Collider2DComparers.IteratorState>.NativeClassPtr, "<>4__this");
            Collider2DComparers.IteratorState.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2DComparers.IteratorState>.NativeClassPtr, 100682435);
            Collider2DComparers.IteratorState.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2DComparers.IteratorState>.NativeClassPtr, 100682436);
            Collider2DComparers.IteratorState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2DComparers.IteratorState>.NativeClassPtr, 100682437);
            Collider2DComparers.IteratorState.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2DComparers.IteratorState>.NativeClassPtr, 100682438);
            Collider2DComparers.IteratorState.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2DComparers.IteratorState>.NativeClassPtr, 100682439);
            Collider2DComparers.IteratorState.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2DComparers.IteratorState>.NativeClassPtr, 100682440);
        }

        public IteratorState(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Collider2DComparers.IteratorState>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads or writes the native "&lt;&gt;1__state" integer as four bytes at its field offset.
        /// The value is not checked against anything before it is stored.
        /// </summary>
        public unsafe int __state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(Collider2DComparers.IteratorState.NativeFieldInfoPtr___state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(Collider2DComparers.IteratorState.NativeFieldInfoPtr___state)) = value;
            }
        }

        private static IntPtr NativeFieldInfoPtr___state;

        private static IntPtr NativeFieldInfoPtr___current;

        private static IntPtr NativeFieldInfoPtr_target;

        private static IntPtr NativeFieldInfoPtr___this;

        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
    }
}
