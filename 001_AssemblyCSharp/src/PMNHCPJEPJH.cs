/*
 * Lets managed code read the fields of a runtime-side game class and call its methods through the
 * IL2CPP embedding API that UnhollowerBaseLib exposes. The static constructor resolves the native
 * class, three field handles and the method handles once, and stores them in static readonly
 * fields. The field properties add a field offset to the object's native address and read or write
 * memory directly. The method wrappers pass the object pointer and a small argument array to
 * il2cpp_runtime_invoke. Wrappers whose handle is marked Virtual first look up the override for
 * the object's actual class, and the rest call the exact method; each one checks for a native
 * exception before it unboxes any result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
/// <summary>
/// The instance gives its native address to the ArrowContributor base and declares no managed
/// instance fields of its own. Two wrappers built over the same address therefore read and write
/// the same native fields.
/// </summary>
public class GameTask : ArrowContributor
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer has to be stored first, because
	/// every field and method lookup after it takes that pointer as input.
	/// il2cpp_runtime_class_init then runs the native class's static initialisation before any
	/// handle is used.
	/// </summary>
	static GameTask()
	{
		// The class is looked up by assembly file name, an empty namespace and its native class
		// name as written. The result goes into Il2CppClassPointerStore<GameTask>, so any other
		// code that asks the store for this type gets the same pointer.
		Il2CppClassPointerStore<GameTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PMNHCPJEPJH");
		// Native class initialisation must finish before the handle lookups. If it did not, a
		// later invoke could be the first thing to touch a class whose statics are not yet set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameTask>.NativeClassPtr);
		// Field handles are looked up by native field name. The properties below turn a handle
		// into a byte offset on every access; the offset itself is not cached.
		NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTask>.NativeClassPtr, "JNIJANBJDAF");
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTask>.NativeClassPtr, "OFJJIDIHGNF");
		NativeFieldInfoPtr_Highlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTask>.NativeClassPtr, "HKCGLAIDJHF");
		// Method handles are looked up by metadata token, not by name. Each token has to identify
		// the matching method in the loaded Assembly-CSharp.dll, and the handle stored here is
		// what the matching wrapper passes to the runtime.
		NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689609);
		// A handle whose field name contains Virtual is later passed to
		// il2cpp_object_get_virtual_method, so the override that the object's actual native class
		// supplies is the one that runs.
		NativeMethodInfoPtr_get_QueueIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689610);
		NativeMethodInfoPtr_CanAcceptTarget_Private_Boolean_RoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689611);
		NativeMethodInfoPtr_get_IsReady_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689612);
		NativeMethodInfoPtr_Rewind_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689613);
		NativeMethodInfoPtr_AppendTaskText_Public_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689614);
		NativeMethodInfoPtr_IsTargetValid_Private_Boolean_RoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689615);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689616);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689617);
		// The constructor handle is used only by the parameterless constructor below. It is
		// invoked directly, with no virtual lookup, on the newly allocated object.
		NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689618);
		NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689619);
		NativeMethodInfoPtr_Begin_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689620);
		// Handles whose names end in _1 rather than _0 carry no Virtual marker. Their wrappers
		// (Execute, Awake, Process, Resume) invoke them directly, in the same way as the private
		// methods.
		NativeMethodInfoPtr_Execute_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689621);
		NativeMethodInfoPtr_CanRun_Public_Virtual_Boolean_Console_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689622);
		NativeMethodInfoPtr_Pause_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689623);
		NativeMethodInfoPtr_get_Capacity_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689624);
		NativeMethodInfoPtr_get_Weight_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689625);
		NativeMethodInfoPtr_Matches_Public_Virtual_Boolean_Console_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689626);
		NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689627);
		NativeMethodInfoPtr_Detach_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689628);
		NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689629);
		NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689630);
		NativeMethodInfoPtr_Notify_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689631);
		NativeMethodInfoPtr_get_Index_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689632);
		NativeMethodInfoPtr_ResetInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689633);
		NativeMethodInfoPtr_ValidConsole_Public_Virtual_Boolean_Console_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689634);
		NativeMethodInfoPtr_Pump_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689635);
		NativeMethodInfoPtr_Finish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689636);
		NativeMethodInfoPtr_Complete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689637);
		NativeMethodInfoPtr_Describe_Public_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689638);
		NativeMethodInfoPtr_Restart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689639);
		NativeMethodInfoPtr_get_IsComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689640);
		NativeMethodInfoPtr_DescribeDetails_Public_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689641);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689642);
		NativeMethodInfoPtr_get_Level_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689643);
		NativeMethodInfoPtr_CheckTarget_Private_Boolean_RoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689644);
		NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689645);
		NativeMethodInfoPtr_get_IsVisible_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689646);
		NativeMethodInfoPtr_Validate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689647);
		NativeMethodInfoPtr_Awake_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689648);
		NativeMethodInfoPtr_IsAvailableFor_Public_Virtual_Boolean_Console_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689649);
		NativeMethodInfoPtr_CanStart_Private_Boolean_RoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689650);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689651);
		NativeMethodInfoPtr_ComputeDuration_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689652);
		NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Console_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689653);
		NativeMethodInfoPtr_Activate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689654);
		NativeMethodInfoPtr_Process_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689655);
		NativeMethodInfoPtr_Deactivate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689656);
		NativeMethodInfoPtr_get_Total_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689657);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689658);
		NativeMethodInfoPtr_Supports_Public_Virtual_Boolean_Console_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689659);
		NativeMethodInfoPtr_CanAttach_Private_Boolean_RoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689660);
		NativeMethodInfoPtr_Unload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689661);
		NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689662);
		NativeMethodInfoPtr_Qualifies_Public_Virtual_Boolean_Console_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689663);
		NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689664);
		NativeMethodInfoPtr_IsAttached_Private_Boolean_RoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689665);
		NativeMethodInfoPtr_AppendDetails_Public_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689666);
		NativeMethodInfoPtr_get_IsRunning_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689667);
		NativeMethodInfoPtr_Resume_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689668);
		NativeMethodInfoPtr_IsReadyFor_Private_Boolean_RoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689669);
		NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689670);
		NativeMethodInfoPtr_Reload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689671);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689672);
		NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689673);
		NativeMethodInfoPtr_AppendSummary_Public_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689674);
		NativeMethodInfoPtr_Flush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689675);
		NativeMethodInfoPtr_get_TaskStep_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689676);
		NativeMethodInfoPtr_get_Limit_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689677);
		NativeMethodInfoPtr_Pulse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689678);
		NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689679);
		NativeMethodInfoPtr_CanResume_Private_Boolean_RoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689680);
		NativeMethodInfoPtr_get_IsBlocked_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689681);
		NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689682);
		NativeMethodInfoPtr_IsPermitted_Public_Virtual_Boolean_Console_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689683);
		NativeMethodInfoPtr_AppendExtra_Public_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689684);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689685);
		NativeMethodInfoPtr_Hide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689686);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689687);
		NativeMethodInfoPtr_IsVisibleTo_Private_Boolean_RoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689688);
		NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689689);
		NativeMethodInfoPtr_get_Order_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689690);
		NativeMethodInfoPtr_Terminate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689691);
		NativeMethodInfoPtr_CanHandle_Private_Boolean_RoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689692);
		NativeMethodInfoPtr_IsSameTarget_Private_Boolean_RoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689693);
		NativeMethodInfoPtr_HasTarget_Private_Boolean_RoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689694);
		NativeMethodInfoPtr_IsTargeting_Private_Boolean_RoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689695);
		NativeMethodInfoPtr_get_IsLocked_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689696);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689697);
		NativeMethodInfoPtr_Lock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTask>.NativeClassPtr, 100689698);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. It neither allocates nor
	/// runs any native constructor. This is the same pattern the Data getter uses to wrap a
	/// returned ShipSystem pointer.
	/// </summary>
	public GameTask(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the cached class pointer into a runtime Type by calling il2cpp_class_get_type and then
	/// internal_from_handle. Reaching this member triggers the static constructor first, so the
	/// pointer is already set when it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameTask>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes one bool stored inside the native object, at the offset given by
	/// NativeFieldInfoPtr_Active. This is raw memory access: no native method runs, so no logic in
	/// the native class reacts to a change, and nothing here can raise an Il2CppException.
	/// </summary>
	public bool Active
	{
		get
		{
			bool result;
			unsafe
			{
				// The address is the object's base address plus the field's byte offset. For
				// example, a base of 0x1000 and an offset of 0x18 read the single byte at 0x1018,
				// and that byte is interpreted as the bool.
				result = *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GameTask.NativeFieldInfoPtr_Active)));
			}
			return result;
		}
		// The setter writes the same address the getter reads, with the two terms added in the
		// opposite order. Only one byte changes, and the native object sees the new value on its
		// next read of the field.
		set
		{
			unsafe
			{
				*(bool*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(GameTask.NativeFieldInfoPtr_Active)) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) = value;
			}
		}
	}

	/// <summary>
	/// Exposes a native field of reference type as a ShipSystem wrapper. The native slot holds a
	/// raw object address, so the getter and setter convert between that address and managed
	/// wrapper objects.
	/// </summary>
	public ShipSystem Data
	{
		get
		{
			IntPtr intPtr;
			unsafe
			{
				// Reads the pointer-sized slot at the field's offset. The value found there is a
				// native object address, or zero when the field is empty.
				intPtr = *(IntPtr*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(GameTask.NativeFieldInfoPtr_Data)) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			}
			// A zero slot becomes null. Any other value gets a new ShipSystem built around it on
			// every read, so two reads of an unchanged field return two separate wrapper objects
			// over one native object.
			return (intPtr == IntPtr.Zero) ? null : new ShipSystem(intPtr);
		}
		// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr returns zero for
		// null. A non-null wrapper stores the native address it holds, so the native field then
		// refers to that same object.
		set
		{
			unsafe
			{
				*(IntPtr*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(GameTask.NativeFieldInfoPtr_Data)) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Has the same one-byte layout and access pattern as Active but goes through
	/// NativeFieldInfoPtr_Highlighted. A write here changes only this field; it calls no Show, Hide
	/// or other native method.
	/// </summary>
	public bool Highlighted
	{
		get
		{
			bool result;
			unsafe
			{
				// il2cpp_field_get_offset is called again on every read. The handle stays fixed
				// after type initialisation, so each call yields the same offset.
				result = *(bool*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(GameTask.NativeFieldInfoPtr_Highlighted)) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			}
			return result;
		}
		set
		{
			unsafe
			{
				*(bool*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(GameTask.NativeFieldInfoPtr_Highlighted)) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) = value;
			}
		}
	}

	/// <summary>
	/// Calls the native method directly through its cached handle, with no arguments. There is no
	/// override lookup, so a derived native class cannot replace this body when it is reached
	/// through this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291404, XrefRangeEnd = 291405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearState()
	{
		// The runtime writes a native exception object into this slot if the call throws. Starting
		// it at zero ensures that a non-zero value can only come from this call.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_ClearState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero slot is rethrown here as a managed Il2CppException. Code after the call runs
		// only if the native method returned without throwing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the override of the virtual getter for the object's actual native class, invokes it
	/// with no arguments and reads back an int. It is a plain method named get_QueueIndex, not a C#
	/// property.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291405, XrefRangeEnd = 291409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int get_QueueIndex()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_get_QueueIndex_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a
		// pointer to the four payload bytes, so a native return value of 3 is read back as 3. The
		// exception check on the line above comes first, so nothing is unboxed when the call
		// threw.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Passes one RoomData to the non-virtual native method and returns its bool. A null room
	/// reaches the native side as a zero pointer instead of failing on the managed side.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CanAcceptTarget(RoomData room)
	{
		IntPtr intPtr = IntPtr.Zero;
		// A one-slot argument array on the stack. The runtime reads argument pointers from it in
		// parameter order, and the memory lasts only until this method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(room);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_CanAcceptTarget_Private_Boolean_RoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool result is the first byte of the unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Resolves the getter's override for the object's actual class and returns its unboxed bool.
	/// Like the other get_ methods here it must be called as a method; only IsComplete and TaskStep
	/// are exposed as C# properties.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool get_IsReady()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_get_IsReady_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A virtual method with no arguments that returns nothing. The caller can tell only that it
	/// completed: either it returns, or an Il2CppException is raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291409, XrefRangeEnd = 291410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Rewind()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Rewind_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The parameter is an Il2CppSystem.Text.StringBuilder, which is a native object, not a
	/// System.Text.StringBuilder. Only its pointer is passed, so whatever the native method writes
	/// lands in that same builder and can be seen through the caller's wrapper after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291410, XrefRangeEnd = 291429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AppendTaskText(Il2CppSystem.Text.StringBuilder sb)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sb);
		// The override is found from this object's class only. The builder argument plays no part
		// in selecting which implementation runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_AppendTaskText_Public_Virtual_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Has the same one-argument, bool-returning shape as CanAcceptTarget but its own handle.
	/// Because it is invoked directly, the body declared for this class runs even when the object
	/// belongs to a derived native class.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsTargetValid(RoomData room)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(room);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_IsTargetValid_Private_Boolean_RoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A direct call with no arguments and no result. Any effect can be seen only through the
	/// native object's state, for example through the Active, Data or Highlighted fields or the
	/// virtual getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291429, XrefRangeEnd = 291430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches to the object's own override of Tick. Its result is void, so completion is
	/// signalled only by the absence of an Il2CppException.
	/// </summary>
	[CallerCount(10657)]
	public unsafe void Tick()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Tick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor call allocates a fresh native instance with il2cpp_object_new and
	/// wraps it. The body then runs the native constructor on that instance. The chain has to
	/// finish first so that Il2CppObjectBaseToPtrNotNull(this) has an address to pass.
	/// </summary>
	[CallerCount(0)]
	public unsafe GameTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameTask>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Without this invoke the native object would be allocated, but the body of its native
		// constructor would not have run on it.
		IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct, argument-free call. As with the other private-handle wrappers, a derived native
	/// class's version of this method is not chosen here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291430, XrefRangeEnd = 291431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshState()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves Begin's override for the object's class before invoking it. The lookup is repeated
	/// on every call and is not cached on the wrapper.
	/// </summary>
	[CallerCount(10657)]
	public unsafe void Begin()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Begin_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly even though its handle is public. The _1 handle carries no Virtual marker,
	/// so this wrapper does not look up an override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291431, XrefRangeEnd = 291443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Execute()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_Execute_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The override is chosen by this object's class. The Console argument is only passed through
	/// as a pointer, and a null console is sent as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291443, XrefRangeEnd = 291445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanRun(Console console)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(console);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_CanRun_Public_Virtual_Boolean_Console_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The unboxed byte becomes the bool returned to the caller; it is read only after the
		// exception check passes.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A virtual call with no arguments. Because the exception check follows directly, a native
	/// exception surfaces to the caller at this point and is not deferred.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291445, XrefRangeEnd = 291451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pause()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Pause_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns an int from the object's override. The value is read from the unboxed four-byte
	/// payload, so its full signed range passes through unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291451, XrefRangeEnd = 291454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int get_Capacity()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_get_Capacity_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Has the same virtual, int-returning shape as get_Capacity but its own handle. The two values
	/// come from separate native calls and are not read together atomically.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291454, XrefRangeEnd = 291464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int get_Weight()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_get_Weight_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A one-argument virtual predicate over a Console. The argument slot is filled before the
	/// override is resolved, but the lookup itself does not use the argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291464, XrefRangeEnd = 291466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Matches(Console console)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(console);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Matches_Public_Virtual_Boolean_Console_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Dispatches OnRemove virtually with no arguments. This wrapper changes nothing on the managed
	/// side after the call.
	/// </summary>
	[CallerCount(10657)]
	public unsafe void OnRemove()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the private-handle Detach directly. It takes no arguments, so its effect on the native
	/// object cannot be seen in this signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291466, XrefRangeEnd = 291467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Detach()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_Detach_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual call to the object's Skip override. A native exception is rethrown here before
	/// control returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291467, XrefRangeEnd = 291473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Skip()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls Cancel through the object's own override. Invoking it twice makes two separate native
	/// calls; this wrapper keeps nothing that would skip the second.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Cancel()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct call to the private Notify body with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291473, XrefRangeEnd = 291474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Notify()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_Notify_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual getter that returns an int from the unboxed result. get_QueueIndex has its own
	/// handle, so the two indexes are fetched by separate calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291474, XrefRangeEnd = 291477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int get_Index()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_get_Index_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Calls ResetInternal directly. The Active and Highlighted fields can be inspected afterwards
	/// to see what, if anything, the native body changed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291477, XrefRangeEnd = 291478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetInternal()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_ResetInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Has the same Console-taking bool shape as CanRun and Matches but its own virtual handle.
	/// Each one asks the native side separately.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291478, XrefRangeEnd = 291480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ValidConsole(Console console)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(console);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_ValidConsole_Public_Virtual_Boolean_Console_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Resolves and invokes the Pump override with no arguments. Because it returns nothing, it can
	/// be used only for its side effects on the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291480, XrefRangeEnd = 291486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pump()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Pump_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct call to the private Finish body. Complete is a separate virtual method with its own
	/// handle, and calling one does not call the other through these wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291486, XrefRangeEnd = 291487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finish()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_Finish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch to Complete. The IsComplete property reads a separate virtual getter and is
	/// not affected by this wrapper itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291487, XrefRangeEnd = 291493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Complete()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Complete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a native StringBuilder pointer to the Describe override. A null builder is passed as
	/// a zero pointer, and how that is handled is up to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291493, XrefRangeEnd = 291512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Describe(Il2CppSystem.Text.StringBuilder sb)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sb);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Describe_Public_Virtual_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual call to Restart. The wrapper does not touch any field before or after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291512, XrefRangeEnd = 291518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Restart()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Restart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A real C# property, unlike the get_ methods. Every read makes a fresh virtual native call,
	/// so the value is not cached between reads.
	/// </summary>
	public unsafe bool IsComplete
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_get_IsComplete_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the boolean byte of the boxed result, only after the exception slot has been
			// checked.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Hands the native builder to the DescribeDetails override. The builder is not copied, so any
	/// text written into it is visible to the caller after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291518, XrefRangeEnd = 291537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DescribeDetails(Il2CppSystem.Text.StringBuilder sb)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sb);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_DescribeDetails_Public_Virtual_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual call to Refresh with no arguments. RefreshState is a separate private method that
	/// is invoked directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291537, XrefRangeEnd = 291543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the int from the Level override, unboxed from its four-byte payload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291543, XrefRangeEnd = 291551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int get_Level()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_get_Level_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A direct bool check over a RoomData. The body declared for this class runs regardless of the
	/// object's runtime subclass.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckTarget(RoomData room)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(room);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_CheckTarget_Private_Boolean_RoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A virtual bool getter. The Active field is read from memory by its own property and does not
	/// go through this call.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool get_IsEnabled()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A virtual bool getter on its own handle. Writing Highlighted does not call it.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool get_IsVisible()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_get_IsVisible_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A direct, argument-free call to the private Validate body. Failures inside it reach the
	/// caller only as a rethrown Il2CppException.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291551, XrefRangeEnd = 291552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Validate()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_Validate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly through a _1 handle. Calling it from managed code runs the native body once
	/// more on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291552, XrefRangeEnd = 291564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_Awake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual predicate over a Console that returns the unboxed bool. A null console is passed
	/// as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291564, XrefRangeEnd = 291566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAvailableFor(Console console)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(console);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_IsAvailableFor_Public_Virtual_Boolean_Console_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A direct bool check that takes one RoomData. The one-slot argument array exists only for the
	/// duration of this call.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CanStart(RoomData room)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(room);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_CanStart_Private_Boolean_RoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Dispatches to the Stop override. Whether Pause or Stop is called makes no difference to this
	/// wrapper; each goes through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Stop()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns an int from the ComputeDuration override. The wrapper does no scaling or range
	/// checking on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291566, XrefRangeEnd = 291570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ComputeDuration()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_ComputeDuration_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A virtual bool predicate over a Console, with the same call shape as Supports and Qualifies
	/// but its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291570, XrefRangeEnd = 291572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanProcess(Console console)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(console);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Console_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Virtual dispatch to Activate. The Active field is not written by this wrapper, so any change
	/// to it comes from the native body.
	/// </summary>
	[CallerCount(10657)]
	public unsafe void Activate()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Activate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly through a _1 handle, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291572, XrefRangeEnd = 291584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Process()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_Process_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual call to Deactivate. Like Activate, it does not touch the Active field on the
	/// managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291584, XrefRangeEnd = 291590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deactivate()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Deactivate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns an int from the Total override after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291590, XrefRangeEnd = 291594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int get_Total()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_get_Total_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Dispatches Initialize virtually. It is separate from the native constructor that the
	/// parameterless constructor runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Initialize()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual bool predicate over a Console. Its result is the first byte of the unboxed
	/// payload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291594, XrefRangeEnd = 291596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Supports(Console console)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(console);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Supports_Public_Virtual_Boolean_Console_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A direct bool check with one RoomData argument. IsAttached has a separate handle and answers
	/// through its own native call.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CanAttach(RoomData room)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(room);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_CanAttach_Private_Boolean_RoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invoked directly through a private handle. Load, by contrast, is dispatched virtually.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Unload()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_Unload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual call to Load with no arguments. It is not linked to Unload in this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Load()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual bool check over a Console on its own handle. The console pointer is passed through
	/// unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291596, XrefRangeEnd = 291598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Qualifies(Console console)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(console);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Qualifies_Public_Virtual_Boolean_Console_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A virtual call with no arguments and no result. Native failures are rethrown before this
	/// method returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Save()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Save_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct bool check over a RoomData. A null room is sent as zero, and the reply is read from
	/// the boxed result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsAttached(RoomData room)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(room);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_IsAttached_Private_Boolean_RoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Passes the native builder pointer to the AppendDetails override, so any output lands in the
	/// caller's builder object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291598, XrefRangeEnd = 291617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AppendDetails(Il2CppSystem.Text.StringBuilder sb)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sb);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_AppendDetails_Public_Virtual_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual bool getter. The IsPaused and IsBlocked getters are separate calls with their own
	/// handles.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool get_IsRunning()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_get_IsRunning_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invoked directly through a _1 handle; no override is looked up. CanResume is a separate
	/// private check that this wrapper does not call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291617, XrefRangeEnd = 291632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resume()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_Resume_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct bool check over one RoomData, returning the first byte of the boxed reply.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsReadyFor(RoomData room)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(room);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_IsReadyFor_Private_Boolean_RoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A direct call to the private Release body with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291632, XrefRangeEnd = 291633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches to the Reload override for this object's class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Reload()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Reload_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual call to Close. This wrapper does not pair it with Open.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Close()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual call to Open with no arguments; completion is signalled only by the absence of an
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291633, XrefRangeEnd = 291639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the native builder to the AppendSummary override. The builder is shared by reference,
	/// so any appended text accumulates in the caller's instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291639, XrefRangeEnd = 291658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AppendSummary(Il2CppSystem.Text.StringBuilder sb)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sb);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_AppendSummary_Public_Virtual_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct call to the private Flush body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291658, XrefRangeEnd = 291659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Flush()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_Flush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A C# property backed by a virtual native getter. Each read re-invokes the getter and unboxes
	/// its int.
	/// </summary>
	public unsafe int TaskStep
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291659, XrefRangeEnd = 291677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_get_TaskStep_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the four-byte int from the boxed result returned by the getter.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// A virtual int getter. It does no clamping or comparison against any other value here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291677, XrefRangeEnd = 291685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int get_Limit()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_get_Limit_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Dispatches Pulse virtually with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Pulse()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Pulse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual bool getter with its own handle. Calling Pause does not by itself change what this
	/// wrapper returns; any link between the two lies in the native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool get_IsPaused()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A direct bool check over a RoomData. Resume does not consult it through these wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CanResume(RoomData room)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(room);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_CanResume_Private_Boolean_RoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A virtual bool getter read through the standard exception-then-unbox sequence.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool get_IsBlocked()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_get_IsBlocked_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A direct call to the private Cleanup body.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Cleanup()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual bool predicate over a Console, returning the unboxed byte.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291685, XrefRangeEnd = 291687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPermitted(Console console)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(console);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_IsPermitted_Public_Virtual_Boolean_Console_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Hands the builder pointer to the AppendExtra override. This is one of the several
	/// builder-taking virtual wrappers, each with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291687, XrefRangeEnd = 291706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AppendExtra(Il2CppSystem.Text.StringBuilder sb)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sb);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_AppendExtra_Public_Virtual_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch to Update. FixedUpdate is a separate private handle that is invoked
	/// directly.
	/// </summary>
	[CallerCount(10657)]
	public unsafe void Update()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual call to Hide. It does not write the Highlighted field on the managed side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Hide()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Hide_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual call to Show, with the same calling shape as Hide.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Show()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct bool check over one RoomData, not tied to get_IsVisible, which is a separate
	/// virtual getter.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsVisibleTo(RoomData room)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(room);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_IsVisibleTo_Private_Boolean_RoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invoked directly through a private handle. The call runs the native body and does not
	/// release this wrapper or its address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291706, XrefRangeEnd = 291707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual int getter, unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe int get_Order()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_get_Order_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Dispatches Terminate virtually with no arguments.
	/// </summary>
	[CallerCount(10657)]
	public unsafe void Terminate()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Terminate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct bool check over a RoomData, invoked with a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CanHandle(RoomData room)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(room);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_CanHandle_Private_Boolean_RoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A direct bool check over a RoomData. Only the pointer is passed, so whatever comparison
	/// happens is done on the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsSameTarget(RoomData room)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(room);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_IsSameTarget_Private_Boolean_RoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A direct bool check that takes a RoomData pointer, which is zero for null.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool HasTarget(RoomData room)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(room);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_HasTarget_Private_Boolean_RoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A direct bool check over one RoomData, returning the boxed byte.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsTargeting(RoomData room)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(room);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameTask.NativeMethodInfoPtr_IsTargeting_Private_Boolean_RoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A virtual bool getter. Lock and Unlock are separate calls, and the link between them exists
	/// only in the native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool get_IsLocked()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_get_IsLocked_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A virtual call to Unlock with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291707, XrefRangeEnd = 291713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unlock()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual call to Lock, with the same calling shape as Unlock.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Lock()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameTask.NativeMethodInfoPtr_Lock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Holds the field handle, not an offset. The properties convert it to an offset with
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Active;

	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_Highlighted;

	/// <summary>
	/// Method handles are assigned only in the static constructor. Each wrapper reads its own
	/// handle, either passing it straight to the invoke call or first resolving it to an override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QueueIndex_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAcceptTarget_Private_Boolean_RoomData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReady_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewind_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendTaskText_Public_Virtual_Void_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTargetValid_Private_Boolean_RoomData_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CanRun_Public_Virtual_Boolean_Console_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Weight_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Virtual_Boolean_Console_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Detach_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Notify_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetInternal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidConsole_Public_Virtual_Boolean_Console_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pump_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finish_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Describe_Public_Virtual_Void_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_Restart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsComplete_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DescribeDetails_Public_Virtual_Void_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckTarget_Private_Boolean_RoomData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_IsAvailableFor_Public_Virtual_Boolean_Console_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanStart_Private_Boolean_RoomData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeDuration_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Console_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Total_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Supports_Public_Virtual_Boolean_Console_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttach_Private_Boolean_RoomData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unload_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Qualifies_Public_Virtual_Boolean_Console_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAttached_Private_Boolean_RoomData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendDetails_Public_Virtual_Void_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_IsReadyFor_Private_Boolean_RoomData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendSummary_Public_Virtual_Void_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TaskStep_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Limit_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pulse_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanResume_Private_Boolean_RoomData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBlocked_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPermitted_Public_Virtual_Boolean_Console_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendExtra_Public_Virtual_Void_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsVisibleTo_Private_Boolean_RoomData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Terminate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanHandle_Private_Boolean_RoomData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSameTarget_Private_Boolean_RoomData_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasTarget_Private_Boolean_RoomData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTargeting_Private_Boolean_RoomData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	/// <summary>
	/// The final handle is filled by the last token lookup in the static constructor, and the Lock
	/// wrapper uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Virtual_Void_0;
}
