/*
 * Gives managed code access to a native DecontDoorController component. Its methods and properties
 * do not hold the component's logic; they forward each call to the matching native member through
 * the IL2CPP runtime. The static constructors look up the native class, field and method handles
 * once, and every later call reuses them, so no member works until those lookups have run.
 * Instance fields are read and written in place at offsets that the runtime reports. Methods are
 * called with il2cpp_runtime_invoke, and any native exception is thrown again as a managed one.
 * Two nested types wrap a holder for a cached particle callback and an enumerator whose calls are
 * dispatched virtually.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class DecontDoorController : MonoBehaviour
{
	/// <summary>
	/// Wraps a nested native class. It keeps a shared instance and a cached
	/// Action&lt;ParticleSystem&gt; in two static native fields. HandleParticle is its only
	/// instance method and runs the native method resolved for it.
	/// </summary>
	[Serializable]
	[ObfuscatedName("<>c")]
	public sealed class ParticleCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds the object in two steps. The chained constructor allocates a new native object,
		/// and the body then runs the native parameterless constructor on it. Skipping the invoke
		/// would leave the native object holding only default field values.
		/// </summary>
		[CallerCount(1766)]
		public unsafe ParticleCallbacks()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleCallbacks>.NativeClassPtr))
		{
			// Receives the native exception pointer. It stays zero when the call succeeds, and
			// RaiseExceptionIfNecessary throws only when a native call has set it.
			IntPtr exc = default(IntPtr);
			// The native constructor takes no parameters, so no argument array is allocated and a
			// null pointer is passed.
			void** function_arguments = (void**)(nint)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one ParticleSystem to the native method and returns nothing. A native exception
		/// is thrown again as a managed exception after the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106076, XrefRangeEnd = 106077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void HandleParticle(ParticleSystem p)
		{
			// The result is discarded. The call only checks that this wrapper still refers to a
			// native object, so a dead wrapper fails before the argument slot is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot, because the native method takes exactly one parameter. The slot holds the
			// raw object pointer. p goes through the conversion that does not throw, so a null p
			// reaches the native side as a zero pointer instead of failing here.
			void** function_arguments = stackalloc void*[1];
			*(IntPtr*)function_arguments = IL2CPP.Il2CppObjectBaseToPtr(p);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleParticle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the type is first used. It finds the nested native class inside the
		/// outer class, initializes it, then resolves two static fields by name and two methods by
		/// metadata token. The class pointer is stored first because every lookup after it reads
		/// that pointer.
		/// </summary>
		static ParticleCallbacks()
		{
			Il2CppClassPointerStore<ParticleCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, "<>c");
			// Native class initialization runs before the static fields are resolved and read, so
			// Instance and ParticleAction see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleCallbacks>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCallbacks>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_ParticleAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCallbacks>.NativeClassPtr, "<>9__21_0");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleCallbacks>.NativeClassPtr, 100669565);
			NativeMethodInfoPtr_HandleParticle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleCallbacks>.NativeClassPtr, 100669566);
		}

		/// <summary>
		/// Wraps an existing native object pointer. It neither allocates nor runs a native
		/// constructor. The getters below use it, so each read returns a new wrapper object, even
		/// when the native object is the same.
		/// </summary>
		public ParticleCallbacks(IntPtr A)
			: base(A)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the class handle that the static constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleCallbacks>.NativeClassPtr));

		/// <summary>
		/// Exposes the native static instance field. The getter copies the stored pointer into a
		/// local; zero becomes null, and any other value is wrapped afresh on each read.
		/// </summary>
		public unsafe static ParticleCallbacks Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
				return (intPtr != IntPtr.Zero) ? new ParticleCallbacks(intPtr) : null;
			}
			set
			{
				// Stores the raw pointer of the given wrapper. A null value is written as a zero
				// pointer, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write scheme as Instance, but wraps the stored object as an
		/// Action&lt;ParticleSystem&gt;. Assigning null clears the cached delegate field.
		/// </summary>
		public unsafe static Il2CppSystem.Action<ParticleSystem> ParticleAction
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ParticleAction, &intPtr);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<ParticleSystem>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ParticleAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles set only by the static constructor. Being readonly, they stay fixed afterward
		/// and name the native fields and methods that the members above use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_ParticleAction;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		private static readonly IntPtr NativeMethodInfoPtr_HandleParticle;
	}

	/// <summary>
	/// Wraps a nested native enumerator type. Unlike the outer class, its methods resolve the
	/// method to call with il2cpp_object_get_virtual_method on the actual native object, so an
	/// override in that object's real class is the one that runs. State, CurrentObject and Owner
	/// read the native fields directly and do not go through those methods.
	/// </summary>
	public sealed class RoutineIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose with no arguments, through virtual lookup. A native exception
		/// is thrown again after the call.
		/// </summary>
		[CallerCount(10657)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** function_arguments = (void**)(nint)0;
			// The stored handle is first resolved against this object's own class. The method that
			// runs is therefore the most derived implementation, not necessarily the one the
			// handle names.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and returns its bool result, dispatched virtually like
		/// Dispose.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106077, XrefRangeEnd = 106094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** function_arguments = (void**)(nint)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed. Unboxing gives a pointer to the payload, which
			// is read as a single bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the native current element as a plain Il2CppSystem.Object wrapper, with a zero
		/// pointer mapped to null. A caller needing a specific type must convert the wrapper
		/// itself.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** function_arguments = (void**)(nint)0;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Current), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Calls the native Reset through virtual lookup. It takes no arguments and returns no
		/// value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106094, XrefRangeEnd = 106099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** function_arguments = (void**)(nint)0;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a different native getter from Current. Null handling and the result type are the
		/// same.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentBoxed
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** function_arguments = (void**)(nint)0;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentBoxed), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Finds the nested class by its native name inside the outer class and initializes it. It
		/// then resolves three instance fields by name and five methods by metadata token. The
		/// lookup depends on the outer class pointer already being stored.
		/// </summary>
		static RoutineIterator()
		{
			Il2CppClassPointerStore<RoutineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, "CIDIEAPHFNN");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoutineIterator>.NativeClassPtr);
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoutineIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_CurrentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoutineIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoutineIterator>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoutineIterator>.NativeClassPtr, 100669568);
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoutineIterator>.NativeClassPtr, 100669569);
			NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoutineIterator>.NativeClassPtr, 100669570);
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoutineIterator>.NativeClassPtr, 100669571);
			NativeMethodInfoPtr_get_CurrentBoxed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoutineIterator>.NativeClassPtr, 100669572);
		}

		/// <summary>
		/// The only constructor of this type. Instances come only from existing native pointers,
		/// never from a new allocation here.
		/// </summary>
		public RoutineIterator(IntPtr A)
			: base(A)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoutineIterator>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native int field in place, at the object's base address plus the
		/// offset the runtime reports. For example, with a reported offset of 16, the value sits in
		/// the four bytes that start 16 bytes past the object's start. A write changes only that
		/// field.
		/// </summary>
		public unsafe int State
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// Reads the stored pointer and wraps it, with zero becoming null. Assigning null stores a
		/// zero pointer. The offset is queried from the runtime on each access.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentObject));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentObject)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a DecontDoorController, creating a new wrapper on each read.
		/// Assigning replaces the stored reference directly.
		/// </summary>
		public unsafe DecontDoorController Owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				return (intPtr != IntPtr.Zero) ? new DecontDoorController(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Handles for the enumerator's three native instance fields and five methods. The static
		/// constructor sets them, and they never change after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentObject;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current;

		private static readonly IntPtr NativeMethodInfoPtr_Reset;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentBoxed;
	}

	/// <summary>
	/// Handles for four static byte fields. They are used only by the read-only SharedFlag getters
	/// at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedFlagA;

	private static readonly IntPtr NativeFieldInfoPtr_SharedFlagB;

	private static readonly IntPtr NativeFieldInfoPtr_SharedFlagC;

	private static readonly IntPtr NativeFieldInfoPtr_SharedFlagD;

	/// <summary>
	/// Handles for the instance fields behind the properties. Each property asks the runtime for
	/// the field offset on every access; the offset is never cached in managed code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UpperDoor;

	private static readonly IntPtr NativeFieldInfoPtr_LowerDoor;

	private static readonly IntPtr NativeFieldInfoPtr_DoorOpenTime;

	private static readonly IntPtr NativeFieldInfoPtr_DeconTime;

	private static readonly IntPtr NativeFieldInfoPtr_SpraySound;

	private static readonly IntPtr NativeFieldInfoPtr_Particles;

	private static readonly IntPtr NativeFieldInfoPtr_TargetSystem;

	private static readonly IntPtr NativeFieldInfoPtr_DecontProgress;

	private static readonly IntPtr NativeFieldInfoPtr_RoomArea;

	private static readonly IntPtr NativeFieldInfoPtr_FloorText;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveRoutine;

	/// <summary>
	/// Handles for the native methods. All of them are resolved by metadata token, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadPrimaryState;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSecondaryState;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState;

	private static readonly IntPtr NativeMethodInfoPtr_ReadTargetState;

	private static readonly IntPtr NativeMethodInfoPtr_SprayRoutine;

	private static readonly IntPtr NativeMethodInfoPtr_ReadNextState;

	private static readonly IntPtr NativeMethodInfoPtr_ResetDoors;

	private static readonly IntPtr NativeMethodInfoPtr_ReadLastState;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshDoors;

	private static readonly IntPtr NativeMethodInfoPtr_ReadCurrentStateB;

	private static readonly IntPtr NativeMethodInfoPtr_SealRoom;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFloorState;

	private static readonly IntPtr NativeMethodInfoPtr_UnsealRoom;

	private static readonly IntPtr NativeMethodInfoPtr_ReadDoorStatus;

	private static readonly IntPtr NativeMethodInfoPtr_DecontRoutine;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSprayState;

	private static readonly IntPtr NativeMethodInfoPtr_DoorRoutine;

	private static readonly IntPtr NativeMethodInfoPtr_RoomRoutine;

	private static readonly IntPtr NativeMethodInfoPtr_FloorRoutine;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	/// <summary>
	/// Calls the native method with no arguments and returns its DecontState result. The value
	/// comes back boxed, so the unboxed payload is copied out. The returned value has no further
	/// link to the native object.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe DecontState ReadPrimaryState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** function_arguments = (void**)(nint)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadPrimaryState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing the unboxed pointer copies the value out of the box.
		return *(DecontState*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same boxed-return pattern as ReadPrimaryState, calling a different native method.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe DecontState ReadSecondaryState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** function_arguments = (void**)(nint)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSecondaryState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(DecontState*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A property whose getter invokes a native getter method; it does not read a field. The result
	/// is unboxed and copied like the Read methods.
	/// </summary>
	public unsafe DecontState CurrentState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** function_arguments = (void**)(nint)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(DecontState*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-return pattern, calling the native method resolved for ReadTargetState.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe DecontState ReadTargetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** function_arguments = (void**)(nint)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadTargetState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(DecontState*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native method and wraps the enumerator it returns as
	/// Il2CppSystem.Collections.IEnumerator, or returns null for a zero pointer. The wrapper uses
	/// the interface type, not RoutineIterator.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106157, XrefRangeEnd = 106160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerator SprayRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** function_arguments = (void**)(nint)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SprayRoutine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new IEnumerator(intPtr) : null;
	}

	/// <summary>
	/// Same boxed-return pattern, calling the native method resolved for ReadNextState.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe DecontState ReadNextState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** function_arguments = (void**)(nint)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadNextState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(DecontState*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native method with no arguments and no result. On the managed side, its only
	/// visible effect is throwing a native exception again.
	/// </summary>
	[CachedScanResults(RefRangeStart = 106176, RefRangeEnd = 106178, XrefRangeStart = 106160, XrefRangeEnd = 106176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ResetDoors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** function_arguments = (void**)(nint)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDoors, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same boxed-return pattern, calling the native method resolved for ReadLastState.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe DecontState ReadLastState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** function_arguments = (void**)(nint)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLastState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(DecontState*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native method with no arguments and no result. Any change it makes shows up only
	/// through later reads of the native fields and states.
	/// </summary>
	[CachedScanResults(RefRangeStart = 106194, RefRangeEnd = 106198, XrefRangeStart = 106178, XrefRangeEnd = 106194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void RefreshDoors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** function_arguments = (void**)(nint)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDoors, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same boxed-return pattern, calling the native method resolved for ReadCurrentStateB.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe DecontState ReadCurrentStateB()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** function_arguments = (void**)(nint)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadCurrentStateB, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(DecontState*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native method with no arguments and no result. A native exception is thrown again
	/// after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 106240, RefRangeEnd = 106246, XrefRangeStart = 106224, XrefRangeEnd = 106240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void SealRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** function_arguments = (void**)(nint)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SealRoom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same boxed-return pattern, calling the native method resolved for ReadFloorState.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe DecontState ReadFloorState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** function_arguments = (void**)(nint)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFloorState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(DecontState*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native method with no arguments and no result. Like SealRoom, it keeps no
	/// managed-side state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 106303, RefRangeEnd = 106308, XrefRangeStart = 106287, XrefRangeEnd = 106303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe void UnsealRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** function_arguments = (void**)(nint)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsealRoom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same boxed-return pattern, calling the native method resolved for ReadDoorStatus.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe DecontState ReadDoorStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** function_arguments = (void**)(nint)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadDoorStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(DecontState*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as an interface, or null for a zero pointer. It
	/// follows the same pattern as SprayRoutine.
	/// </summary>
	[CachedScanResults(RefRangeStart = 106314, RefRangeEnd = 106316, XrefRangeStart = 106311, XrefRangeEnd = 106314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe IEnumerator DecontRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** function_arguments = (void**)(nint)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecontRoutine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new IEnumerator(intPtr) : null;
	}

	/// <summary>
	/// Same boxed-return pattern, calling the native method resolved for ReadSprayState.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe DecontState ReadSprayState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** function_arguments = (void**)(nint)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSprayState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(DecontState*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as an interface, or null for a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106320, XrefRangeEnd = 106323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerator DoorRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** function_arguments = (void**)(nint)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoorRoutine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new IEnumerator(intPtr) : null;
	}

	/// <summary>
	/// Returns the native enumerator wrapped as an interface, or null for a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106329, XrefRangeEnd = 106332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerator RoomRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** function_arguments = (void**)(nint)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RoomRoutine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new IEnumerator(intPtr) : null;
	}

	/// <summary>
	/// Returns the native enumerator wrapped as an interface, or null for a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106332, XrefRangeEnd = 106335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerator FloorRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** function_arguments = (void**)(nint)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FloorRoutine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new IEnumerator(intPtr) : null;
	}

	/// <summary>
	/// Allocates a native instance through the chained constructor, then runs the native
	/// parameterless constructor on it. A native exception is thrown again before the constructor
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106350, XrefRangeEnd = 106359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecontDoorController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** function_arguments = (void**)(nint)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), function_arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the reference stored in the native field as a DoorwayController, with zero mapped to
	/// null. The setter stores the raw pointer of the given wrapper, and null clears the field.
	/// </summary>
	public unsafe DoorwayController UpperDoor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperDoor));
			return (intPtr != IntPtr.Zero) ? new DoorwayController(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperDoor)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Works like UpperDoor but uses its own native field, so the two doors are read and replaced
	/// independently.
	/// </summary>
	public unsafe DoorwayController LowerDoor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerDoor));
			return (intPtr != IntPtr.Zero) ? new DoorwayController(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerDoor)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes a float in place at the field's offset. No range check is made, so any
	/// value, including a negative one, reaches the native field unchanged.
	/// </summary>
	public unsafe float DoorOpenTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoorOpenTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoorOpenTime)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a float in place like DoorOpenTime, with no range check.
	/// </summary>
	public unsafe float DeconTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeconTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeconTime)) = value;
		}
	}

	/// <summary>
	/// Wraps the stored AudioClip reference, with zero mapped to null. Assigning null stores a zero
	/// pointer.
	/// </summary>
	public unsafe AudioClip SpraySound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpraySound));
			return (intPtr != IntPtr.Zero) ? new AudioClip(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpraySound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps the stored array pointer. Indexing the wrapper works on the native array, so element
	/// changes made through it show up natively. Assigning a new array replaces the stored pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystem> Particles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Particles));
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<ParticleSystem>(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Particles)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// ItemKey is copied to and from the field's bytes by value. Changing a member of the returned
	/// copy does not affect the native object until the copy is assigned back.
	/// </summary>
	public unsafe ItemKey TargetSystem
	{
		get
		{
			return *(ItemKey*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetSystem));
		}
		set
		{
			*(ItemKey*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetSystem)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a float in place. Its native field name differs from the property name, so
	/// the property is tied to the field only through the static constructor's lookup.
	/// </summary>
	public unsafe float DecontProgress
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecontProgress));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecontProgress)) = value;
		}
	}

	/// <summary>
	/// Wraps the stored Collider2D reference, with zero mapped to null. The setter stores the raw
	/// pointer.
	/// </summary>
	public unsafe Collider2D RoomArea
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomArea));
			return (intPtr != IntPtr.Zero) ? new Collider2D(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomArea)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps the stored FloorLabel reference, with zero mapped to null. The setter stores the raw
	/// pointer.
	/// </summary>
	public unsafe FloorLabel FloorText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorText));
			return (intPtr != IntPtr.Zero) ? new FloorLabel(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads or replaces the Coroutine handle stored in the native field. This property does not
	/// start or stop a coroutine; it only moves the pointer.
	/// </summary>
	public unsafe Coroutine ActiveRoutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveRoutine));
			return (intPtr != IntPtr.Zero) ? new Coroutine(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveRoutine)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Runs once, before first use. It finds the native class by assembly, an empty namespace and a
	/// class name, and initializes it. It then resolves fifteen fields by name and twenty methods
	/// by metadata token. The class pointer must be stored first because every lookup reads it.
	/// </summary>
	static DecontDoorController()
	{
		Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KMBHHGDGOKO");
		// Initializing the class before the field lookups means the static byte fields read by the
		// SharedFlag getters hold initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr);
		NativeFieldInfoPtr_SharedFlagA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, "KGMPIKGGGKP");
		NativeFieldInfoPtr_SharedFlagB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, "IMEFGLIKHID");
		NativeFieldInfoPtr_SharedFlagC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, "BJOOBBGBNJF");
		NativeFieldInfoPtr_SharedFlagD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, "ELLDLMCIJAN");
		NativeFieldInfoPtr_UpperDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, "UpperDoor");
		NativeFieldInfoPtr_LowerDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, "LowerDoor");
		NativeFieldInfoPtr_DoorOpenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, "DoorOpenTime");
		NativeFieldInfoPtr_DeconTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, "DeconTime");
		NativeFieldInfoPtr_SpraySound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, "SpraySound");
		NativeFieldInfoPtr_Particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, "Particles");
		NativeFieldInfoPtr_TargetSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, "TargetSystem");
		NativeFieldInfoPtr_DecontProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, "JECMPCICNEB");
		NativeFieldInfoPtr_RoomArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, "RoomArea");
		NativeFieldInfoPtr_FloorText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, "FloorText");
		NativeFieldInfoPtr_ActiveRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, "EFEPKIIDOGO");
		NativeMethodInfoPtr_ReadPrimaryState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, 100669494);
		NativeMethodInfoPtr_ReadSecondaryState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, 100669495);
		NativeMethodInfoPtr_get_CurrentState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, 100669496);
		NativeMethodInfoPtr_ReadTargetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, 100669500);
		NativeMethodInfoPtr_SprayRoutine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, 100669512);
		NativeMethodInfoPtr_ReadNextState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, 100669514);
		NativeMethodInfoPtr_ResetDoors = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, 100669516);
		NativeMethodInfoPtr_ReadLastState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, 100669517);
		NativeMethodInfoPtr_RefreshDoors = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, 100669519);
		NativeMethodInfoPtr_ReadCurrentStateB = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, 100669524);
		NativeMethodInfoPtr_SealRoom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, 100669527);
		NativeMethodInfoPtr_ReadFloorState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, 100669528);
		NativeMethodInfoPtr_UnsealRoom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, 100669538);
		NativeMethodInfoPtr_ReadDoorStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, 100669539);
		NativeMethodInfoPtr_DecontRoutine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, 100669541);
		NativeMethodInfoPtr_ReadSprayState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, 100669543);
		NativeMethodInfoPtr_DoorRoutine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, 100669546);
		NativeMethodInfoPtr_RoomRoutine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, 100669550);
		NativeMethodInfoPtr_FloorRoutine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, 100669551);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr, 100669557);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a native constructor.
	/// Property getters that return a DecontDoorController use it.
	/// </summary>
	public DecontDoorController(IntPtr A)
		: base(A)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the class handle that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DecontDoorController>.NativeClassPtr));

	/// <summary>
	/// Copies the native static byte into a local and returns it. There is no setter, so this class
	/// cannot change the value.
	/// </summary>
	public unsafe static byte SharedFlagA
	{
		get
		{
			byte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedFlagA, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads a second static byte the same way, also without a setter.
	/// </summary>
	public unsafe static byte SharedFlagB
	{
		get
		{
			byte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedFlagB, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads a third static byte the same way, also without a setter.
	/// </summary>
	public unsafe static byte SharedFlagC
	{
		get
		{
			byte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedFlagC, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads a fourth static byte the same way. Each read queries the runtime again, so a value
	/// changed natively shows up on the next read.
	/// </summary>
	public unsafe static byte SharedFlagD
	{
		get
		{
			byte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedFlagD, &value);
			return value;
		}
	}
}
