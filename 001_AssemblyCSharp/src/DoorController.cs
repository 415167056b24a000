/*
 * Binds managed code to a native IL2CPP door class and its nested iterator, so callers can read
 * its fields and call its methods as if they were managed members. The static constructors resolve
 * the native class, field handles and method handles once. Properties then read and write fields
 * in place, at the object's address plus each field's offset. Each method forwards to one native
 * call through il2cpp_runtime_invoke, via InvokeNative or InvokeWithArgument. DoorIterator uses
 * the outer class's private FieldAddress and InvokeNative, which a nested type may reach, so both
 * types share one access path.
 */
using System;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own. Every property reads or writes the native object at the
/// pointer the instance was built with, so two wrappers over the same pointer see the same data.
/// </summary>
public unsafe class DoorController : DoorwayController {
	// Nested type: DoorIterator
	public sealed class DoorIterator : Il2CppSystem.Object {
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_State;
		/// <summary>
		/// Field handles for the iterator, filled once by the static constructor below. Each
		/// property passes its handle to FieldAddress, which turns it into an offset inside the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StoredCurrent;
		private static readonly IntPtr NativeFieldInfoPtr_Owner;
		private static readonly IntPtr NativeFieldInfoPtr_isHort;
		private static readonly IntPtr NativeFieldInfoPtr_Segment;
		private static readonly IntPtr NativeFieldInfoPtr_Index;
		/// <summary>
		/// Method handles for the iterator. Current and CurrentObject each have their own handle,
		/// so they call two separate native getters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dispose;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
		private static readonly IntPtr NativeMethodInfoPtr_GetCurrent;
		private static readonly IntPtr NativeMethodInfoPtr_Reset;
		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentObject;

		/// <summary>
		/// Resolves the nested native type and its members once, before any iterator property or
		/// method can run.
		/// </summary>
		static DoorIterator() {
			// The nested lookup searches inside DoorController's native class, so it needs that
			// class pointer to be stored already; DoorController's static constructor is what
			// stores it.
			Il2CppClassPointerStore<DoorIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorController>.NativeClassPtr, "DNCMPEACGAF");
			IntPtr classPointer = Il2CppClassPointerStore<DoorIterator>.NativeClassPtr;
			// Runs native class initialization before the field and method lookups, so the class
			// is ready before its members are resolved.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// Field lookups match these strings exactly against the native field names. The
			// property names here differ from several of them, so renaming a property must leave
			// these strings unchanged.
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
			NativeFieldInfoPtr_StoredCurrent = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			NativeFieldInfoPtr_isHort = IL2CPP.GetIl2CppField(classPointer, "isHort");
			NativeFieldInfoPtr_Segment = IL2CPP.GetIl2CppField(classPointer, "<s>5__2");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPointer, "<i>5__3");
			// Methods are found by metadata token, not by name, so each constant must match the
			// loaded native assembly exactly.
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686034);
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686035);
			NativeMethodInfoPtr_GetCurrent = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686036);
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686037);
			NativeMethodInfoPtr_GetCurrentObject = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686038);
		}

		/// <summary>
		/// Wraps an existing native iterator; no native constructor runs here.
		/// </summary>
		public DoorIterator(IntPtr pointer) : base(pointer) {
		}

		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			// Builds a runtime Type from the stored class pointer; this is the older route that
			// the Obsolete attribute points away from.
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoorIterator>.NativeClassPtr)); }
		}

		public int State {
			// Reads and writes the int in place. Setting it changes the native iterator's state
			// directly, without going through MoveNext or Reset.
			get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_State); }
			set { *(int*)FieldAddress(this, NativeFieldInfoPtr_State) = value; }
		}

		public Il2CppSystem.Object StoredCurrent {
			// Reads the stored field directly, with no native call, whereas Current and
			// CurrentObject run native getters. A zero pointer comes back as null, through
			// WrapObject.
			get { return WrapObject(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_StoredCurrent)); }
			set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_StoredCurrent) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		}

		public DoorController Owner {
			get {
				// Each read builds a new DoorController wrapper around the stored pointer. Two
				// reads give distinct managed objects for the same native owner, so compare them
				// by pointer, not by reference.
				IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_Owner);
				return pointer == IntPtr.Zero ? null : new DoorController(pointer);
			}
			set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_Owner) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		}

		public bool isHort {
			// Reads a single byte at the field offset as a bool.
			get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_isHort); }
			set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_isHort) = value; }
		}

		public Vector2 Segment {
			// Copies two consecutive floats out of the native object. Changing the returned
			// Vector2 leaves the native field unchanged until it is assigned back through the
			// setter.
			get { return *(Vector2*)FieldAddress(this, NativeFieldInfoPtr_Segment); }
			set { *(Vector2*)FieldAddress(this, NativeFieldInfoPtr_Segment) = value; }
		}

		public float Index {
			// A float field despite its name, read and written in place like the others.
			get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_Index); }
			set { *(float*)FieldAddress(this, NativeFieldInfoPtr_Index) = value; }
		}

		/// <summary>
		/// Calls the native getter with virtual dispatch and wraps the returned pointer, giving
		/// null for zero.
		/// </summary>
		public Il2CppSystem.Object Current {
			[CallerCount(12)]
			get { return WrapObject(InvokeNative(this, NativeMethodInfoPtr_GetCurrent, true, null)); }
		}

		/// <summary>
		/// Same path as Current, but through the CurrentObject handle, so the two may run different
		/// native code.
		/// </summary>
		public Il2CppSystem.Object CurrentObject {
			[CallerCount(12)]
			get { return WrapObject(InvokeNative(this, NativeMethodInfoPtr_GetCurrentObject, true, null)); }
		}

		// Methods
		[CallerCount(10657)]
		public void Dispose() {
			// Forwards to native Dispose with virtual dispatch; no managed state is released here.
			InvokeNative(this, NativeMethodInfoPtr_Dispose, true, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252246, XrefRangeEnd = 252249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext() {
			// A bool comes back from il2cpp_runtime_invoke boxed, as a pointer to a native object.
			// For example, a native true arrives as a boxed value; unboxing gives the address of
			// its payload, and reading one byte there yields true.
			IntPtr result = InvokeNative(this, NativeMethodInfoPtr_MoveNext, true, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252249, XrefRangeEnd = 252262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Reset() {
			// Forwards to native Reset and ignores the returned pointer, since the method returns
			// nothing.
			InvokeNative(this, NativeMethodInfoPtr_Reset, true, null);
		}

		/// <summary>
		/// Maps a zero pointer to null and any other pointer to a new generic object wrapper, so
		/// callers must cast if they need a specific type.
		/// </summary>
		private static Il2CppSystem.Object WrapObject(IntPtr pointer) {
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_Opening;
	/// <summary>
	/// Field handles for DoorController, set in the static constructor. The timer fields are bound
	/// by lookup strings that differ from their property names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_myCollider;
	private static readonly IntPtr NativeFieldInfoPtr_image;
	private static readonly IntPtr NativeFieldInfoPtr_OpenTimer;
	private static readonly IntPtr NativeFieldInfoPtr_OpenDuration;
	private static readonly IntPtr NativeFieldInfoPtr_CloseTimer;
	private static readonly IntPtr NativeFieldInfoPtr_OpenSound;
	private static readonly IntPtr NativeFieldInfoPtr_CloseSound;
	/// <summary>
	/// Method handles resolved by token. Parameterless wrappers call these non-virtually, while
	/// reader and writer wrappers go through InvokeWithArgument and dispatch virtually.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadOpenState;
	private static readonly IntPtr NativeMethodInfoPtr_WriteOpenState;
	private static readonly IntPtr NativeMethodInfoPtr_WriteCloseState;
	private static readonly IntPtr NativeMethodInfoPtr_WriteDoorwayState;
	private static readonly IntPtr NativeMethodInfoPtr_ResetDoorway;
	private static readonly IntPtr NativeMethodInfoPtr_ReadCloseState;
	private static readonly IntPtr NativeMethodInfoPtr_WriteFlagState;
	private static readonly IntPtr NativeMethodInfoPtr_ClearDoorwayLinks;
	private static readonly IntPtr NativeMethodInfoPtr_WriteLinkState;
	private static readonly IntPtr NativeMethodInfoPtr_WriteTimerState;
	private static readonly IntPtr NativeMethodInfoPtr_StopDoorAnimation;
	private static readonly IntPtr NativeMethodInfoPtr_PlayDoorAnimation;
	private static readonly IntPtr NativeMethodInfoPtr_ResetTimers;
	private static readonly IntPtr NativeMethodInfoPtr_WriteMovementState;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshCollider;
	private static readonly IntPtr NativeMethodInfoPtr_Awake;
	private static readonly IntPtr NativeMethodInfoPtr_CacheComponents;
	private static readonly IntPtr NativeMethodInfoPtr_Serialize;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateHighlight;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyOpenState;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyCloseState;
	private static readonly IntPtr NativeMethodInfoPtr_SnapToClosed;
	private static readonly IntPtr NativeMethodInfoPtr_WriteSnapState;
	private static readonly IntPtr NativeMethodInfoPtr_WriteColliderState;
	private static readonly IntPtr NativeMethodInfoPtr_ReadColliderState;
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;
	private static readonly IntPtr NativeMethodInfoPtr_ReadSnapState;
	private static readonly IntPtr NativeMethodInfoPtr_WriteSoundState;
	private static readonly IntPtr NativeMethodInfoPtr_WriteVolumeState;
	private static readonly IntPtr NativeMethodInfoPtr_WriteTimingState;
	private static readonly IntPtr NativeMethodInfoPtr_WriteLockState;
	private static readonly IntPtr NativeMethodInfoPtr_ToggleDoorway;
	private static readonly IntPtr NativeMethodInfoPtr_ReopenDoorway;
	private static readonly IntPtr NativeMethodInfoPtr_CancelDoorwayWait;
	private static readonly IntPtr NativeMethodInfoPtr_WriteRouteState;
	private static readonly IntPtr NativeMethodInfoPtr_ReadRouteState;
	private static readonly IntPtr NativeMethodInfoPtr_ForceOpen;
	private static readonly IntPtr NativeMethodInfoPtr_ReadTimerState;
	private static readonly IntPtr NativeMethodInfoPtr_WriteDelayState;
	private static readonly IntPtr NativeMethodInfoPtr_ForceClose;
	private static readonly IntPtr NativeMethodInfoPtr_Update;
	private static readonly IntPtr NativeMethodInfoPtr_ReadDelayState;
	private static readonly IntPtr NativeMethodInfoPtr_StartAutoClose;
	private static readonly IntPtr NativeMethodInfoPtr_WriteAutoState;
	private static readonly IntPtr NativeMethodInfoPtr_LockDoorway;
	private static readonly IntPtr NativeMethodInfoPtr_UnlockDoorway;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLockTimer;
	private static readonly IntPtr NativeMethodInfoPtr_WriteSyncState;
	private static readonly IntPtr NativeMethodInfoPtr_WriteRoomState;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateRoomState;
	private static readonly IntPtr NativeMethodInfoPtr_ClearRoomState;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshDoorState;
	private static readonly IntPtr NativeMethodInfoPtr_ReadRoomState;
	private static readonly IntPtr NativeMethodInfoPtr_ReadSyncState;
	private static readonly IntPtr NativeMethodInfoPtr_ReadFlagState;
	private static readonly IntPtr NativeMethodInfoPtr_WriteBlockState;
	private static readonly IntPtr NativeMethodInfoPtr_ResetBlock;
	private static readonly IntPtr NativeMethodInfoPtr_StopBlock;
	private static readonly IntPtr NativeMethodInfoPtr_WriteHoldState;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseHold;
	private static readonly IntPtr NativeMethodInfoPtr_WriteGateState;
	private static readonly IntPtr NativeMethodInfoPtr_WriteGateTiming;
	private static readonly IntPtr NativeMethodInfoPtr_ReadGateState;
	private static readonly IntPtr NativeMethodInfoPtr_WriteGateLock;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize;
	private static readonly IntPtr NativeMethodInfoPtr_ClearGateLinks;
	private static readonly IntPtr NativeMethodInfoPtr_WriteGateLinks;
	private static readonly IntPtr NativeMethodInfoPtr_OpenGate;
	private static readonly IntPtr NativeMethodInfoPtr_CloseGate;
	private static readonly IntPtr NativeMethodInfoPtr_ResetGate;
	private static readonly IntPtr NativeMethodInfoPtr_RecheckGate;

	/// <summary>
	/// Resolves the native class and every handle that the properties and methods below depend on,
	/// once per process.
	/// </summary>
	static DoorController() {
		// The lookup uses the assembly name, an empty namespace and the native class name. The
		// result is stored where DoorIterator's static constructor and every wrapper allocation
		// read it.
		Il2CppClassPointerStore<DoorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BIDGJMLODNO");
		IntPtr classPointer = Il2CppClassPointerStore<DoorController>.NativeClassPtr;
		// Native class initialization must run before the field offsets and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_Opening = IL2CPP.GetIl2CppField(classPointer, "Opening");
		NativeFieldInfoPtr_myCollider = IL2CPP.GetIl2CppField(classPointer, "myCollider");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(classPointer, "image");
		// OpenTimer's native field name is not the property name; keep this string as it is when
		// renaming the property.
		NativeFieldInfoPtr_OpenTimer = IL2CPP.GetIl2CppField(classPointer, "MCOMGMHOBDJ");
		NativeFieldInfoPtr_OpenDuration = IL2CPP.GetIl2CppField(classPointer, "OpenDuration");
		// The same applies to CloseTimer: the property name and the native lookup string differ.
		NativeFieldInfoPtr_CloseTimer = IL2CPP.GetIl2CppField(classPointer, "HPJGNAAOOFL");
		NativeFieldInfoPtr_OpenSound = IL2CPP.GetIl2CppField(classPointer, "OpenSound");
		NativeFieldInfoPtr_CloseSound = IL2CPP.GetIl2CppField(classPointer, "CloseSound");
		// Token order does not matter here; each handle depends only on its own constant matching
		// the native assembly.
		NativeMethodInfoPtr_ReadOpenState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685912);
		NativeMethodInfoPtr_WriteOpenState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685913);
		NativeMethodInfoPtr_WriteCloseState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685914);
		NativeMethodInfoPtr_WriteDoorwayState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685915);
		NativeMethodInfoPtr_ResetDoorway = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685917);
		NativeMethodInfoPtr_ReadCloseState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685919);
		NativeMethodInfoPtr_WriteFlagState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685920);
		NativeMethodInfoPtr_ClearDoorwayLinks = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685921);
		NativeMethodInfoPtr_WriteLinkState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685922);
		NativeMethodInfoPtr_WriteTimerState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685924);
		NativeMethodInfoPtr_StopDoorAnimation = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685928);
		NativeMethodInfoPtr_PlayDoorAnimation = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685929);
		NativeMethodInfoPtr_ResetTimers = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685930);
		NativeMethodInfoPtr_WriteMovementState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685931);
		NativeMethodInfoPtr_RefreshCollider = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685932);
		NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685933);
		NativeMethodInfoPtr_CacheComponents = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685934);
		NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685936);
		NativeMethodInfoPtr_UpdateHighlight = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685938);
		NativeMethodInfoPtr_ApplyOpenState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685942);
		NativeMethodInfoPtr_ApplyCloseState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685944);
		NativeMethodInfoPtr_SnapToClosed = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685947);
		NativeMethodInfoPtr_WriteSnapState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685948);
		NativeMethodInfoPtr_WriteColliderState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685950);
		NativeMethodInfoPtr_ReadColliderState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685954);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685955);
		NativeMethodInfoPtr_ReadSnapState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685956);
		NativeMethodInfoPtr_WriteSoundState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685957);
		NativeMethodInfoPtr_WriteVolumeState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685958);
		NativeMethodInfoPtr_WriteTimingState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685959);
		NativeMethodInfoPtr_WriteLockState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685962);
		NativeMethodInfoPtr_ToggleDoorway = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685965);
		NativeMethodInfoPtr_ReopenDoorway = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685968);
		NativeMethodInfoPtr_CancelDoorwayWait = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685969);
		NativeMethodInfoPtr_WriteRouteState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685970);
		NativeMethodInfoPtr_ReadRouteState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685971);
		NativeMethodInfoPtr_ForceOpen = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685975);
		NativeMethodInfoPtr_ReadTimerState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685976);
		NativeMethodInfoPtr_WriteDelayState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685977);
		NativeMethodInfoPtr_ForceClose = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685978);
		NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685979);
		NativeMethodInfoPtr_ReadDelayState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685980);
		NativeMethodInfoPtr_StartAutoClose = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685981);
		NativeMethodInfoPtr_WriteAutoState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685984);
		NativeMethodInfoPtr_LockDoorway = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685985);
		NativeMethodInfoPtr_UnlockDoorway = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685986);
		NativeMethodInfoPtr_ResetLockTimer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685987);
		NativeMethodInfoPtr_WriteSyncState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685992);
		NativeMethodInfoPtr_WriteRoomState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685995);
		NativeMethodInfoPtr_UpdateRoomState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685996);
		NativeMethodInfoPtr_ClearRoomState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685998);
		NativeMethodInfoPtr_RefreshDoorState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685999);
		NativeMethodInfoPtr_ReadRoomState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686000);
		NativeMethodInfoPtr_ReadSyncState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686001);
		NativeMethodInfoPtr_ReadFlagState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686003);
		NativeMethodInfoPtr_WriteBlockState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686004);
		NativeMethodInfoPtr_ResetBlock = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686005);
		NativeMethodInfoPtr_StopBlock = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686007);
		NativeMethodInfoPtr_WriteHoldState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686009);
		NativeMethodInfoPtr_ReleaseHold = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686010);
		NativeMethodInfoPtr_WriteGateState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686012);
		NativeMethodInfoPtr_WriteGateTiming = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686014);
		NativeMethodInfoPtr_ReadGateState = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686015);
		NativeMethodInfoPtr_WriteGateLock = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686016);
		NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686019);
		NativeMethodInfoPtr_ClearGateLinks = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686020);
		NativeMethodInfoPtr_WriteGateLinks = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686022);
		NativeMethodInfoPtr_OpenGate = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686025);
		NativeMethodInfoPtr_CloseGate = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686026);
		NativeMethodInfoPtr_ResetGate = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686027);
		NativeMethodInfoPtr_RecheckGate = IL2CPP.GetIl2CppMethodByToken(classPointer, 100686029);
	}

	/// <summary>
	/// Wraps a native object that already exists. Use this for pointers from native code; it does
	/// not allocate or construct anything.
	/// </summary>
	public DoorController(IntPtr pointer) : base(pointer) {
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252526, XrefRangeEnd = 252529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public DoorController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorController>.NativeClassPtr)) {
		// Non-virtual dispatch, so exactly this class's constructor runs.
		InvokeNative(this, NativeMethodInfoPtr_Constructor, false, null);
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		// Type handle for the outer class, built the same way as in DoorIterator.
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoorController>.NativeClassPtr)); }
	}

	public bool Opening {
		// A bool read and written in place; there is no change notification, so native code sees a
		// new value only when it next reads the field.
		get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_Opening); }
		set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_Opening) = value; }
	}

	public BoxCollider2D myCollider {
		get {
			// Converts the stored pointer to a new BoxCollider2D wrapper on each read, or null for
			// zero. Cache the result if it is used repeatedly in one frame.
			IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_myCollider);
			return pointer == IntPtr.Zero ? null : new BoxCollider2D(pointer);
		}
		// Stores the converted pointer; a null assignment writes a zero pointer, which the getter
		// reads back as null.
		set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_myCollider) = IL2CPP.Il2CppObjectBaseToPtr(value); }
	}

	public SpriteRenderer image {
		get {
			IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_image);
			// Same null-or-new-wrapper pattern as myCollider, for the SpriteRenderer field.
			return pointer == IntPtr.Zero ? null : new SpriteRenderer(pointer);
		}
		set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_image) = IL2CPP.Il2CppObjectBaseToPtr(value); }
	}

	public float OpenTimer {
		// Float read in place from the field that the static constructor bound under a different
		// native name.
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_OpenTimer); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_OpenTimer) = value; }
	}

	public float OpenDuration {
		// Float read and written in place; no range check is done, so any float, including
		// negative ones, is stored as given.
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_OpenDuration); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_OpenDuration) = value; }
	}

	public float CloseTimer {
		// Float read in place, like OpenTimer; its native name also differs from the property
		// name.
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_CloseTimer); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_CloseTimer) = value; }
	}

	public AudioClip OpenSound {
		get {
			IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_OpenSound);
			// Returns null when no clip is assigned natively, otherwise a new AudioClip wrapper.
			return pointer == IntPtr.Zero ? null : new AudioClip(pointer);
		}
		set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_OpenSound) = IL2CPP.Il2CppObjectBaseToPtr(value); }
	}

	public AudioClip CloseSound {
		get {
			IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_CloseSound);
			// Same as OpenSound, for the closing clip.
			return pointer == IntPtr.Zero ? null : new AudioClip(pointer);
		}
		set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_CloseSound) = IL2CPP.Il2CppObjectBaseToPtr(value); }
	}

	// Native access
	private static byte* FieldAddress(Il2CppObjectBase instance, IntPtr field) {
		// Adds the field's byte offset to the object's native address. For example, an object at
		// 0x1000 with an offset of 0x18 gives 0x1018; the caller then reads or writes the field's
		// type at that address.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private static IntPtr InvokeNative(Il2CppObjectBase instance, IntPtr method, bool isVirtual, void** arguments) {
		// The instance pointer is taken with the NotNull conversion, so every call in this file
		// needs a wrapper that holds a native object.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		IntPtr exception = IntPtr.Zero;
		// With isVirtual true, the handle is swapped for the override found on the object's
		// runtime class. With false, the exact method behind the handle runs.
		IntPtr target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(instance), method) : method;
		// The native call reports an exception through the out slot instead of unwinding into
		// managed code.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, self, arguments, ref exception);
		// Rethrows a reported native exception on the managed side, so a failing native method
		// surfaces as a throw from the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// For value-type results this is a boxed object, as MoveNext shows; for methods with no
		// return value the callers ignore it.
		return result;
	}

	private void InvokeWithArgument(IntPtr method, Il2CppObjectBase argument) {
		// The result is discarded. The call runs only for the NotNull conversion on this, ahead of
		// building the argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds one argument slot on the stack; the array exists only for the duration of this
		// call.
		IntPtr* arguments = stackalloc IntPtr[1];
		// Uses the plain conversion, not the NotNull one, so a null reader or writer is passed
		// through as a zero pointer rather than rejected here.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		// Always dispatches virtually, unlike the parameterless wrappers below, which pass false.
		InvokeNative(this, method, true, (void**)arguments);
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252280, XrefRangeEnd = 252281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ReadOpenState(MessageReader reader) {
		// Hands the reader to the native method, which consumes data from it; what it reads and in
		// what order is defined natively.
		InvokeWithArgument(NativeMethodInfoPtr_ReadOpenState, reader);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252281, XrefRangeEnd = 252286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void WriteOpenState(MessageWriter writer) {
		// Writes through the given MessageWriter. Any order required between this and other writes
		// is set by the native side and by whoever calls these methods.
		InvokeWithArgument(NativeMethodInfoPtr_WriteOpenState, writer);
	}

	[CallerCount(0)]
	public void WriteCloseState(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteCloseState, writer);
	}

	[CallerCount(0)]
	public void WriteDoorwayState(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteDoorwayState, writer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252310, XrefRangeEnd = 252313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ResetDoorway() {
		// Non-virtual dispatch: the native ResetDoorway of this exact class runs, even on a native
		// subclass that replaces it.
		InvokeNative(this, NativeMethodInfoPtr_ResetDoorway, false, null);
	}

	[CallerCount(0)]
	public void ReadCloseState(MessageReader reader) {
		// Reader-based counterpart of the write wrappers, forwarded with virtual dispatch.
		InvokeWithArgument(NativeMethodInfoPtr_ReadCloseState, reader);
	}

	[CallerCount(0)]
	public void WriteFlagState(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteFlagState, writer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252328, XrefRangeEnd = 252334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ClearDoorwayLinks() {
		// Parameterless, so it goes straight to InvokeNative without building an argument array.
		InvokeNative(this, NativeMethodInfoPtr_ClearDoorwayLinks, false, null);
	}

	[CallerCount(0)]
	public void WriteLinkState(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteLinkState, writer);
	}

	[CallerCount(0)]
	public void WriteTimerState(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteTimerState, writer);
	}

	[CallerCount(0)]
	public void StopDoorAnimation() {
		// Forwards with no arguments; a native exception surfaces as a managed throw, as with
		// every wrapper here.
		InvokeNative(this, NativeMethodInfoPtr_StopDoorAnimation, false, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252393, XrefRangeEnd = 252399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void PlayDoorAnimation() {
		InvokeNative(this, NativeMethodInfoPtr_PlayDoorAnimation, false, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252399, XrefRangeEnd = 252405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ResetTimers() {
		// Non-virtual forward; the native method's return value, if any, is not read.
		InvokeNative(this, NativeMethodInfoPtr_ResetTimers, false, null);
	}

	[CallerCount(0)]
	public void WriteMovementState(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteMovementState, writer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252405, XrefRangeEnd = 252411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RefreshCollider() {
		// Forwards to the native method on the same object the properties read, so field changes
		// made before the call are visible to it.
		InvokeNative(this, NativeMethodInfoPtr_RefreshCollider, false, null);
	}

	[CallerCount(0)]
	public void Awake() {
		// Calling this directly runs the native method immediately, on top of any call the engine
		// makes itself.
		InvokeNative(this, NativeMethodInfoPtr_Awake, false, null);
	}

	[CallerCount(0)]
	public void CacheComponents() {
		InvokeNative(this, NativeMethodInfoPtr_CacheComponents, false, null);
	}

	[CallerCount(0)]
	public void Serialize(MessageWriter writer) {
		// Serialize and Deserialize take a writer and a reader; both go through
		// InvokeWithArgument, so both dispatch virtually.
		InvokeWithArgument(NativeMethodInfoPtr_Serialize, writer);
	}

	[CallerCount(0)]
	public void UpdateHighlight() {
		InvokeNative(this, NativeMethodInfoPtr_UpdateHighlight, false, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252475, XrefRangeEnd = 252481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ApplyOpenState() {
		// Non-virtual, parameterless forward; the state it changes lives in the native object and
		// is visible through the properties afterwards.
		InvokeNative(this, NativeMethodInfoPtr_ApplyOpenState, false, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252484, XrefRangeEnd = 252490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ApplyCloseState() {
		InvokeNative(this, NativeMethodInfoPtr_ApplyCloseState, false, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252496, XrefRangeEnd = 252502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SnapToClosed() {
		// Forwards without arguments; it uses no managed state, so it is valid right after
		// construction.
		InvokeNative(this, NativeMethodInfoPtr_SnapToClosed, false, null);
	}

	[CallerCount(0)]
	public void WriteSnapState(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteSnapState, writer);
	}

	[CallerCount(0)]
	public void WriteColliderState(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteColliderState, writer);
	}

	[CallerCount(0)]
	public void ReadColliderState(MessageReader reader) {
		// Reader forward through the shared one-slot argument path.
		InvokeWithArgument(NativeMethodInfoPtr_ReadColliderState, reader);
	}

	[CallerCount(0)]
	public void ReadSnapState(MessageReader reader) {
		InvokeWithArgument(NativeMethodInfoPtr_ReadSnapState, reader);
	}

	[CallerCount(0)]
	public void WriteSoundState(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteSoundState, writer);
	}

	[CallerCount(0)]
	public void WriteVolumeState(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteVolumeState, writer);
	}

	[CallerCount(0)]
	public void WriteTimingState(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteTimingState, writer);
	}

	[CallerCount(0)]
	public void WriteLockState(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteLockState, writer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252577, XrefRangeEnd = 252583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ToggleDoorway() {
		// Non-virtual forward; calling it twice makes two separate native calls.
		InvokeNative(this, NativeMethodInfoPtr_ToggleDoorway, false, null);
	}

	[CallerCount(0)]
	public void ReopenDoorway() {
		InvokeNative(this, NativeMethodInfoPtr_ReopenDoorway, false, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252601, XrefRangeEnd = 252607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CancelDoorwayWait() {
		// Parameterless native call with no return value read.
		InvokeNative(this, NativeMethodInfoPtr_CancelDoorwayWait, false, null);
	}

	[CallerCount(0)]
	public void WriteRouteState(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteRouteState, writer);
	}

	[CallerCount(0)]
	public void ReadRouteState(MessageReader reader) {
		InvokeWithArgument(NativeMethodInfoPtr_ReadRouteState, reader);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252640, XrefRangeEnd = 252646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ForceOpen() {
		// Forwards directly; no managed check on Opening or the timers is done before the call.
		InvokeNative(this, NativeMethodInfoPtr_ForceOpen, false, null);
	}

	[CallerCount(0)]
	public void ReadTimerState(MessageReader reader) {
		InvokeWithArgument(NativeMethodInfoPtr_ReadTimerState, reader);
	}

	[CallerCount(0)]
	public void WriteDelayState(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteDelayState, writer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252646, XrefRangeEnd = 252652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ForceClose() {
		// Same non-virtual, parameterless path as ForceOpen, through its own handle.
		InvokeNative(this, NativeMethodInfoPtr_ForceClose, false, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252652, XrefRangeEnd = 252658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update() {
		// Runs the native per-frame method once per call; the managed side adds no timing of its
		// own.
		InvokeNative(this, NativeMethodInfoPtr_Update, false, null);
	}

	[CallerCount(0)]
	public void ReadDelayState(MessageReader reader) {
		InvokeWithArgument(NativeMethodInfoPtr_ReadDelayState, reader);
	}

	[CallerCount(0)]
	public void StartAutoClose() {
		// Forwards to native code; the timers it may use are the same fields exposed by OpenTimer
		// and CloseTimer.
		InvokeNative(this, NativeMethodInfoPtr_StartAutoClose, false, null);
	}

	[CallerCount(0)]
	public void WriteAutoState(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteAutoState, writer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252680, XrefRangeEnd = 252686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LockDoorway() {
		// Non-virtual forward, paired by name with UnlockDoorway; nothing here enforces the order
		// in which they are called.
		InvokeNative(this, NativeMethodInfoPtr_LockDoorway, false, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252686, XrefRangeEnd = 252692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UnlockDoorway() {
		InvokeNative(this, NativeMethodInfoPtr_UnlockDoorway, false, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252692, XrefRangeEnd = 252698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ResetLockTimer() {
		// Parameterless, non-virtual native call.
		InvokeNative(this, NativeMethodInfoPtr_ResetLockTimer, false, null);
	}

	[CallerCount(0)]
	public void WriteSyncState(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteSyncState, writer);
	}

	[CallerCount(0)]
	public void WriteRoomState(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteRoomState, writer);
	}

	[CallerCount(0)]
	public void UpdateRoomState() {
		InvokeNative(this, NativeMethodInfoPtr_UpdateRoomState, false, null);
	}

	[CallerCount(0)]
	public void ClearRoomState() {
		InvokeNative(this, NativeMethodInfoPtr_ClearRoomState, false, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252759, XrefRangeEnd = 252765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RefreshDoorState() {
		// Forwards directly; any state it reads must already be set in the native fields.
		InvokeNative(this, NativeMethodInfoPtr_RefreshDoorState, false, null);
	}

	[CallerCount(0)]
	public void ReadRoomState(MessageReader reader) {
		InvokeWithArgument(NativeMethodInfoPtr_ReadRoomState, reader);
	}

	[CallerCount(0)]
	public void ReadSyncState(MessageReader reader) {
		InvokeWithArgument(NativeMethodInfoPtr_ReadSyncState, reader);
	}

	[CallerCount(0)]
	public void ReadFlagState(MessageReader reader) {
		InvokeWithArgument(NativeMethodInfoPtr_ReadFlagState, reader);
	}

	[CallerCount(0)]
	public void WriteBlockState(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteBlockState, writer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252768, XrefRangeEnd = 252774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ResetBlock() {
		// Non-virtual forward with no arguments.
		InvokeNative(this, NativeMethodInfoPtr_ResetBlock, false, null);
	}

	[CallerCount(0)]
	public void StopBlock() {
		InvokeNative(this, NativeMethodInfoPtr_StopBlock, false, null);
	}

	[CallerCount(0)]
	public void WriteHoldState(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteHoldState, writer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252792, XrefRangeEnd = 252798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ReleaseHold() {
		// Parameterless native call through its own handle.
		InvokeNative(this, NativeMethodInfoPtr_ReleaseHold, false, null);
	}

	[CallerCount(0)]
	public void WriteGateState(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteGateState, writer);
	}

	[CallerCount(0)]
	public void WriteGateTiming(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteGateTiming, writer);
	}

	[CallerCount(0)]
	public void ReadGateState(MessageReader reader) {
		InvokeWithArgument(NativeMethodInfoPtr_ReadGateState, reader);
	}

	[CallerCount(0)]
	public void WriteGateLock(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteGateLock, writer);
	}

	[CallerCount(0)]
	public void Deserialize(MessageReader reader) {
		// Passes the reader through unchecked; a null reader reaches native code as a zero
		// pointer.
		InvokeWithArgument(NativeMethodInfoPtr_Deserialize, reader);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252827, XrefRangeEnd = 252833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ClearGateLinks() {
		// Non-virtual, parameterless forward.
		InvokeNative(this, NativeMethodInfoPtr_ClearGateLinks, false, null);
	}

	[CallerCount(0)]
	public void WriteGateLinks(MessageWriter writer) {
		InvokeWithArgument(NativeMethodInfoPtr_WriteGateLinks, writer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252854, XrefRangeEnd = 252860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OpenGate() {
		// Forwards directly to the native method; no managed precondition is checked.
		InvokeNative(this, NativeMethodInfoPtr_OpenGate, false, null);
	}

	[CallerCount(0)]
	public void CloseGate() {
		InvokeNative(this, NativeMethodInfoPtr_CloseGate, false, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252860, XrefRangeEnd = 252866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ResetGate() {
		// Non-virtual, parameterless native call; any native exception is rethrown on the managed
		// side.
		InvokeNative(this, NativeMethodInfoPtr_ResetGate, false, null);
	}

	[CallerCount(0)]
	public void RecheckGate() {
		// Last of the parameterless wrappers; it follows the same single-call path as the rest.
		InvokeNative(this, NativeMethodInfoPtr_RecheckGate, false, null);
	}
}
