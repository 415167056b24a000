/*
 * Lets managed code drive the native InnerNet.InnerNetClient object that a Unity component wraps:
 * it reads connection statistics and the host flag, and it runs the client's update,
 * text-processing, RPC-finishing and object-removal routines. The static constructor runs once,
 * before the type is first used. It resolves the native class, then one handle per field and
 * method, and stores each handle in a static read-only IntPtr. Every wrapper member afterwards
 * follows one path: it checks that this wrapper still has a native object, packs its arguments
 * into a pointer array, and calls il2cpp_runtime_invoke with the cached handle. It then rethrows
 * any native exception and converts the returned pointer into a managed value. The handles are the
 * only shared state, and nothing writes them after the static constructor, so calls need no order
 * among themselves.
 */
using System;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NetworkClient : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field handles, one per field of the wrapped class. Each is filled once in the static
	/// constructor by looking up a name string. Some strings match the managed name here and others
	/// are different strings used as they stand, so the pairing in the static constructor is the
	/// only link between a handle and the native field. Renaming a handle here changes nothing
	/// natively. Changing the looked-up string does.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CurrentClient;
	private static readonly IntPtr NativeFieldInfoPtr_HostInherit;
	private static readonly IntPtr NativeFieldInfoPtr_PendingSpawnQueue;
	private static readonly IntPtr NativeFieldInfoPtr_ServerTimeOffset;
	private static readonly IntPtr NativeFieldInfoPtr_LastSendTime;
	private static readonly IntPtr NativeFieldInfoPtr_ReceiveBuffer;
	private static readonly IntPtr NativeFieldInfoPtr_RpcSequenceId;
	private static readonly IntPtr NativeFieldInfoPtr_ResendCount;
	private static readonly IntPtr NativeFieldInfoPtr_PingSamples;
	private static readonly IntPtr NativeFieldInfoPtr_MinSendInterval;
	private static readonly IntPtr NativeFieldInfoPtr_IsConnecting;
	private static readonly IntPtr NativeFieldInfoPtr_ConnectAttempts;
	private static readonly IntPtr NativeFieldInfoPtr_SpawnableObjects;
	private static readonly IntPtr NativeFieldInfoPtr_HostPlayerName;
	private static readonly IntPtr NativeFieldInfoPtr_PlayerCache;
	private static readonly IntPtr NativeFieldInfoPtr_allObjects;
	private static readonly IntPtr NativeFieldInfoPtr_ServerAddress;
	private static readonly IntPtr NativeFieldInfoPtr_ServerPort;
	private static readonly IntPtr NativeFieldInfoPtr_ConnectionRetryDelay;
	private static readonly IntPtr NativeFieldInfoPtr_IsReconnecting;
	/// <summary>
	/// Resolved under the same name it has here. When a field's managed and native names match, it
	/// can be found in the native class metadata directly by this name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NoClientId;
	private static readonly IntPtr NativeFieldInfoPtr_ReconnectTimer;
	private static readonly IntPtr NativeFieldInfoPtr_PendingRpcs;
	private static readonly IntPtr NativeFieldInfoPtr_SpawnedObjectsByNetId;
	/// <summary>
	/// Looked up as "mode", lowercase, exactly as the native field is named. The lookup string is
	/// case-sensitive, so it must keep this casing.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mode;
	private static readonly IntPtr NativeFieldInfoPtr_GameId;
	private static readonly IntPtr NativeFieldInfoPtr_HostId;
	private static readonly IntPtr NativeFieldInfoPtr_ClientId;
	private static readonly IntPtr NativeFieldInfoPtr_allClients;
	private static readonly IntPtr NativeFieldInfoPtr_LastDisconnectReason;
	private static readonly IntPtr NativeFieldInfoPtr_LastCustomDisconnect;
	/// <summary>
	/// The only protected handle in this list, so subclasses of this partial class can read it.
	/// Every other field handle is private to the class.
	/// </summary>
	protected static readonly IntPtr NativeFieldInfoPtr_DisconnectHandlers;
	private static readonly IntPtr NativeFieldInfoPtr_IsGameOverPending;
	private static readonly IntPtr NativeFieldInfoPtr_GameState;
	private static readonly IntPtr NativeFieldInfoPtr_SceneLoadTime;
	/// <summary>
	/// Last of the field handles. The static constructor fills this block in declaration order, but
	/// no handle depends on another field handle, so that order carries no meaning for the fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LocalPlayerRegistry;
	/// <summary>
	/// Native method handles start here. Each is resolved from a name, a return-type string and an
	/// ordered list of parameter-type strings. Two native methods that share a name are told apart
	/// only by those parameter strings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	/// <summary>
	/// Resolved with the generic flag set to true and the name "FindObjectByNetId&lt;T&gt;". It
	/// therefore identifies the generic method definition, not one closed over a concrete type
	/// argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindObjectByNetId_Public_T_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendRpcImmediately_Public_Void_UInt32_Byte_SendOption_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartRpcImmediately_Public_MessageWriter_UInt32_Byte_SendOption_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FinishRpcImmediately_Public_Void_MessageWriter_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendRpc_Public_Void_UInt32_Byte_SendOption_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartRpc_Public_MessageWriter_UInt32_Byte_SendOption_0;
	/// <summary>
	/// Paired with the ProcessText wrapper below. That wrapper hands its string argument to the
	/// native method found by the lookup string in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProcessText_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CoProcessText_Private_IEnumerator_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Void_NetworkSyncObject_Int32_SpawnFlags_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteSpawnMessage_Private_Void_NetworkSyncObject_Int32_SpawnFlags_MessageWriter_0;
	private static readonly IntPtr NativeMethodInfoPtr_Despawn_Public_Void_NetworkSyncObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckNetObject_Private_Boolean_NetworkSyncObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveNetObject_Public_Void_NetworkSyncObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveUnownedObjects_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleGameData_Private_Void_MessageReader_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleGameDataItem_Private_Void_MessageReader_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleTaggedMessage_Private_Void_Int32_MessageReader_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEndpoint_Public_Void_String_UInt16_0;
	/// <summary>
	/// Backs the IsReady2 property getter. The native method it names takes no parameters and
	/// returns System.Boolean, which the getter unboxes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsReady2_Private_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Ping_Public_get_Int32_0;
	/// <summary>
	/// BytesSent and the next two handles back integer getters. Each getter unboxes an Int32 from
	/// the boxed result of the native call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BytesSent_Public_get_Int32_0;
	/// <summary>
	/// Backs the BytesReceived property, although the handle and the native getter use the name
	/// get_BytesGot. Code that searches by the native name has to look for BytesGot, not
	/// BytesReceived.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BytesGot_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Resends_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AmHost_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AmClient_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsGamePublic_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetIsGamePublic_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsGameStarted_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsGameOver_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendMessageWriter_Private_Void_MessageWriter_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHost_Public_ClientData_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetClientIdFromCharacter_Public_Int32_NetworkSyncObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CoConnect_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendBytes_Private_Void_ArrayOf_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendBytesTo_Private_Void_ArrayOf_Byte_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Void_ConnectMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_CoConnectWithMode_Private_IEnumerator_ConnectMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_WaitForConnectionOrFail_Public_IEnumerator_0;
	/// <summary>
	/// Its lookup lists three parameter types: a Func&lt;Boolean&gt;, a String and an Int32. Unlike
	/// most entries in the static constructor, these are passed as separate string arguments rather
	/// than as a built array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CoWaitWithTimeout_Private_IEnumerator_Func_1_Boolean_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	/// <summary>
	/// This handle and the OnDisconnected handle further down both take (Object,
	/// DisconnectedEventArgs). They resolve to different native methods only because their lookup
	/// names differ.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisconnect_Private_Void_Object_DisconnectedEventArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleDisconnect_Public_Void_DisconnectReason_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnqueueDisconnect_Protected_Void_DisconnectReason_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleDisconnectInternal_Protected_Void_DisconnectReason_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_HostGame_Public_Void_GameOptions_0;
	private static readonly IntPtr NativeMethodInfoPtr_JoinGame_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanBan_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanKick_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_KickPlayer_Public_Void_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartEndGame_Public_MessageWriter_0;
	private static readonly IntPtr NativeMethodInfoPtr_FinishEndGame_Public_Void_MessageWriter_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemovePlayer_Protected_Void_Int32_DisconnectReason_0;
	/// <summary>
	/// This handle and the next are resolved with the generic flag true and one parameter of type
	/// "T". Like the generic handle above, they identify generic definitions.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendGeneric_Protected_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_SendGenericAlt_Protected_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RequestGameList_Public_Void_Boolean_GameOptions_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeGamePublic_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMessageReceived_Private_Void_DataReceivedEventArgs_0;
	/// <summary>
	/// Shares the managed name HandleMessage with a later handle that takes a MessageWriter. The
	/// two differ in both lookup name and parameter type, so each resolves to its own native
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HandleMessage_Private_Void_MessageReader_SendOption_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddressToString_Public_Static_String_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindClientById_Private_ClientData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveClient_Private_Void_Int32_DisconnectReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Protected_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTimerCallback_Private_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnClientIdSet_Protected_Void_Int32_0;
	/// <summary>
	/// From here to the GetConnectionData handle, each handle is named for a protected abstract
	/// virtual method. Each one is still resolved against this class pointer like every other
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnGameCreated_Protected_Abstract_Virtual_New_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGameJoined_Protected_Abstract_Virtual_New_Void_String_ClientData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnWaitForHost_Protected_Abstract_Virtual_New_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStartGame_Protected_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGameEnd_Protected_Abstract_Virtual_New_Void_GameOverReason_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBecomeHost_Protected_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerJoined_Protected_Abstract_Virtual_New_Void_ClientData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerChangedScene_Protected_Abstract_Virtual_New_Void_ClientData_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerLeft_Protected_Abstract_Virtual_New_Void_ClientData_DisconnectReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Protected_Abstract_Virtual_New_Void_0;
	/// <summary>
	/// Its parameter is a generic list type written with a backtick arity suffix ("`1") and a type
	/// argument. That string must match the native type name exactly for the lookup to succeed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnGetGameList_Protected_Abstract_Virtual_New_Void_ListingList_1_GameListing_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetConnectionData_Protected_Abstract_Virtual_New_ArrayOf_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateClient_Protected_ClientData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSceneChanged_Private_Void_Scene_Scene_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckState1_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckState2_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckState3_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_InternalStep1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InternalStep2_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InternalStep3_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InternalStep4_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InternalStep5_Private_Void_0;
	/// <summary>
	/// The second HandleMessage handle. It is looked up by the literal name "HandleMessage" with a
	/// Hazel.MessageWriter parameter, while the first uses a Hazel.MessageReader and a SendOption.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HandleMessage_Private_Void_MessageWriter_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleBytes_Private_Void_ArrayOf_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Private_Void_Object_DisconnectedEventArgs_0;
	/// <summary>
	/// Resolved with exactly the same name and parameter string as the HostGame handle above
	/// ("HostGame", "EKABJOOFLML"). Both lookups pass identical arguments, so they yield the same
	/// native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HostGame_Public_Void_NativeObjectWrapper_0;
	/// <summary>
	/// This handle and the next carry a "_1" suffix in their names, but their lookups list zero
	/// parameter types. The suffix does not reflect the parameter count used to resolve them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSessionReset_Protected_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_OnSessionCleanup_Protected_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_OnDataReceived_Private_Void_DataReceivedEventArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnHandlerEvent_Private_Void_Object_0;

	/// <summary>
	/// The CallerCount and CachedScanResults attributes are metadata attached to the method. They
	/// do not run, and they change nothing in the body below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307775, XrefRangeEnd = 307794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// Converts this wrapper to its native pointer with the NotNull variant only to fail early.
		// The result is discarded, and the pointer is fetched again for the actual call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out-slot for a native exception. il2cpp_runtime_invoke writes the exception object's
		// pointer here when the native method throws, and otherwise leaves it zero.
		IntPtr val = default(IntPtr);
		// FixedUpdate takes no arguments, so null is passed as the argument array. Its return
		// value is void, so the pointer il2cpp_runtime_invoke returns is ignored.
		IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		// Turns a non-zero exception slot into a managed exception, so a native failure surfaces
		// to the caller as a thrown exception rather than a silent no-op.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The CallerCount here is 30. Whatever this wrapper does on the way to the native call affects
	/// all of those call sites at once.
	/// </summary>
	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 307851, RefRangeEnd = 307881, XrefRangeStart = 307847, XrefRangeEnd = 307851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FinishRpcImmediately(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// A one-element native argument array on the stack. It holds the writer's native pointer
		// and lives only for this call. Il2CppObjectBaseToPtr is used for the argument, not the
		// NotNull variant, so a null writer is passed through to the native method instead of
		// being rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The receiver is checked again after the argument is marshalled. Both checks sit before
		// the invoke, so a dead wrapper throws before anything reaches native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes the argument array as the third parameter. The native side reads exactly one
		// pointer from it, which matches the single Hazel.MessageWriter in this handle's
		// signature.
		IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_FinishRpcImmediately_Public_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307965, XrefRangeEnd = 307974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessText(string text)
	{
		// The receiver check comes first, so a dead wrapper throws before the string is converted
		// to a native string.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// The managed string is converted to a native runtime string, and that pointer goes into
		// the one-slot argument array, because native methods take native strings, not managed
		// ones.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		// Second receiver check before the invoke, the same pattern every wrapper in this class
		// uses.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_ProcessText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
		// A native exception from the text routine surfaces here as a managed exception. Nothing
		// follows it, because the method returns void.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Same string marshalling as ProcessText, but the native method returns an enumerator object,
	/// which this method wraps and returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307974, XrefRangeEnd = 307977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoProcessText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The returned pointer is the native enumerator object itself. Reference-type results come
		// back directly, with no unboxing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_CoProcessText_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
		// Checked before the result is used. If the native call threw, this throws and the
		// wrapping step below never runs.
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null rather than a wrapper around nothing. Any other value
		// becomes a new managed IEnumerator wrapper over the same native object, so a caller must
		// check for null before iterating.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Called from two places. It passes one NetworkSyncObject to the native method, whose lookup
	/// lists the parameter type as "NJAHILONGKN".
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 308051, RefRangeEnd = 308053, XrefRangeStart = 308046, XrefRangeEnd = 308051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Despawn(NetworkSyncObject netObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// As in the other object-taking wrappers, a null netObject becomes a zero pointer in the
		// argument array rather than throwing on the managed side.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netObject);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes through the Despawn handle. The native method's effect on the object and on the
		// client's tracked collections happens entirely on the native side.
		IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_Despawn_Public_Void_NetworkSyncObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Returns a bool computed natively for the given object. Nothing on the managed side looks at
	/// netObject beyond converting it to a pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308053, XrefRangeEnd = 308055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckNetObject(NetworkSyncObject netObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netObject);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a Boolean return, il2cpp_runtime_invoke hands back a boxed object, not the raw
		// value, so the result has to be unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_CheckNetObject_Private_Boolean_NetworkSyncObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// il2cpp_object_unbox returns a pointer to the value stored inside the boxed object, and
		// this line reads one bool from there. The exception check above runs first, so a failed
		// call never reaches this read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The same single-argument pattern as Despawn, but resolved to the native method named
	/// "RemoveNetObject". The attribute records one caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 308059, RefRangeEnd = 308060, XrefRangeStart = 308055, XrefRangeEnd = 308059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveNetObject(NetworkSyncObject netObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netObject);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds the object's native pointer, or zero when netObject is null.
		IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_RemoveNetObject_Public_Void_NetworkSyncObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Takes no arguments and acts only on the native object's own state. The attribute records
	/// eight callers.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 308072, RefRangeEnd = 308080, XrefRangeStart = 308060, XrefRangeEnd = 308072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveUnownedObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Null argument array, because the method takes no parameters. Nothing is returned, so the
		// invoke result is ignored.
		IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_RemoveUnownedObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// A read-only property whose getter calls the native parameterless Boolean method resolved
	/// into the IsReady2 handle. Unlike the other getters in this class, it has no
	/// CachedScanResults attribute.
	/// </summary>
	public unsafe bool IsReady2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// The boxed result is only read after the exception check on the next line. If the
			// native call throws, the unbox is never reached.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_IsReady2_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Every read makes a native call and an unbox, and nothing is cached on the managed side.
	/// Reading it twice can give two different values if the native value changed in between.
	/// </summary>
	public unsafe int Ping
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 308182, RefRangeEnd = 308210, XrefRangeStart = 308182, XrefRangeEnd = 308182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Invokes get_Ping with no arguments. The returned pointer is a boxed Int32.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_get_Ping_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Reads four bytes as an int from the unboxed payload. This is only valid because the
			// native getter's return type was resolved as System.Int32.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each read is a fresh native call that returns the current integer. The managed wrapper keeps
	/// no running total of its own.
	/// </summary>
	public unsafe int BytesSent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308210, XrefRangeEnd = 308212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Uses the get_BytesSent handle with no arguments, then unboxes the Int32 on the next
			// lines.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_get_BytesSent_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The managed name is BytesReceived, but the call goes through the handle resolved from the
	/// native getter "get_BytesGot".
	/// </summary>
	public unsafe int BytesReceived
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308212, XrefRangeEnd = 308214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// The only line that links this property to the native counter. Pointing it at another
			// handle would silently change what the property reports, with no error.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_get_BytesGot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Integer getter over the native "get_Resends" method. Like the other getters, it rethrows
	/// native exceptions before it unboxes the result.
	/// </summary>
	public unsafe int Resends
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_get_Resends_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The attribute records 248 callers. Each read performs a native call and unboxes the result,
	/// and no value is cached here, so every check reflects the native state at that moment.
	/// </summary>
	public unsafe bool AmHost
	{
		[CallerCount(248)]
		[CachedScanResults(RefRangeStart = 308214, RefRangeEnd = 308462, XrefRangeStart = 308214, XrefRangeEnd = 308214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Calls get_AmHost with no arguments. The result is a boxed Boolean, which is unboxed
			// two lines below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_get_AmHost_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member or the first instance of this type.
	/// Every wrapper member depends on the handles it assigns, so it has to complete before any
	/// call can work.
	/// </summary>
	static NetworkClient()
	{
		// Resolves the native class from the assembly name, namespace and class name and stores it
		// in the shared class-pointer store. It must come first, because every field and method
		// lookup below reads this pointer.
		Il2CppClassPointerStore<NetworkClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "InnerNetClient");
		// Field lookups take only the class pointer and a name string. There is no type check, so
		// a handle refers to whichever native field carries that name.
		NetworkClient.NativeFieldInfoPtr_CurrentClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "CurrentClient");
		NetworkClient.NativeFieldInfoPtr_HostInherit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "HostInherit");
		// Here the lookup string differs from the managed handle name. The string is matched
		// exactly against the native field name and is used as it stands.
		NetworkClient.NativeFieldInfoPtr_PendingSpawnQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "CFEFLNOJOLO");
		NetworkClient.NativeFieldInfoPtr_ServerTimeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "GDPAJIBEJPC");
		NetworkClient.NativeFieldInfoPtr_LastSendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "CPLCKBCFLNI");
		NetworkClient.NativeFieldInfoPtr_ReceiveBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "JPLJIDLJLMD");
		NetworkClient.NativeFieldInfoPtr_RpcSequenceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "ONEHPGPBKBH");
		NetworkClient.NativeFieldInfoPtr_ResendCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "DBGDHMBOLFP");
		NetworkClient.NativeFieldInfoPtr_PingSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "CCMNIGHCFIP");
		// Looked up under the same name as the handle.
		NetworkClient.NativeFieldInfoPtr_MinSendInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "MinSendInterval");
		NetworkClient.NativeFieldInfoPtr_IsConnecting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "NKGLFOLJKKE");
		NetworkClient.NativeFieldInfoPtr_ConnectAttempts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "JECMPCICNEB");
		NetworkClient.NativeFieldInfoPtr_SpawnableObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "SpawnableObjects");
		NetworkClient.NativeFieldInfoPtr_HostPlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "NFLNJLJDLLN");
		NetworkClient.NativeFieldInfoPtr_PlayerCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "FNLAIBNGLAM");
		// "allObjects" is also resolved by its own name. Its lowercase first letter must match the
		// native field exactly.
		NetworkClient.NativeFieldInfoPtr_allObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "allObjects");
		NetworkClient.NativeFieldInfoPtr_ServerAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "HLNGNNDACBE");
		NetworkClient.NativeFieldInfoPtr_ServerPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "AAIFNLNOLCD");
		NetworkClient.NativeFieldInfoPtr_ConnectionRetryDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "LLGNDONJOBE");
		NetworkClient.NativeFieldInfoPtr_IsReconnecting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "HJJFFJGJIAH");
		NetworkClient.NativeFieldInfoPtr_NoClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "NoClientId");
		NetworkClient.NativeFieldInfoPtr_ReconnectTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "OMCIBILGCMH");
		NetworkClient.NativeFieldInfoPtr_PendingRpcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "FLMEIAODHGB");
		NetworkClient.NativeFieldInfoPtr_SpawnedObjectsByNetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "CLCOFAMGGHN");
		NetworkClient.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "mode");
		NetworkClient.NativeFieldInfoPtr_GameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "GameId");
		NetworkClient.NativeFieldInfoPtr_HostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "HostId");
		NetworkClient.NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "ClientId");
		NetworkClient.NativeFieldInfoPtr_allClients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "allClients");
		NetworkClient.NativeFieldInfoPtr_LastDisconnectReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "LastDisconnectReason");
		NetworkClient.NativeFieldInfoPtr_LastCustomDisconnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "LastCustomDisconnect");
		// The lookup behind the protected handle. It is resolved the same way as the private ones,
		// and only the handle's visibility differs.
		NetworkClient.NativeFieldInfoPtr_DisconnectHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "JCOJNLEPKKF");
		NetworkClient.NativeFieldInfoPtr_IsGameOverPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "LNOFPJHFDKK");
		NetworkClient.NativeFieldInfoPtr_GameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "GameState");
		NetworkClient.NativeFieldInfoPtr_SceneLoadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "CBDKCPLFEDE");
		NetworkClient.NativeFieldInfoPtr_LocalPlayerRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, "CCEMAPKHBIJ");
		// Method lookups take the class pointer, a generic flag, the native method name, the
		// return-type name and the parameter-type names in order. An empty array means the method
		// has no parameters.
		NetworkClient.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
		// The generic flag is true and the return type is the type parameter "T", so the lookup
		// targets the generic definition rather than a concrete instantiation.
		NetworkClient.NativeMethodInfoPtr_FindObjectByNetId_Public_T_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, true, "FindObjectByNetId<T>", "T", new string[1] { "System.UInt32" });
		// Both overload-sensitive parts, the return type and the three parameter types, are given
		// in full. Their spelling, including the Hazel namespace, must match the native signature.
		NetworkClient.NativeMethodInfoPtr_SendRpcImmediately_Public_Void_UInt32_Byte_SendOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "SendRpcImmediately", "System.Void", new string[3] { "System.UInt32", "System.Byte", "Hazel.SendOption" });
		NetworkClient.NativeMethodInfoPtr_StartRpcImmediately_Public_MessageWriter_UInt32_Byte_SendOption_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "StartRpcImmediately", "Hazel.MessageWriter", new string[4] { "System.UInt32", "System.Byte", "Hazel.SendOption", "System.Int32" });
		NetworkClient.NativeMethodInfoPtr_FinishRpcImmediately_Public_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "FinishRpcImmediately", "System.Void", new string[1] { "Hazel.MessageWriter" });
		NetworkClient.NativeMethodInfoPtr_SendRpc_Public_Void_UInt32_Byte_SendOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "SendRpc", "System.Void", new string[3] { "System.UInt32", "System.Byte", "Hazel.SendOption" });
		NetworkClient.NativeMethodInfoPtr_StartRpc_Public_MessageWriter_UInt32_Byte_SendOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "StartRpc", "Hazel.MessageWriter", new string[3] { "System.UInt32", "System.Byte", "Hazel.SendOption" });
		NetworkClient.NativeMethodInfoPtr_ProcessText_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "EJPNADKABHD", "System.Void", new string[1] { "System.String" });
		// Here the parameter types are passed as trailing string arguments instead of an explicit
		// string array. Both forms supply the same ordered list of parameter names.
		NetworkClient.NativeMethodInfoPtr_CoProcessText_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "JCFDHINLMDK", "Il2CppSystem.Collections.IEnumerator", "System.String");
		// Parameter types from the native assembly appear under their native names, given as
		// strings as they stand. Matching depends on those exact strings.
		NetworkClient.NativeMethodInfoPtr_Spawn_Public_Void_NetworkSyncObject_Int32_SpawnFlags_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "Spawn", "System.Void", new string[3] { "NJAHILONGKN", "System.Int32", "IDDHILANHLG" });
		NetworkClient.NativeMethodInfoPtr_WriteSpawnMessage_Private_Void_NetworkSyncObject_Int32_SpawnFlags_MessageWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "ANGLABNJGOD", "System.Void", new string[4] { "NJAHILONGKN", "System.Int32", "IDDHILANHLG", "Hazel.MessageWriter" });
		NetworkClient.NativeMethodInfoPtr_Despawn_Public_Void_NetworkSyncObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "Despawn", "System.Void", new string[1] { "NJAHILONGKN" });
		NetworkClient.NativeMethodInfoPtr_CheckNetObject_Private_Boolean_NetworkSyncObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "DBGLMJPFANF", "System.Boolean", new string[1] { "NJAHILONGKN" });
		NetworkClient.NativeMethodInfoPtr_RemoveNetObject_Public_Void_NetworkSyncObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "RemoveNetObject", "System.Void", new string[1] { "NJAHILONGKN" });
		NetworkClient.NativeMethodInfoPtr_RemoveUnownedObjects_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "RemoveUnownedObjects", "System.Void", new string[0]);
		NetworkClient.NativeMethodInfoPtr_HandleGameData_Private_Void_MessageReader_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "OHOPANBHGGP", "System.Void", new string[2] { "Hazel.MessageReader", "System.Int32" });
		NetworkClient.NativeMethodInfoPtr_HandleGameDataItem_Private_Void_MessageReader_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "LMFMFBMONOO", "System.Void", new string[2] { "Hazel.MessageReader", "System.Int32" });
		NetworkClient.NativeMethodInfoPtr_HandleTaggedMessage_Private_Void_Int32_MessageReader_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "MDJALECPFEH", "System.Void", new string[3] { "System.Int32", "Hazel.MessageReader", "System.String" });
		NetworkClient.NativeMethodInfoPtr_SetEndpoint_Public_Void_String_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "SetEndpoint", "System.Void", new string[2] { "System.String", "System.UInt16" });
		// The getter behind IsReady2 is resolved from a method name string with no parameters and
		// a System.Boolean return.
		NetworkClient.NativeMethodInfoPtr_IsReady2_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "LIHJLOJIACK", "System.Boolean", new string[0]);
		NetworkClient.NativeMethodInfoPtr_get_Ping_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "get_Ping", "System.Int32", new string[0]);
		NetworkClient.NativeMethodInfoPtr_get_BytesSent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "get_BytesSent", "System.Int32", new string[0]);
		// Resolves the native getter named get_BytesGot. The BytesReceived property reads this
		// handle.
		NetworkClient.NativeMethodInfoPtr_get_BytesGot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "get_BytesGot", "System.Int32", new string[0]);
		NetworkClient.NativeMethodInfoPtr_get_Resends_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "get_Resends", "System.Int32", new string[0]);
		NetworkClient.NativeMethodInfoPtr_get_AmHost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "get_AmHost", "System.Boolean", new string[0]);
		NetworkClient.NativeMethodInfoPtr_get_AmClient_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "get_AmClient", "System.Boolean", new string[0]);
		NetworkClient.NativeMethodInfoPtr_get_IsGamePublic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "get_IsGamePublic", "System.Boolean", new string[0]);
		// A one-Boolean setter lookup that also uses the trailing-string form for its parameter
		// list.
		NetworkClient.NativeMethodInfoPtr_SetIsGamePublic_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "GIOFDCNIPJH", "System.Void", "System.Boolean");
		NetworkClient.NativeMethodInfoPtr_get_IsGameStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "get_IsGameStarted", "System.Boolean", new string[0]);
		NetworkClient.NativeMethodInfoPtr_get_IsGameOver_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "get_IsGameOver", "System.Boolean", new string[0]);
		NetworkClient.NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		NetworkClient.NativeMethodInfoPtr_SendMessageWriter_Private_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "NMLCCIJBKOJ", "System.Void", "Hazel.MessageWriter");
		NetworkClient.NativeMethodInfoPtr_GetHost_Public_ClientData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "GetHost", "ClientData", new string[0]);
		NetworkClient.NativeMethodInfoPtr_GetClientIdFromCharacter_Public_Int32_NetworkSyncObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "GetClientIdFromCharacter", "System.Int32", new string[1] { "NJAHILONGKN" });
		NetworkClient.NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
		NetworkClient.NativeMethodInfoPtr_CoConnect_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "CoConnect", "Il2CppSystem.Collections.IEnumerator", new string[0]);
		// Byte-array parameters are named as Il2CppStructArray`1<System.Byte> in the lookup.
		// Struct arrays are matched under that type name.
		NetworkClient.NativeMethodInfoPtr_SendBytes_Private_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "OJKOCAGLAAC", "System.Void", new string[1] { "Il2CppStructArray`1<System.Byte>" });
		NetworkClient.NativeMethodInfoPtr_SendBytesTo_Private_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "OIBNNHLMFEG", "System.Void", new string[2] { "Il2CppStructArray`1<System.Byte>", "System.Int32" });
		NetworkClient.NativeMethodInfoPtr_Connect_Public_Void_ConnectMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "Connect", "System.Void", new string[1] { "GPCADAELKBA" });
		NetworkClient.NativeMethodInfoPtr_CoConnectWithMode_Private_IEnumerator_ConnectMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "FOJHHGDMKLD", "Il2CppSystem.Collections.IEnumerator", "GPCADAELKBA");
		NetworkClient.NativeMethodInfoPtr_WaitForConnectionOrFail_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "WaitForConnectionOrFail", "Il2CppSystem.Collections.IEnumerator", new string[0]);
		// A three-parameter lookup whose first type is the delegate type
		// System.Func<System.Boolean>, passed as separate trailing strings.
		NetworkClient.NativeMethodInfoPtr_CoWaitWithTimeout_Private_IEnumerator_Func_1_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "LNBDBLHJGKG", "Il2CppSystem.Collections.IEnumerator", "System.Func<System.Boolean>", "System.String", "System.Int32");
		NetworkClient.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		NetworkClient.NativeMethodInfoPtr_OnDisconnect_Private_Void_Object_DisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "PNNKOGIPHBA", "System.Void", new string[2] { "System.Object", "Hazel.Udp.DisconnectedEventArgs" });
		NetworkClient.NativeMethodInfoPtr_HandleDisconnect_Public_Void_DisconnectReason_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "HandleDisconnect", "System.Void", new string[2] { "GHMBCKNECJF", "System.String" });
		NetworkClient.NativeMethodInfoPtr_EnqueueDisconnect_Protected_Void_DisconnectReason_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "GJDEPEPMEGI", "System.Void", new string[2] { "GHMBCKNECJF", "System.String" });
		NetworkClient.NativeMethodInfoPtr_HandleDisconnectInternal_Protected_Void_DisconnectReason_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "AMKMODDAFOO", "System.Void", new string[2] { "GHMBCKNECJF", "System.String" });
		// The first of two HostGame lookups. The later one, in the last block, passes the same
		// name and parameter type string.
		NetworkClient.NativeMethodInfoPtr_HostGame_Public_Void_GameOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "HostGame", "System.Void", new string[1] { "EKABJOOFLML" });
		NetworkClient.NativeMethodInfoPtr_JoinGame_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "JoinGame", "System.Void", new string[0]);
		NetworkClient.NativeMethodInfoPtr_CanBan_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "CanBan", "System.Boolean", new string[0]);
		NetworkClient.NativeMethodInfoPtr_CanKick_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "CanKick", "System.Boolean", new string[0]);
		NetworkClient.NativeMethodInfoPtr_KickPlayer_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "KickPlayer", "System.Void", new string[2] { "System.Int32", "System.Boolean" });
		NetworkClient.NativeMethodInfoPtr_StartEndGame_Public_MessageWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "StartEndGame", "Hazel.MessageWriter", new string[0]);
		NetworkClient.NativeMethodInfoPtr_FinishEndGame_Public_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "FinishEndGame", "System.Void", new string[1] { "Hazel.MessageWriter" });
		NetworkClient.NativeMethodInfoPtr_RemovePlayer_Protected_Void_Int32_DisconnectReason_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "GFFCNEJAOFO", "System.Void", new string[2] { "System.Int32", "GHMBCKNECJF" });
		// One of two generic lookups whose only parameter is "T". The flag is true, as for
		// FindObjectByNetId<T>.
		NetworkClient.NativeMethodInfoPtr_SendGeneric_Protected_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, true, "MGJKDBFKHDD", "System.Void", new string[1] { "T" });
		NetworkClient.NativeMethodInfoPtr_SendGenericAlt_Protected_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, true, "DBFLAJLNBBN", "System.Void", new string[1] { "T" });
		NetworkClient.NativeMethodInfoPtr_RequestGameList_Public_Void_Boolean_GameOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "RequestGameList", "System.Void", new string[2] { "System.Boolean", "EKABJOOFLML" });
		NetworkClient.NativeMethodInfoPtr_ChangeGamePublic_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "ChangeGamePublic", "System.Void", new string[1] { "System.Boolean" });
		NetworkClient.NativeMethodInfoPtr_OnMessageReceived_Private_Void_DataReceivedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "CKOCCBEAHHH", "System.Void", new string[1] { "Hazel.Udp.DataReceivedEventArgs" });
		// Resolves one of the message-handling methods that take a MessageReader and a SendOption.
		// The HandleMessage lookup further down, taking a MessageWriter, is a separate method.
		NetworkClient.NativeMethodInfoPtr_HandleMessage_Private_Void_MessageReader_SendOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "CNCLKHELHLI", "System.Void", new string[2] { "Hazel.MessageReader", "Hazel.SendOption" });
		// A static native method ("Public_Static" in the handle name), but it is looked up the
		// same way as the instance methods.
		NetworkClient.NativeMethodInfoPtr_AddressToString_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "AddressToString", "System.String", new string[1] { "System.UInt32" });
		NetworkClient.NativeMethodInfoPtr_FindClientById_Private_ClientData_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "NCJFIOLJALM", "ClientData", "System.Int32");
		NetworkClient.NativeMethodInfoPtr_RemoveClient_Private_Void_Int32_DisconnectReason_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "FFNOBLLHAAI", "System.Void", new string[2] { "System.Int32", "GHMBCKNECJF" });
		NetworkClient.NativeMethodInfoPtr_OnApplicationPause_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "OnApplicationPause", "System.Void", new string[1] { "System.Boolean" });
		NetworkClient.NativeMethodInfoPtr_OnTimerCallback_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "LGENDNJEJEP", "System.Void", new string[1] { "System.Object" });
		NetworkClient.NativeMethodInfoPtr_OnClientIdSet_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "HOAEOAPDMDD", "System.Void", new string[1] { "System.Int32" });
		NetworkClient.NativeMethodInfoPtr_OnGameCreated_Protected_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "DBKCBALIBFB", "System.Void", new string[1] { "System.String" });
		NetworkClient.NativeMethodInfoPtr_OnGameJoined_Protected_Abstract_Virtual_New_Void_String_ClientData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "MOBACGECFMB", "System.Void", new string[2] { "System.String", "ClientData" });
		NetworkClient.NativeMethodInfoPtr_OnWaitForHost_Protected_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "LHPAENKNLNO", "System.Void", new string[1] { "System.String" });
		NetworkClient.NativeMethodInfoPtr_OnStartGame_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "KNCEGCPIBFN", "System.Void", new string[0]);
		NetworkClient.NativeMethodInfoPtr_OnGameEnd_Protected_Abstract_Virtual_New_Void_GameOverReason_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "JBHBAGLEFHE", "System.Void", new string[2] { "AIMMJPEOPEC", "System.Boolean" });
		NetworkClient.NativeMethodInfoPtr_OnBecomeHost_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "DCDHCPKMBBC", "System.Void", new string[0]);
		NetworkClient.NativeMethodInfoPtr_OnPlayerJoined_Protected_Abstract_Virtual_New_Void_ClientData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "KMNHJIJNAEG", "System.Void", new string[1] { "ClientData" });
		NetworkClient.NativeMethodInfoPtr_OnPlayerChangedScene_Protected_Abstract_Virtual_New_Void_ClientData_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "PGJNGPIAANB", "System.Void", new string[2] { "ClientData", "System.String" });
		NetworkClient.NativeMethodInfoPtr_OnPlayerLeft_Protected_Abstract_Virtual_New_Void_ClientData_DisconnectReason_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "JCEGBHAKDPI", "System.Void", new string[2] { "ClientData", "GHMBCKNECJF" });
		NetworkClient.NativeMethodInfoPtr_OnDisconnected_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "JFGDBNFFPLJ", "System.Void", new string[0]);
		// The parameter type is a generic list written with its arity suffix and a GameListing
		// type argument, all in one string.
		NetworkClient.NativeMethodInfoPtr_OnGetGameList_Protected_Abstract_Virtual_New_Void_ListingList_1_GameListing_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "FCFMNGIPPBC", "System.Void", new string[1] { "CHHLKKJJOJP`1<GameListing>" });
		NetworkClient.NativeMethodInfoPtr_GetConnectionData_Protected_Abstract_Virtual_New_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "APHGMDGLCFJ", "Il2CppStructArray`1<System.Byte>", new string[0]);
		NetworkClient.NativeMethodInfoPtr_GetOrCreateClient_Protected_ClientData_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "FHOPGBFNLJN", "ClientData", new string[1] { "System.Int32" });
		// Resolved by the literal name "CustomMethod" with no parameters. The handle itself
		// carries the generic name Method_Protected_Void_0.
		NetworkClient.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "CustomMethod", "System.Void", new string[0]);
		// UnityEngine scene types are named with their full namespace path. The native handler
		// takes two Scene values.
		NetworkClient.NativeMethodInfoPtr_OnSceneChanged_Private_Void_Scene_Scene_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "CLNLDJNCCFP", "System.Void", new string[2] { "UnityEngine.SceneManagement.Scene", "UnityEngine.SceneManagement.Scene" });
		NetworkClient.NativeMethodInfoPtr_CheckState1_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "BAOCOJMNKNH", "System.Boolean", new string[0]);
		NetworkClient.NativeMethodInfoPtr_CheckState2_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "NMGMLLCNFCC", "System.Boolean", new string[0]);
		NetworkClient.NativeMethodInfoPtr_CheckState3_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "GLMMAJAKCBN", "System.Boolean", new string[0]);
		NetworkClient.NativeMethodInfoPtr_InternalStep1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "CJGEOPBJBDF", "System.Void", new string[0]);
		NetworkClient.NativeMethodInfoPtr_InternalStep2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "OGNLKBHNCBH", "System.Void", new string[0]);
		NetworkClient.NativeMethodInfoPtr_InternalStep3_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "MJKKECFCCON", "System.Void", new string[0]);
		NetworkClient.NativeMethodInfoPtr_InternalStep4_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "GCLEDNOMEMF", "System.Void", new string[0]);
		NetworkClient.NativeMethodInfoPtr_InternalStep5_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "KDMJIFJLNOI", "System.Void", new string[0]);
		// Looked up by the literal name "HandleMessage" with a MessageWriter parameter, which is
		// what separates it from the MessageReader handler resolved earlier.
		NetworkClient.NativeMethodInfoPtr_HandleMessage_Private_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "HandleMessage", "System.Void", new string[1] { "Hazel.MessageWriter" });
		NetworkClient.NativeMethodInfoPtr_HandleBytes_Private_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "HandleBytes", "System.Void", new string[1] { "Il2CppStructArray`1<System.Byte>" });
		NetworkClient.NativeMethodInfoPtr_OnDisconnected_Private_Void_Object_DisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "OnDisconnected", "System.Void", new string[2] { "System.Object", "Hazel.Udp.DisconnectedEventArgs" });
		// Same arguments as the HostGame lookup above, so this assignment stores the same native
		// method handle in a second field.
		NetworkClient.NativeMethodInfoPtr_HostGame_Public_Void_NativeObjectWrapper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "HostGame", "System.Void", new string[1] { "EKABJOOFLML" });
		// Resolved as a parameterless void method. The "_1" in the handle name has no effect on
		// the lookup.
		NetworkClient.NativeMethodInfoPtr_OnSessionReset_Protected_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "OnSessionReset", "System.Void", new string[0]);
		NetworkClient.NativeMethodInfoPtr_OnSessionCleanup_Protected_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "OnSessionCleanup", "System.Void", new string[0]);
		NetworkClient.NativeMethodInfoPtr_OnDataReceived_Private_Void_DataReceivedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "OnDataReceived", "System.Void", new string[1] { "Hazel.Udp.DataReceivedEventArgs" });
		// Last handle. Once it is assigned, the static constructor is done and every handle field
		// keeps its value for the rest of the process.
		NetworkClient.NativeMethodInfoPtr_OnHandlerEvent_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkClient>.NativeClassPtr, false, "OnHandlerEvent", "System.Void", new string[1] { "System.Object" });
	}

	/// <summary>
	/// Wraps an existing native object pointer and passes it to the base constructor without
	/// creating a new native object. Every wrapper method then uses that pointer as the receiver.
	/// </summary>
	public NetworkClient(IntPtr pointer)
		: base(pointer)
	{
	}
}
