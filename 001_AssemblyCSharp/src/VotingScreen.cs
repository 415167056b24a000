/*
 * Gives managed code typed access to objects of several types nested in VotingScreen that live in
 * the IL2CPP runtime. Each wrapper's static constructor finds its native class under
 * VotingScreen's class, initializes it, and caches field and method handles. C# runs that
 * constructor before any member below reads those handles. Properties reach fields by adding the
 * runtime-reported offset to the object's native address. Methods put their arguments into a stack
 * array, call il2cpp_runtime_invoke, rethrow any native exception and unbox value results.
 * Constructors taking an IntPtr wrap an existing native object, while parameterless ones allocate
 * a new one and run its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class VotingScreen : NetworkSyncObject
{
    public sealed partial class CoroutineIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the state field; __state passes it to il2cpp_field_get_offset on every access
        /// instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___state;

        /// <summary>
        /// Handle for the native field exposed as __current, which holds an object reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___current;

        /// <summary>
        /// Handle for the native field exposed as __this, a reference back to a VotingScreen.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___this;

        /// <summary>
        /// Method handles from here on are resolved by token in the static constructor and, being
        /// static readonly, stay fixed once set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        /// <summary>
        /// Returns the runtime Type for this wrapper's native class pointer, so it depends on the
        /// static constructor having stored that pointer.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoroutineIterator>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the int in place at the base pointer plus the field offset: with an
        /// offset of 16 the getter reads the four bytes that start 16 bytes past Pointer. Apart
        /// from the offset lookup, no runtime call is made.
        /// </summary>
        public unsafe int __state
        {
            get
            {
                return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CoroutineIterator.NativeFieldInfoPtr___state));
            }
            set
            {
                *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CoroutineIterator.NativeFieldInfoPtr___state)) = value;
            }
        }

        /// <summary>
        /// Object-reference field: the getter wraps the stored native pointer, and the setter
        /// stores the native pointer of the given wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object __current
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull supplies this object's native address, and the
                // field offset is added to it in bytes.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineIterator.NativeFieldInfoPtr___current));
                // Reads the raw reference held in the field.
                IntPtr nativeIl2CppPointer = *(IntPtr*)(void*)intPtr;
                // A zero reference comes back as null; any other builds a new wrapper on each
                // read, so two reads give different managed instances over one native object and
                // reference equality between them is false.
                return (nativeIl2CppPointer != IntPtr.Zero) ? new Il2CppSystem.Object(nativeIl2CppPointer) : null;
            }
            // Assigning null stores a zero reference, because Il2CppObjectBaseToPtr maps null to
            // IntPtr.Zero.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineIterator.NativeFieldInfoPtr___current)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern as __current, but the stored reference is wrapped as a VotingScreen.
        /// </summary>
        public unsafe VotingScreen __this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineIterator.NativeFieldInfoPtr___this));
                IntPtr nativeIl2CppPointer = *(IntPtr*)(void*)intPtr;
                return (nativeIl2CppPointer != IntPtr.Zero) ? new VotingScreen(nativeIl2CppPointer) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineIterator.NativeFieldInfoPtr___this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Runs once before the type is first used; every handle below is looked up from the class
        /// pointer set in the first statement, so these steps must stay in this order.
        /// </summary>
        static CoroutineIterator()
        {
            // Finds the native class among VotingScreen's nested types by the name given here,
            // which needs VotingScreen's own class pointer to be stored already.
            Il2CppClassPointerStore<CoroutineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "PJCOHIODKHP");

            // Initializes the native class before any field or method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineIterator>.NativeClassPtr);

            // Fields are found by their native names, which differ from the names of the
            // properties that expose them.
            NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineIterator>.NativeClassPtr, "<>1__state");

            NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineIterator>.NativeClassPtr, "<>2__current");

            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineIterator>.NativeClassPtr, "<>4__this");

            // Each method is found by its token within this class rather than by name.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineIterator>.NativeClassPtr, 100672888);

            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineIterator>.NativeClassPtr, 100672889);

            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineIterator>.NativeClassPtr, 100672890);

            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineIterator>.NativeClassPtr, 100672891);

            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineIterator>.NativeClassPtr, 100672892);

            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineIterator>.NativeClassPtr, 100672893);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything or
        /// running a native constructor.
        /// </summary>
        public CoroutineIterator(IntPtr a) : base(a)
        {
        }
    }

    /// <summary>
    /// Wraps another nested native type with one object-reference field and one method that takes a
    /// VoteArea and returns a bool.
    /// </summary>
    public sealed class PlayerCommandMessage : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Player;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_HDJGDMFCHDN_0;

        /// <summary>
        /// Allocates a new native object of this class, then chains to the IntPtr constructor and
        /// invokes the native parameterless constructor on it; the object is unconstructed until
        /// that invoke runs.
        /// </summary>
        [CallerCount(1766)]
        public unsafe PlayerCommandMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCommandMessage>.NativeClassPtr))
        {
            // Receives a native exception pointer if the invoked method throws, and stays zero on
            // success.
            IntPtr intPtr = default(IntPtr);
            // No arguments are passed, so the argument array is null, and the result of the void
            // method is ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerCommandMessage.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Turns a non-zero native exception into a managed throw, so a failing native
            // constructor surfaces at this point.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the VoteArea to the native method and returns the bool it produces.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_HDJGDMFCHDN_0(VoteArea pv)
        {
            // Makes the call fail early, before any argument is marshalled, if this wrapper cannot
            // yield a native pointer; the returned value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack. Slot 0 receives pv's native pointer, or zero
            // when pv is null, and the array lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)((long)ptr) + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(pv);
            // The runtime reads the arguments by position, so slot order has to match the native
            // parameter order.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerCommandMessage.NativeMethodInfoPtr_Method_Internal_Boolean_HDJGDMFCHDN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Throws before the result is touched, so a failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed; unboxing yields the address of the value, which
            // is then read as one bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Like the other Il2CppType getters, it relies on this class's own static constructor
        /// having stored the class pointer.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerCommandMessage>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Typed as Collider2DComparers. The getter returns null for a zero reference and otherwise
        /// a new wrapper on each read, as with the other reference fields.
        /// </summary>
        public unsafe Collider2DComparers Player
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCommandMessage.NativeFieldInfoPtr_Player));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Collider2DComparers(intPtr2);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCommandMessage.NativeFieldInfoPtr_Player)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same order as CoroutineIterator's static constructor: nested class lookup, class
        /// initialization, then field and method handles.
        /// </summary>
        static PlayerCommandMessage()
        {
            Il2CppClassPointerStore<PlayerCommandMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "PJCCPBAPIGO");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCommandMessage>.NativeClassPtr);

            NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCommandMessage>.NativeClassPtr, "pc");

            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCommandMessage>.NativeClassPtr, 100672894);

            NativeMethodInfoPtr_Method_Internal_Boolean_HDJGDMFCHDN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCommandMessage>.NativeClassPtr, 100672895);
        }

        /// <summary>
        /// Wraps an existing native object; the parameterless constructor above chains here right
        /// after allocation.
        /// </summary>
        public PlayerCommandMessage(IntPtr a) : base(a)
        {
        }
    }


    /// <summary>
    /// Has the same constructor and bool method as PlayerCommandMessage, but its field is a single
    /// byte instead of an object reference.
    /// </summary>
    public sealed class SourcePlayerMessage : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_srcPlayerId;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_HDJGDMFCHDN_0;

        /// <summary>
        /// Same allocate-then-construct sequence as PlayerCommandMessage's constructor, using this
        /// class's pointer and handle.
        /// </summary>
        [CallerCount(1766)]
        public unsafe SourcePlayerMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SourcePlayerMessage>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SourcePlayerMessage.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same marshalling as PlayerCommandMessage's bool method, but invoked through this class's
        /// own method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_HDJGDMFCHDN_0(VoteArea pv)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)((long)ptr) + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(pv);
            // The runtime takes pv's pointer from slot 0 of the argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SourcePlayerMessage.NativeMethodInfoPtr_Method_Internal_Boolean_HDJGDMFCHDN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Stores the class pointer first, because the field and method lookups that follow are
        /// made against it.
        /// </summary>
        static SourcePlayerMessage()
        {
            Il2CppClassPointerStore<SourcePlayerMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "KNPDKENGJCA");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourcePlayerMessage>.NativeClassPtr);

            SourcePlayerMessage.NativeFieldInfoPtr_srcPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourcePlayerMessage>.NativeClassPtr, "srcPlayerId");

            SourcePlayerMessage.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourcePlayerMessage>.NativeClassPtr, 100672896);

            SourcePlayerMessage.NativeMethodInfoPtr_Method_Internal_Boolean_HDJGDMFCHDN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourcePlayerMessage>.NativeClassPtr, 100672897);
        }

        /// <summary>
        /// Target of the parameterless constructor's chained call.
        /// </summary>
        public SourcePlayerMessage(IntPtr a) : base(a)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SourcePlayerMessage>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Byte-sized field: only one byte is read or written, so values run from 0 to 255. For
        /// example, an int of 300 cast to byte in an unchecked context becomes 44 before it can be
        /// stored.
        /// </summary>
        public unsafe byte srcPlayerId
        {
            get
            {
                return *(byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SourcePlayerMessage.NativeFieldInfoPtr_srcPlayerId));
            }
            // Indexing the byte pointer by the field offset addresses the same byte the getter
            // reads.
            set
            {
                ((byte*)base.Pointer)[(int)IL2CPP.il2cpp_field_get_offset(SourcePlayerMessage.NativeFieldInfoPtr_srcPlayerId)] = value;
            }
        }
    }

    /// <summary>
    /// Wraps a nested type with an int field and a bool method that takes GameData.PlayerInfo
    /// instead of VoteArea.
    /// </summary>
    public sealed class MaxIndexMessage : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_maxIdx;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_DCJMABDDJCF_0;

        /// <summary>
        /// Allocates the native object, then runs its parameterless native constructor through the
        /// cached handle.
        /// </summary>
        [CallerCount(1766)]
        public unsafe MaxIndexMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaxIndexMessage>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MaxIndexMessage.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Marshals the PlayerInfo as the only argument; a null v is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_DCJMABDDJCF_0(GameData.PlayerInfo v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)((long)ptr) + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MaxIndexMessage.NativeMethodInfoPtr_Method_Internal_Boolean_DCJMABDDJCF_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaxIndexMessage>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Int field read and written in place at the base pointer plus the offset, the same way as
        /// __state.
        /// </summary>
        public unsafe int maxIdx
        {
            get
            {
                return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MaxIndexMessage.NativeFieldInfoPtr_maxIdx));
            }
            set
            {
                *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MaxIndexMessage.NativeFieldInfoPtr_maxIdx)) = value;
            }
        }

        /// <summary>
        /// Same static initialization sequence as the other nested wrappers.
        /// </summary>
        static MaxIndexMessage()
        {
            Il2CppClassPointerStore<MaxIndexMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "JCGOIKLDDNE");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaxIndexMessage>.NativeClassPtr);

            MaxIndexMessage.NativeFieldInfoPtr_maxIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxIndexMessage>.NativeClassPtr, "maxIdx");

            MaxIndexMessage.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxIndexMessage>.NativeClassPtr, 100672898);

            MaxIndexMessage.NativeMethodInfoPtr_Method_Internal_Boolean_DCJMABDDJCF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxIndexMessage>.NativeClassPtr, 100672899);
        }

        public MaxIndexMessage(IntPtr a) : base(a)
        {
        }
    }

	[Serializable]
	[ObfuscatedName("<>c")]
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_HDJGDMFCHDN_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Byte_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_HDJGDMFCHDN_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_HDJGDMFCHDN_SByte_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_HDJGDMFCHDN_Boolean_1;

		/// <summary>
		/// Method handles here are resolved in the static constructor by name and signature instead
		/// of by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_HDJGDMFCHDN_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_HDJGDMFCHDN_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_SByte_HDJGDMFCHDN_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_HDJGDMFCHDN_1;

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor, as the other
		/// wrappers do.
		/// </summary>
		[CallerCount(1766)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VotingScreen.ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VotingScreen.ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes ps as the only argument and reads the boxed bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_HDJGDMFCHDN_0(VoteArea ps)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)((long)ptr) + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(ps);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VotingScreen.ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique.NativeMethodInfoPtr_Method_Internal_Boolean_HDJGDMFCHDN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call shape, but the boxed result is read as a four-byte int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_HDJGDMFCHDN_0(VoteArea p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)((long)ptr) + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VotingScreen.ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique.NativeMethodInfoPtr_Method_Internal_Int32_HDJGDMFCHDN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call shape; only one byte of the boxed result is read, as a signed value from -128
		/// to 127.
		/// </summary>
		[CallerCount(0)]
		public unsafe sbyte Method_Internal_SByte_HDJGDMFCHDN_0(VoteArea p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)((long)ptr) + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VotingScreen.ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique.NativeMethodInfoPtr_Method_Internal_SByte_HDJGDMFCHDN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// All three single-parameter lookups pass the same method name and the same parameter type
		/// name, so only the return type name (Boolean, Int32 or SByte) tells them apart. Changing
		/// one of those strings picks a different overload or none.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique()
		{
			Il2CppClassPointerStore<VotingScreen.ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VotingScreen>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VotingScreen.ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique>.NativeClassPtr);
			// This lookup lists no parameter types; it matches the void method that the
			// parameterless constructor invokes.
			VotingScreen.ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen.ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique>.NativeClassPtr, false, "Method", "System.Void");
			VotingScreen.ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique.NativeMethodInfoPtr_Method_Internal_Boolean_HDJGDMFCHDN_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen.ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique>.NativeClassPtr, false, "Method", "System.Boolean", "HDJGDMFCHDN");
			VotingScreen.ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique.NativeMethodInfoPtr_Method_Internal_Int32_HDJGDMFCHDN_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen.ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique>.NativeClassPtr, false, "Method", "System.Int32", "HDJGDMFCHDN");
			VotingScreen.ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique.NativeMethodInfoPtr_Method_Internal_SByte_HDJGDMFCHDN_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VotingScreen.ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique>.NativeClassPtr, false, "Method", "System.SByte", "HDJGDMFCHDN");
		}

		/// <summary>
		/// Wraps an existing native instance; the parameterless constructor chains here after
		/// il2cpp_object_new.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique(IntPtr a) : base(a)
		{
		}
    }
}
