/*
 * Exposes a native IL2CPP game object to managed code, so every method and property forwards to
 * the runtime and holds no logic of its own. The static constructor must run first. It looks up
 * the native class, three field descriptors and the method descriptors, and every later call
 * depends on those cached pointers. Instance methods turn the wrapper into its native object
 * pointer, put any single argument in a one-slot buffer and call il2cpp_runtime_invoke. A native
 * exception is then rethrown as a managed one, and a RoomController result is wrapped in a new
 * proxy. The room, door and special properties skip invocation and read or write the object's
 * memory directly at the offset the runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// An instance is only a handle to a native object. State such as room, door and special lives in
/// native memory, not in C# fields, and two wrappers around the same pointer see the same data.
/// </summary>
public class SabotageSystem : MonoBehaviour
{
	/// <summary>
	/// Descriptor for the native field named room. The static constructor fills it, and the room
	/// property asks the runtime for this field's offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_room;

	/// <summary>
	/// Descriptor for the native field named door, used by the door property to locate the pointer
	/// slot it reads and overwrites.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_door;

	/// <summary>
	/// Descriptor for the native field named special, used the same way as the door descriptor by
	/// the special property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_special;

	/// <summary>
	/// Each method descriptor is readonly, so only the static constructor can assign it. Each is
	/// passed as the first argument of il2cpp_runtime_invoke by exactly one wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RepairDoors_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SabotageDoors_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ResetDoors_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDoors_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CloseDoors_Public_Void_1;

	/// <summary>
	/// Used by AttachTo, whose wrapper builds a one-slot argument array for it, unlike the
	/// argument-less descriptors around it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AttachTo_Public_Void_RoomController_0;

	private static readonly IntPtr NativeMethodInfoPtr_OOBUpdate_Public_Void_1;

	/// <summary>
	/// Used by GetParent. That method's native result is a pointer that the wrapper turns into a
	/// RoomController proxy or null.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetParent_Public_RoomController_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEmergency_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_StopEmergency_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ResetSeismic_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SabotageSeismic_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetSabotageTarget_Public_RoomController_0;

	/// <summary>
	/// Used by the getter of the Parent property. It is a separate descriptor from the GetParent
	/// method's, so the two calls dispatch to different native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_RoomController_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryTarget_Public_RoomController_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondaryTarget_Public_RoomController_0;

	private static readonly IntPtr NativeMethodInfoPtr_ArmDefense_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_DisarmDefense_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_DefenseTimer_Internal_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAlarm_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_AlarmTimer_Internal_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAlarm_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetLinkedTarget_Public_RoomController_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenVents_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CloseVents_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SabotageOxygen_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SabotageComms_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SabotageReactor_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ClearComms_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SabotageLights_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreLights_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_DimLights_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_FlashLights_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PowerDown_Public_Void_1;

	/// <summary>
	/// Used by the setter of the Parent property. It receives the assigned value as its single
	/// argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_set_Void_RoomController_0;

	private static readonly IntPtr NativeMethodInfoPtr_PowerUp_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_AttachParent_Public_Void_RoomController_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetOxygen_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OxygenTimer_Internal_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OxygenRefillTimer_Internal_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefillOxygen_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_VentOxygen_Public_Void_1;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128681, XrefRangeEnd = 128684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RepairDoors()
	{
		// The converted pointer is discarded. This line runs only for whatever check the
		// conversion makes on this wrapper, and the same conversion is repeated below as the
		// invoke's instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero. il2cpp_runtime_invoke stores a pointer to the native exception here if
		// the called method throws.
		IntPtr exc = default(IntPtr);
		// The native method takes no arguments, so a null argument array is passed instead of a
		// buffer.
		void** parameters = null;
		// Runs the native method synchronously on this object. Its return value is ignored because
		// nothing is returned to the caller.
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_RepairDoors_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		// A non-zero exc becomes a managed exception thrown from this wrapper. With zero the
		// wrapper returns normally, so callers see native failures as ordinary C# exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same no-argument forwarding as RepairDoors but dispatches through the SabotageDoors
	/// descriptor. What changes on the object is decided entirely by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128684, XrefRangeEnd = 128691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SabotageDoors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_SabotageDoors_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ResetDoors with no arguments and no result. Exceptions surface the
	/// same way as in RepairDoors.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 128704, RefRangeEnd = 128710, XrefRangeStart = 128691, XrefRangeEnd = 128704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetDoors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_ResetDoors_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OpenDoors. The wrapper passes only the receiver, so any door state it
	/// touches is read natively from the object's own fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128710, XrefRangeEnd = 128717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenDoors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_OpenDoors_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CloseDoors through its own descriptor. Calling it and OpenDoors in
	/// either order is resolved natively, not by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128717, XrefRangeEnd = 128724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseDoors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_CloseDoors_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one RoomController to the native AttachTo. The argument travels as its native pointer
	/// inside a one-element buffer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void AttachTo(RoomController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// stackalloc puts the argument array on this call's stack. It stays valid only until the
		// wrapper returns, which is long enough because the invoke is synchronous.
		void** objectValue = stackalloc void*[1];
		*objectValue = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		// The receiver goes through the NotNull conversion, while the argument on the line above
		// uses the plain conversion. Only the receiver gets the stricter treatment.
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_AttachTo_Public_Void_RoomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectValue, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OOBUpdate with no arguments and no result. It follows the same
	/// invoke-then-rethrow pattern as the door wrappers.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 128737, RefRangeEnd = 128743, XrefRangeStart = 128724, XrefRangeEnd = 128737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OOBUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_OOBUpdate_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetParent and turns its returned object pointer into a managed
	/// RoomController, or null when the pointer is zero.
	/// </summary>
	[SpecialName]
	[CallerCount(12)]
	public unsafe RoomController GetParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		// Unlike the void wrappers, the invoke's return value is kept here because it is the
		// native object the method produced.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_GetParent_Public_RoomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A new RoomController wrapper is built on every call. Results of separate calls are
		// therefore never the same managed reference, even when they point at the same native
		// object.
		return (intPtr != IntPtr.Zero) ? new RoomController(intPtr) : null;
	}

	/// <summary>
	/// Forwards to the native StartEmergency. No state is kept on the managed side, so calling it
	/// twice means two native invocations.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128743, XrefRangeEnd = 128756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEmergency()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_StartEmergency_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native StopEmergency through its own descriptor, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128756, XrefRangeEnd = 128759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopEmergency()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_StopEmergency_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ResetSeismic with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128759, XrefRangeEnd = 128762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetSeismic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_ResetSeismic_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SabotageSeismic. Like every void wrapper here, success means only
	/// that the native call did not throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128762, XrefRangeEnd = 128765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SabotageSeismic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_SabotageSeismic_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same zero-to-null and wrap-otherwise handling as GetParent, but calls the native
	/// GetSabotageTarget.
	/// </summary>
	[SpecialName]
	[CallerCount(12)]
	public unsafe RoomController GetSabotageTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_GetSabotageTarget_Public_RoomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new RoomController(intPtr) : null;
	}

	/// <summary>
	/// A property form with separate native getter and setter descriptors, distinct from the
	/// GetParent, AttachTo and AttachParent methods. Whether these share native state is decided by
	/// the native methods.
	/// </summary>
	public unsafe RoomController Parent
	{
		[CallerCount(12)]
		[SpecialName]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_get_Parent_Public_get_RoomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter becomes null. Otherwise each read yields a
			// fresh proxy.
			return (intPtr != IntPtr.Zero) ? new RoomController(intPtr) : null;
		}
		[CallerCount(0)]
		[SpecialName]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// value is the RoomController being assigned. It is packed as the single native
			// argument, the same way AttachTo packs its controller.
			void** objectValue = stackalloc void*[1];
			*objectValue = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_set_Parent_Public_set_Void_RoomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectValue, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the native GetPrimaryTarget result as a RoomController, or null for a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(12)]
	public unsafe RoomController GetPrimaryTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_GetPrimaryTarget_Public_RoomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new RoomController(intPtr) : null;
	}

	/// <summary>
	/// Returns the native GetSecondaryTarget result with the same null handling as
	/// GetPrimaryTarget.
	/// </summary>
	[SpecialName]
	[CallerCount(12)]
	public unsafe RoomController GetSecondaryTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_GetSecondaryTarget_Public_RoomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new RoomController(intPtr) : null;
	}

	/// <summary>
	/// Forwards to the native ArmDefense with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128765, XrefRangeEnd = 128768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ArmDefense()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_ArmDefense_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native DisarmDefense through its own descriptor. The wrapper keeps no record
	/// of whether ArmDefense was called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128768, XrefRangeEnd = 128771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisarmDefense()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_DisarmDefense_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PlayAlarm with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128781, XrefRangeEnd = 128784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAlarm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_PlayAlarm_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native StopAlarm. Order relative to PlayAlarm is not enforced by this
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128797, XrefRangeEnd = 128800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAlarm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_StopAlarm_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native GetLinkedTarget result. A zero pointer gives null, and any other value
	/// gives a new RoomController proxy.
	/// </summary>
	[SpecialName]
	[CallerCount(12)]
	public unsafe RoomController GetLinkedTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_GetLinkedTarget_Public_RoomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new RoomController(intPtr) : null;
	}

	/// <summary>
	/// Forwards to the native OpenVents with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128800, XrefRangeEnd = 128807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenVents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_OpenVents_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CloseVents through its own descriptor, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128807, XrefRangeEnd = 128810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseVents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_CloseVents_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SabotageOxygen. A native exception is rethrown here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128810, XrefRangeEnd = 128813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SabotageOxygen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_SabotageOxygen_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SabotageComms with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128813, XrefRangeEnd = 128816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SabotageComms()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_SabotageComms_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SabotageReactor with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128816, XrefRangeEnd = 128819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SabotageReactor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_SabotageReactor_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ClearComms. The wrapper does not check whether SabotageComms ran
	/// first.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 128832, RefRangeEnd = 128838, XrefRangeStart = 128819, XrefRangeEnd = 128832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearComms()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_ClearComms_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SabotageLights with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128838, XrefRangeEnd = 128841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SabotageLights()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_SabotageLights_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RestoreLights through its own descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128841, XrefRangeEnd = 128848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreLights()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_RestoreLights_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native DimLights with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128848, XrefRangeEnd = 128851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DimLights()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_DimLights_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native FlashLights. Each call is a single synchronous invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128851, XrefRangeEnd = 128858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlashLights()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_FlashLights_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PowerDown with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128858, XrefRangeEnd = 128861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PowerDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_PowerDown_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PowerUp. Pairing with PowerDown is left to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128861, XrefRangeEnd = 128864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PowerUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_PowerUp_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start like the other void wrappers. Calling it here is an explicit
	/// managed invocation, separate from the engine's own lifecycle call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128864, XrefRangeEnd = 128871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one RoomController to the native AttachParent using the same one-slot stack buffer as
	/// AttachTo, but through a different descriptor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void AttachParent(RoomController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** objectValue = stackalloc void*[1];
		*objectValue = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_AttachParent_Public_Void_RoomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectValue, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the stored class pointer,
	/// the IntPtr constructor wraps it, and then the native constructor runs on it.
	/// </summary>
	[CallerCount(86)]
	public unsafe SabotageSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so only the exception slot and a null
		// argument array are needed.
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		// Unlike the instance wrappers, no separate pointer check precedes this invoke. The object
		// was just allocated by the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_Constructor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ResetOxygen with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128871, XrefRangeEnd = 128874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetOxygen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_ResetOxygen_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RefillOxygen through its own descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128889, XrefRangeEnd = 128892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefillOxygen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_RefillOxygen_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native VentOxygen. Its descriptor is the last one the static constructor
	/// assigns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128892, XrefRangeEnd = 128899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void VentOxygen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SabotageSystem.NativeMethodInfoPtr_VentOxygen_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used. Every wrapper
	/// depends on the pointers it assigns.
	/// </summary>
	static SabotageSystem()
	{
		// Looks up the native class by assembly file name, an empty namespace and a class name. It
		// stores the result in the shared Il2CppClassPointerStore slot that every other member
		// reads, so this must come first.
		Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JIPAPBFIHOA");
		// Initializes the native class before any of its fields or methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr);
		// Fields are resolved by name, so these three lookups require the native class to have
		// fields called room, door and special.
		SabotageSystem.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, "room");
		SabotageSystem.NativeFieldInfoPtr_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, "door");
		SabotageSystem.NativeFieldInfoPtr_special = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, "special");
		// Methods are resolved by numeric metadata token, not by name. Each wrapper therefore
		// calls whichever native method carries its token, whatever the wrapper is called.
		SabotageSystem.NativeMethodInfoPtr_RepairDoors_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672210);
		SabotageSystem.NativeMethodInfoPtr_SabotageDoors_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672211);
		SabotageSystem.NativeMethodInfoPtr_ResetDoors_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672212);
		SabotageSystem.NativeMethodInfoPtr_OpenDoors_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672213);
		SabotageSystem.NativeMethodInfoPtr_CloseDoors_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672214);
		SabotageSystem.NativeMethodInfoPtr_AttachTo_Public_Void_RoomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672215);
		SabotageSystem.NativeMethodInfoPtr_OOBUpdate_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672216);
		SabotageSystem.NativeMethodInfoPtr_GetParent_Public_RoomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672217);
		SabotageSystem.NativeMethodInfoPtr_StartEmergency_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672218);
		SabotageSystem.NativeMethodInfoPtr_StopEmergency_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672219);
		SabotageSystem.NativeMethodInfoPtr_ResetSeismic_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672220);
		SabotageSystem.NativeMethodInfoPtr_SabotageSeismic_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672221);
		SabotageSystem.NativeMethodInfoPtr_GetSabotageTarget_Public_RoomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672222);
		SabotageSystem.NativeMethodInfoPtr_get_Parent_Public_get_RoomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672223);
		SabotageSystem.NativeMethodInfoPtr_GetPrimaryTarget_Public_RoomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672224);
		SabotageSystem.NativeMethodInfoPtr_GetSecondaryTarget_Public_RoomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672225);
		SabotageSystem.NativeMethodInfoPtr_ArmDefense_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672226);
		SabotageSystem.NativeMethodInfoPtr_DisarmDefense_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672227);
		SabotageSystem.NativeMethodInfoPtr_DefenseTimer_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672228);
		SabotageSystem.NativeMethodInfoPtr_PlayAlarm_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672229);
		SabotageSystem.NativeMethodInfoPtr_AlarmTimer_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672230);
		SabotageSystem.NativeMethodInfoPtr_StopAlarm_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672231);
		SabotageSystem.NativeMethodInfoPtr_GetLinkedTarget_Public_RoomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672232);
		SabotageSystem.NativeMethodInfoPtr_OpenVents_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672233);
		SabotageSystem.NativeMethodInfoPtr_CloseVents_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672234);
		SabotageSystem.NativeMethodInfoPtr_SabotageOxygen_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672235);
		SabotageSystem.NativeMethodInfoPtr_SabotageComms_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672236);
		SabotageSystem.NativeMethodInfoPtr_SabotageReactor_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672237);
		SabotageSystem.NativeMethodInfoPtr_ClearComms_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672238);
		SabotageSystem.NativeMethodInfoPtr_SabotageLights_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672239);
		SabotageSystem.NativeMethodInfoPtr_RestoreLights_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672240);
		SabotageSystem.NativeMethodInfoPtr_DimLights_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672241);
		SabotageSystem.NativeMethodInfoPtr_FlashLights_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672242);
		SabotageSystem.NativeMethodInfoPtr_PowerDown_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672243);
		// The Parent setter's descriptor sits between PowerDown and PowerUp in token order.
		// Position in this list has no effect beyond which token each slot receives.
		SabotageSystem.NativeMethodInfoPtr_set_Parent_Public_set_Void_RoomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672244);
		SabotageSystem.NativeMethodInfoPtr_PowerUp_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672245);
		SabotageSystem.NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672246);
		SabotageSystem.NativeMethodInfoPtr_AttachParent_Public_Void_RoomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672247);
		// The constructor descriptor is looked up like any other method. The parameterless
		// constructor invokes it only after il2cpp_object_new has produced the object.
		SabotageSystem.NativeMethodInfoPtr_Constructor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672248);
		SabotageSystem.NativeMethodInfoPtr_ResetOxygen_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672249);
		SabotageSystem.NativeMethodInfoPtr_OxygenTimer_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672250);
		SabotageSystem.NativeMethodInfoPtr_OxygenRefillTimer_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672251);
		SabotageSystem.NativeMethodInfoPtr_RefillOxygen_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672252);
		SabotageSystem.NativeMethodInfoPtr_VentOxygen_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr, 100672253);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public SabotageSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gets the runtime Type for the native class from the stored class pointer. The attribute
	/// points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SabotageSystem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native room field in place, at the object pointer plus the offset the
	/// runtime reports for the room descriptor.
	/// </summary>
	public unsafe ItemKey room
	{
		get
		{
			// The field offset is requested from the runtime on every access rather than cached in
			// the wrapper.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SabotageSystem.NativeFieldInfoPtr_room));
			// Dereferencing copies the ItemKey value out of native memory. Changing the returned
			// copy leaves the object untouched, so write back through the setter.
			return *(ItemKey*)(void*)(IntPtr)value;
		}
		// Overwrites the field's bytes directly with the given ItemKey. No native method runs, so
		// no native logic reacts to the change.
		set
		{
			*(ItemKey*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SabotageSystem.NativeFieldInfoPtr_room)) = value;
		}
	}

	/// <summary>
	/// A reference-typed field whose slot holds a native object pointer. The getter wraps that
	/// pointer, and the setter replaces it.
	/// </summary>
	public unsafe SpriteRenderer door
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SabotageSystem.NativeFieldInfoPtr_door));
			// Reads the raw pointer stored in the field slot at the computed address.
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)value;
			// A zero slot gives null. Otherwise every read creates a new SpriteRenderer proxy
			// around the same native renderer.
			return (intPtr != IntPtr.Zero) ? new SpriteRenderer(intPtr) : null;
		}
		// Stores the native pointer of value in the slot. The plain conversion is used here,
		// unlike the NotNull conversion applied to this object.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SabotageSystem.NativeFieldInfoPtr_door)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Uses the same layout and access pattern as door, through the special field descriptor.
	/// </summary>
	public unsafe SpriteRenderer special
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SabotageSystem.NativeFieldInfoPtr_special));
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)value;
			// A zero slot gives null. Otherwise a new SpriteRenderer proxy is made on each read,
			// as with door.
			return (intPtr != IntPtr.Zero) ? new SpriteRenderer(intPtr) : null;
		}
		// Writes value's native pointer straight into the special slot without invoking any native
		// method.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SabotageSystem.NativeFieldInfoPtr_special)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
