/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour-derived wrapper whose state
 * lives in the native object. The static constructor resolves the native class, four of its fields
 * and its methods once, and keeps their handles in static readonly fields. Each wrapper method
 * then forwards to il2cpp_runtime_invoke with no arguments, passing this object's native pointer,
 * or zero for static members, and rethrows any native exception in managed code. Properties bypass
 * invocation and read or write native fields directly, and every object-typed result is wrapped in
 * a new SteamBridge, with a zero pointer returned as null.
 */
using System;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each managed instance is a handle to one native object: the pointer passed to the base
/// constructor is fetched again on every call through Il2CppObjectBaseToPtrNotNull, and the managed
/// side keeps no copy of any field.
/// </summary>
public class SteamBridge : MonoBehaviour
{
	/// <summary>
	/// Handle of the native static field behind Instance, used with il2cpp_field_static_get_value
	/// and il2cpp_field_static_set_value; set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	/// <summary>
	/// Handle of the native static field behind IsReady; the managed side only reads it, one byte
	/// at a time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsReady;
	/// <summary>
	/// Handle of the instance field behind IsHooked; only its offset is used, added to each
	/// object's native address on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsHooked;
	/// <summary>
	/// Handle of the instance field behind WarningHook, which holds a pointer that the property
	/// wraps as SteamAPIWarningMessageHook_t.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WarningHook;
	/// <summary>
	/// From here on, each method handle is resolved by token in the static constructor and used as
	/// the first il2cpp_runtime_invoke argument in exactly one wrapper, the one whose name it
	/// carries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PumpSteamCallbacks_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShutdownSteam_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetWarningHook_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshSteamState_Private_Void_0;
	/// <summary>
	/// Static bool handles such as this one are invoked with a zero receiver, and the boxed bool
	/// they return is unboxed by the wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsApiAvailable_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConfigureWarningHook_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InstallWarningHook_Private_Void_0;
	/// <summary>
	/// Handles for the four static lookups that return SteamBridge; those wrappers and the Current
	/// getter share one null-or-wrap step.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindInstance_Private_Static_SteamBridge_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindSharedInstance_Private_Static_SteamBridge_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshCache_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MarkDirty_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveWarningHook_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reconfigure_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RecordEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DispatchEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NotifyListeners_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParseResponse_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BuildRequest_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendRequest_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProcessQueue_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValidateSession_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsOverlayEnabled_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupTimers_Private_Void_0;
	/// <summary>
	/// Getter handle for the static Initialized property; invoked exactly like the static bool
	/// methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsStatsReady_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyPendingChanges_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAchievementsReady_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCloudEnabled_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopTimers_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TickTimers_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearCachedData_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindActiveInstance_Private_Static_SteamBridge_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartSession_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndSession_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindCachedInstance_Private_Static_SteamBridge_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveProgress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadProgress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SyncStatistics_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnlockAchievementsBatch_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RequestLeaderboard_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UploadCloudFiles_Private_Void_0;
	/// <summary>
	/// Handle invoked by the parameterless constructor on the object it has just allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PollInputDevices_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsWorkshopReady_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsLobbyOpen_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowOverlay_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideOverlay_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsInputReady_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetCounters_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsVoiceActive_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsRemotePlayReady_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisposeHandles_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReconnectLobby_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsControllerConnected_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScheduleRetry_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CancelRetry_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FlushQueue_Private_Void_0;
	/// <summary>
	/// Getter handle for Current; static, so its invocation passes a zero receiver.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Current_Private_Static_get_SteamBridge_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNetworkReady_Public_Static_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235149, XrefRangeEnd = 235155)]
	public unsafe void OnEnable()
	{
		// exc starts at zero; if the invoked native method throws, il2cpp_runtime_invoke writes
		// the native exception object here instead of letting it unwind into managed code.
		IntPtr exc = IntPtr.Zero;
		// Arguments: the method handle, this object's native pointer as the receiver, and null for
		// the argument array because the native method takes no parameters; the returned object
		// pointer is ignored for void methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc becomes a managed exception thrown at this point, and a zero exc returns
		// normally; any native side effects made before the throw have already taken place.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke-and-rethrow sequence as OnEnable; the managed side adds no argument checks, so
	/// every precondition is enforced, if at all, by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235155, XrefRangeEnd = 235170)]
	public unsafe void PumpSteamCallbacks()
	{
		// The receiver pointer is looked up again at this call, so the wrapper has to still refer
		// to a live native object whenever it is invoked.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PumpSteamCallbacks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to its native method with this object as the receiver; since the wrapper keeps no
	/// state, running it twice simply invokes the native method twice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235170, XrefRangeEnd = 235174)]
	public unsafe void ShutdownSteam()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownSteam_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to its native counterpart; the managed wrapper object is left unchanged whatever
	/// the native method does to its native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235174, XrefRangeEnd = 235178)]
	public unsafe void OnDestroy()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method on this object; any change it makes to the WarningHook or IsHooked
	/// fields can be seen afterwards through those properties, which read native memory directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235178, XrefRangeEnd = 235193)]
	public unsafe void ResetWarningHook()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetWarningHook_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments and discards the result; callers learn of changes only by reading
	/// native state through the properties or the static queries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235193, XrefRangeEnd = 235199)]
	public unsafe void RefreshSteamState()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSteamState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static query: no receiver is needed, so it can be called without any SteamBridge instance.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 235203, RefRangeEnd = 235224, XrefRangeStart = 235202, XrefRangeEnd = 235203)]
	public unsafe static bool IsApiAvailable()
	{
		IntPtr exc = IntPtr.Zero;
		// The zero second argument marks a static call; the return value is a pointer to a boxed
		// bool, not the bool itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsApiAvailable_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the boxed value, and that address is read as a
		// managed bool; the exception check has to come first so a native throw is raised instead
		// of this read running.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Instance forwarder with the same sequence as OnEnable; its effect is observable only through
	/// native state such as the WarningHook field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235224, XrefRangeEnd = 235239)]
	public unsafe void ConfigureWarningHook()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureWarningHook_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method on this object; the wrapper does not read or set IsHooked itself,
	/// so any bookkeeping on that flag happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235242, XrefRangeEnd = 235246)]
	public unsafe void InstallWarningHook()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstallWarningHook_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static lookup that returns a wrapped native object or null, with no receiver and no
	/// arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 235249, RefRangeEnd = 235252, XrefRangeStart = 235246, XrefRangeEnd = 235249)]
	public unsafe static SteamBridge FindInstance()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindInstance_Private_Static_SteamBridge_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		SteamBridge result;
		// The null test is made on the raw pointer: a zero pointer gives null, and any other
		// address, for example one returned by the native method, becomes a new SteamBridge built
		// with the IntPtr constructor.
		if (intPtr != IntPtr.Zero)
		{
			IntPtr intPtr3 = intPtr2;
			// A new wrapper is made on every call, so two calls returning the same native object
			// give two distinct managed objects.
			result = new SteamBridge(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same static lookup and wrapping as FindInstance, bound to a different native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235255, XrefRangeEnd = 235258)]
	public unsafe static SteamBridge FindSharedInstance()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSharedInstance_Private_Static_SteamBridge_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		SteamBridge result;
		// A zero result means the native method returned null and is passed on as null, so callers
		// must test for it.
		if (intPtr != IntPtr.Zero)
		{
			IntPtr intPtr3 = intPtr2;
			result = new SteamBridge(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Receiver-bound forwarder; nothing is cached on the managed side, so any refreshed data stays
	/// inside the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235258, XrefRangeEnd = 235264)]
	public unsafe void RefreshCache()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments; the dirty state it sets, if any, is not exposed by a property of
	/// this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235264, XrefRangeEnd = 235265)]
	public unsafe void MarkDirty()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkDirty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method on this object; reading WarningHook afterwards returns null if the
	/// native field now holds a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235268, XrefRangeEnd = 235272)]
	public unsafe void RemoveWarningHook()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveWarningHook_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Plain forwarder; a native exception raised partway through reaches the caller after the
	/// native method has stopped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235272, XrefRangeEnd = 235273)]
	public unsafe void Reconfigure()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reconfigure_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards on this object like the others, although it carries no CachedScanResults attribute.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RecordEvent()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecordEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance forwarder; the event it dispatches is not passed in, so whatever is dispatched
	/// comes from state the native object already holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235276, XrefRangeEnd = 235291)]
	public unsafe void DispatchEvent()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with a null argument array, so any listeners or payload must already be known to
	/// the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235291, XrefRangeEnd = 235295)]
	public unsafe void NotifyListeners()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyListeners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no response argument; whatever it parses has to be stored in the native object
	/// beforehand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235295, XrefRangeEnd = 235299)]
	public unsafe void ParseResponse()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseResponse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards on this object; any request it builds remains in native state for later native
	/// calls to pick up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235299, XrefRangeEnd = 235305)]
	public unsafe void BuildRequest()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildRequest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes its native method and reports failure only by exception; no status value comes back,
	/// since the result is discarded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235305, XrefRangeEnd = 235320)]
	public unsafe void SendRequest()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendRequest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarder with no arguments; if a queue exists, it lives on the native object, because the
	/// wrapper holds no collection.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ProcessQueue()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessQueue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns nothing: success is silent, and a failing native call surfaces only as the exception
	/// raised after the invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ValidateSession()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSession_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance forwarder to the native method of this name; it can be called like any other public
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235323, XrefRangeEnd = 235338)]
	public unsafe void Awake()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static bool query, invoked with a zero receiver and unboxed in the same way as
	/// IsApiAvailable.
	/// </summary>
	[CallerCount(21)]
	public unsafe static bool IsOverlayEnabled()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOverlayEnabled_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed payload as a bool, so the native method is expected to return a boxed
		// value of that type.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards on this object; any timers are held natively and are later driven by TickTimers and
	/// StopTimers through their own handles.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235338, XrefRangeEnd = 235344)]
	public unsafe void SetupTimers()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupTimers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static read-only property whose getter is a native method rather than a field read, so every
	/// access costs one runtime invocation.
	/// </summary>
	public unsafe static bool Initialized
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 235351, RefRangeEnd = 235355, XrefRangeStart = 235344, XrefRangeEnd = 235351)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// Zero receiver because the native getter is static; the result is a boxed bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed only after the exception check, so a throwing getter raises instead of
			// returning a value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Static bool query with the same zero-receiver invoke and unbox as the other readiness
	/// checks.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 235362, RefRangeEnd = 235363, XrefRangeStart = 235355, XrefRangeEnd = 235362)]
	public unsafe static bool IsStatsReady()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStatsReady_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards on this object; changes it applies come from native state, since no argument
	/// carries them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235363, XrefRangeEnd = 235367)]
	public unsafe void ApplyPendingChanges()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPendingChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static query; its result is recomputed by native code on each call, because the wrapper
	/// caches nothing.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 235368, RefRangeEnd = 235374, XrefRangeStart = 235367, XrefRangeEnd = 235368)]
	public unsafe static bool IsAchievementsReady()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAchievementsReady_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwarder to the native method of this name; calling it manually runs that native method
	/// once more.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static bool query; like the others, it raises an exception rather than returning false when
	/// the native call throws.
	/// </summary>
	[CallerCount(6)]
	public unsafe static bool IsCloudEnabled()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCloudEnabled_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Receiver-bound forwarder that takes no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StopTimers()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTimers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards on this object; any timer arithmetic happens in native code, so no interval or
	/// delta is passed from here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void TickTimers()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TickTimers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method on this object; cached data lives natively, so nothing on the
	/// managed side needs to be reset afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235374, XrefRangeEnd = 235378)]
	public unsafe void ClearCachedData()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCachedData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static lookup that wraps a non-zero result and passes a zero result on as null, like
	/// FindInstance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 235381, RefRangeEnd = 235383, XrefRangeStart = 235378, XrefRangeEnd = 235381)]
	public unsafe static SteamBridge FindActiveInstance()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindActiveInstance_Private_Static_SteamBridge_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		SteamBridge result;
		// Zero means the native method returned null; each non-zero address gets its own new
		// wrapper.
		if (intPtr != IntPtr.Zero)
		{
			IntPtr intPtr3 = intPtr2;
			result = new SteamBridge(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwarder on this object; any session state it creates is held natively and is not readable
	/// through this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235386, XrefRangeEnd = 235392)]
	public unsafe void StartSession()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSession_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes its native method, then rethrows any native exception; the session state that
	/// results is visible only natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235392, XrefRangeEnd = 235407)]
	public unsafe void EndSession()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSession_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static lookup with the same shape as FindInstance and FindActiveInstance.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 235410, RefRangeEnd = 235416, XrefRangeStart = 235407, XrefRangeEnd = 235410)]
	public unsafe static SteamBridge FindCachedInstance()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCachedInstance_Private_Static_SteamBridge_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		SteamBridge result;
		// Null check on the raw pointer, for example zero gives null and a live address gives a
		// fresh wrapper.
		if (intPtr != IntPtr.Zero)
		{
			IntPtr intPtr3 = intPtr2;
			result = new SteamBridge(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwarder; no data is passed in, so whatever is saved comes from native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235416, XrefRangeEnd = 235422)]
	public unsafe void SaveProgress()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards on this object; anything it loads ends up in native fields, not in the managed
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235422, XrefRangeEnd = 235437)]
	public unsafe void LoadProgress()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarder with no arguments; the statistics involved are held on the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SyncStatistics()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncStatistics_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards on this object; no list of achievements is passed, so any batch is already held
	/// natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235437, XrefRangeEnd = 235441)]
	public unsafe void UnlockAchievementsBatch()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockAchievementsBatch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Receiver-bound forwarder; no leaderboard identifier is passed from managed code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RequestLeaderboard()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestLeaderboard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards on this object; which files are uploaded is decided by native state, not by
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235441, XrefRangeEnd = 235445)]
	public unsafe void UploadCloudFiles()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadCloudFiles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the class resolved in the static constructor, hands its
	/// pointer to the base constructor, then invokes the Method_Public_Void_0 handle on it.
	/// </summary>
	[CallerCount(86)]
	public unsafe SteamBridge()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr))
	{
		// Same exception slot as in the other wrappers; a throw during this invocation leaves the
		// native object already allocated.
		IntPtr exc = IntPtr.Zero;
		// The receiver is the object il2cpp_object_new has just returned, through the pointer the
		// base constructor stored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Raises any native exception, so the constructor fails only after the allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards on this object with no arguments; any devices it polls are tracked natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235445, XrefRangeEnd = 235460)]
	public unsafe void PollInputDevices()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollInputDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static bool query; zero receiver, boxed result unboxed after the exception check.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 235461, RefRangeEnd = 235471, XrefRangeStart = 235460, XrefRangeEnd = 235461)]
	public unsafe static bool IsWorkshopReady()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWorkshopReady_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static query; an open or closed state is known only to native code and read fresh on every
	/// call.
	/// </summary>
	[CallerCount(21)]
	public unsafe static bool IsLobbyOpen()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLobbyOpen_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Instance forwarder; unrelated to the static IsOverlayEnabled query, which uses its own
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235471, XrefRangeEnd = 235475)]
	public unsafe void ShowOverlay()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowOverlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards on this object; has no managed link to ShowOverlay beyond both invoking methods on
	/// the same native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235475, XrefRangeEnd = 235481)]
	public unsafe void HideOverlay()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideOverlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static bool query, following the same three steps as IsApiAvailable: invoke, check, unbox.
	/// </summary>
	[CallerCount(21)]
	public unsafe static bool IsInputReady()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInputReady_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Receiver-bound forwarder; any counters it resets are native fields.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetCounters()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCounters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static bool query; the unboxed byte is read as a bool exactly as in the other queries.
	/// </summary>
	[CallerCount(10)]
	public unsafe static bool IsVoiceActive()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVoiceActive_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static bool query with a zero receiver and no arguments.
	/// </summary>
	[CallerCount(21)]
	public unsafe static bool IsRemotePlayReady()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRemotePlayReady_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards on this object; any handles involved belong to native state, so the managed wrapper
	/// stays usable as a handle afterwards.
	/// </summary>
	[CallerCount(0)]
	public unsafe void DisposeHandles()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeHandles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes its native method on this object and rethrows on failure; it takes no lobby
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235487, XrefRangeEnd = 235502)]
	public unsafe void ReconnectLobby()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReconnectLobby_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static bool query; a native throw becomes a managed exception rather than a false result.
	/// </summary>
	[CallerCount(10)]
	public unsafe static bool IsControllerConnected()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsControllerConnected_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwarder; any delay or attempt count is decided natively, since nothing is passed in.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ScheduleRetry()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleRetry_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Receiver-bound forwarder; its relationship to ScheduleRetry exists only in native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CancelRetry()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelRetry_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards on this object; whatever queue it flushes is native, as with ProcessQueue.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235502, XrefRangeEnd = 235508)]
	public unsafe void FlushQueue()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushQueue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static property backed by a native getter method rather than by the Instance field handle,
	/// so its value can differ from Instance's.
	/// </summary>
	public unsafe static SteamBridge Current
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235508, XrefRangeEnd = 235511)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// Zero receiver for the static native getter; the result is an object pointer, not a
			// boxed value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Private_Static_get_SteamBridge_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			SteamBridge result;
			// A zero result gives null; otherwise a new wrapper is built on each read.
			if (intPtr != IntPtr.Zero)
			{
				IntPtr intPtr3 = intPtr2;
				result = new SteamBridge(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Static bool query, invoked and unboxed like the other readiness checks.
	/// </summary>
	[CallerCount(21)]
	public unsafe static bool IsNetworkReady()
	{
		IntPtr exc = IntPtr.Zero;
		// Zero receiver and null arguments; the returned pointer refers to a boxed bool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNetworkReady_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer on every read; the attribute
	/// directs callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native static field directly, with no invoke, so no native exception
	/// translation takes place.
	/// </summary>
	public unsafe static SteamBridge Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the field's pointer-sized value into the local, using the handle resolved in
			// the static constructor.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			SteamBridge result;
			// Zero means the field is empty and null is returned; any other address is wrapped
			// anew, so repeated reads give distinct wrappers.
			if (intPtr != IntPtr.Zero)
			{
				IntPtr intPtr3 = intPtr2;
				result = new SteamBridge(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Writes the native pointer of value into the static field; a later read of Instance
			// builds a new wrapper from that pointer instead of returning value itself.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: there is no setter, so only native code can change the field.
	/// </summary>
	public unsafe static bool IsReady
	{
		get
		{
			byte b;
			// Reads exactly one byte at the field's address into b.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsReady, &b);
			// Any non-zero byte counts as true: 0 gives false, while 1 or any other value gives
			// true.
			return (byte)b != 0;
		}
	}

	public unsafe bool IsHooked
	{
		get
		{
			// The address is the object's native pointer plus the field offset looked up on every
			// access; the bool there is read directly, with no invoke.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHooked));
		}
		// Writes value at the same offset-derived address as the getter, changing native memory
		// immediately.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHooked)) = value;
		}
	}

	public unsafe SteamAPIWarningMessageHook_t WarningHook
	{
		get
		{
			// Reads the pointer stored at this object's native address plus the field's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarningHook));
			IntPtr intPtr2 = intPtr;
			SteamAPIWarningMessageHook_t result;
			// A zero pointer gives null; otherwise the pointer is wrapped in a new
			// SteamAPIWarningMessageHook_t, so repeated reads give distinct wrappers.
			if (intPtr != IntPtr.Zero)
			{
				IntPtr intPtr3 = intPtr2;
				result = new SteamAPIWarningMessageHook_t(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Computes the same field address as the getter and stores value's native pointer
			// there, obtained through Il2CppObjectBaseToPtr rather than the NotNull variant used
			// for receivers.
			IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarningHook));
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Runs before any member of the class is first used, so every handle below is in place before
	/// any wrapper reads it.
	/// </summary>
	static SteamBridge()
	{
		// Resolves the native class by assembly file, an empty namespace and a class name, and
		// stores it where the constructor, Il2CppType and every following lookup read it; this
		// step has to come first.
		Il2CppClassPointerStore<SteamBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LHNDJOJKPOO");
		// Initializes the native class before its fields and methods are looked up, so its static
		// fields are set up before Instance or IsReady read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr);
		// Field handles are looked up by name in the class just resolved; all four lookups depend
		// on the class pointer stored above.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, "COGBMMHEMJL");
		NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, "CBNHEPLMFPI");
		NativeFieldInfoPtr_IsHooked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, "MJMDFIGHMJD");
		NativeFieldInfoPtr_WarningHook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, "LBHOCIDFFNP");
		// Method handles are looked up by token in the same class; each result goes into the
		// static field of matching name and is used by that wrapper only.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683730);
		NativeMethodInfoPtr_PumpSteamCallbacks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683731);
		NativeMethodInfoPtr_ShutdownSteam_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683732);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683733);
		NativeMethodInfoPtr_ResetWarningHook_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683734);
		NativeMethodInfoPtr_RefreshSteamState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683735);
		// Tokens are not consecutive across all handles, so each one has to match its own native
		// method; a mismatched token would bind a wrapper to the wrong method.
		NativeMethodInfoPtr_IsApiAvailable_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683737);
		NativeMethodInfoPtr_ConfigureWarningHook_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683738);
		NativeMethodInfoPtr_InstallWarningHook_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683740);
		NativeMethodInfoPtr_FindInstance_Private_Static_SteamBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683741);
		NativeMethodInfoPtr_FindSharedInstance_Private_Static_SteamBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683743);
		NativeMethodInfoPtr_RefreshCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683744);
		NativeMethodInfoPtr_MarkDirty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683745);
		NativeMethodInfoPtr_RemoveWarningHook_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683747);
		NativeMethodInfoPtr_Reconfigure_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683748);
		NativeMethodInfoPtr_RecordEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683749);
		NativeMethodInfoPtr_DispatchEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683751);
		NativeMethodInfoPtr_NotifyListeners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683752);
		NativeMethodInfoPtr_ParseResponse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683753);
		NativeMethodInfoPtr_BuildRequest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683754);
		NativeMethodInfoPtr_SendRequest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683755);
		NativeMethodInfoPtr_ProcessQueue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683756);
		NativeMethodInfoPtr_ValidateSession_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683758);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683759);
		NativeMethodInfoPtr_IsOverlayEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683760);
		NativeMethodInfoPtr_SetupTimers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683761);
		// The Initialized getter is resolved the same way as ordinary methods, since the property
		// invokes a native getter method.
		NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683762);
		NativeMethodInfoPtr_IsStatsReady_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683763);
		NativeMethodInfoPtr_ApplyPendingChanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683764);
		NativeMethodInfoPtr_IsAchievementsReady_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683765);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683766);
		NativeMethodInfoPtr_IsCloudEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683767);
		NativeMethodInfoPtr_StopTimers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683768);
		NativeMethodInfoPtr_TickTimers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683769);
		NativeMethodInfoPtr_ClearCachedData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683770);
		NativeMethodInfoPtr_FindActiveInstance_Private_Static_SteamBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683771);
		NativeMethodInfoPtr_StartSession_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683773);
		NativeMethodInfoPtr_EndSession_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683774);
		NativeMethodInfoPtr_FindCachedInstance_Private_Static_SteamBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683775);
		NativeMethodInfoPtr_SaveProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683776);
		NativeMethodInfoPtr_LoadProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683777);
		NativeMethodInfoPtr_SyncStatistics_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683778);
		NativeMethodInfoPtr_UnlockAchievementsBatch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683779);
		NativeMethodInfoPtr_RequestLeaderboard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683780);
		NativeMethodInfoPtr_UploadCloudFiles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683781);
		// The handle that the parameterless constructor invokes right after allocating its object.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683782);
		NativeMethodInfoPtr_PollInputDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683783);
		NativeMethodInfoPtr_IsWorkshopReady_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683784);
		NativeMethodInfoPtr_IsLobbyOpen_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683785);
		NativeMethodInfoPtr_ShowOverlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683786);
		NativeMethodInfoPtr_HideOverlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683787);
		NativeMethodInfoPtr_IsInputReady_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683788);
		NativeMethodInfoPtr_ResetCounters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683789);
		NativeMethodInfoPtr_IsVoiceActive_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683791);
		NativeMethodInfoPtr_IsRemotePlayReady_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683792);
		NativeMethodInfoPtr_DisposeHandles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683794);
		NativeMethodInfoPtr_ReconnectLobby_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683795);
		NativeMethodInfoPtr_IsControllerConnected_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683796);
		NativeMethodInfoPtr_ScheduleRetry_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683797);
		NativeMethodInfoPtr_CancelRetry_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683798);
		NativeMethodInfoPtr_FlushQueue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683799);
		// The Current getter's handle is resolved here like any other method handle.
		NativeMethodInfoPtr_get_Current_Private_Static_get_SteamBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683800);
		// Last lookup; once it completes, every handle used by the wrappers has been assigned.
		NativeMethodInfoPtr_IsNetworkReady_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBridge>.NativeClassPtr, 100683802);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or invoking anything; the static
	/// lookups, Current and Instance build their results with it.
	/// </summary>
	public SteamBridge(IntPtr ptr)
		: base(ptr)
	{
	}
}
