/*
 * Exposes a native NetworkClient MonoBehaviour to managed code, with every property and method
 * forwarding to its native counterpart through il2cpp_runtime_invoke. Each call follows the same
 * path: the wrapper's own native pointer is the target, arguments are turned into native pointers,
 * and a native exception slot is checked afterwards. Results come back either as boxed values that
 * are unboxed and read, or as object pointers that get a fresh managed wrapper. No managed state
 * is kept here; all state lives on the native object, so the order in which calls happen is
 * whatever the native side expects.
 */
using System;
using Hazel;
using InnerNet;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class NetworkClient : MonoBehaviour
{
	public unsafe bool AmClient
	{
		[CallerCount(55)]
		[CachedScanResults(RefRangeEnd = 308517, RefRangeStart = 308462, XrefRangeEnd = 308462, XrefRangeStart = 308462)]
		get
		{
			// The native runtime writes into this slot only if the invoked code throws, so it must
			// start at zero for the check after the call to mean anything.
			IntPtr exception = IntPtr.Zero;
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper no longer points at a native
			// object, so the call fails on the managed side instead of invoking with a null
			// target.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_get_AmClient_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Any native exception captured in the slot is rethrown here as a managed exception,
			// before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type returns arrive boxed; unboxing gives the address of the raw bool, which
			// is then read directly.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe bool IsGamePublic
	{
		[CallerCount(0)]
		get
		{
			// Same invoke, check and unbox sequence as AmClient, only against a different native
			// getter.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_get_IsGamePublic_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe bool IsGameStarted
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeEnd = 308535, RefRangeStart = 308517, XrefRangeEnd = 308517, XrefRangeStart = 308517)]
		get
		{
			// As with the other bool getters, the native exception is raised before the boxed
			// result is read.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_get_IsGameStarted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe bool IsGameOver
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeEnd = 308543, RefRangeStart = 308535, XrefRangeEnd = 308535, XrefRangeStart = 308535)]
		get
		{
			// Reads the native game-over flag; the flag cannot change during the call because
			// nothing is cached on the managed side.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_get_IsGameOver_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 308547, XrefRangeStart = 308543)]
	public unsafe void Start()
	{
		// Start and OnDestroy look up the virtual slot on the object's actual native class first,
		// so an override in a native subclass runs instead of the base method.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkClient.NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeEnd = 308559, RefRangeStart = 308549, XrefRangeEnd = 308549, XrefRangeStart = 308547)]
	public unsafe void HandleMessage(MessageWriter writer)
	{
		// A single argument is passed as the address of a local pointer, because the runtime
		// expects an array of argument pointers.
		IntPtr exception = IntPtr.Zero;
		// A null writer becomes a zero pointer here rather than throwing; what happens to it next
		// is up to the native method.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_HandleMessage_Private_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 308568, RefRangeStart = 308566, XrefRangeEnd = 308566, XrefRangeStart = 308559)]
	public unsafe ClientData GetHost()
	{
		// Object results are not boxed: a zero pointer means null, and any other value gets a new
		// wrapper on each call, so two calls can return different managed objects for the same
		// host.
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_GetHost_Public_ClientData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ClientData(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 308581, RefRangeStart = 308579, XrefRangeEnd = 308579, XrefRangeStart = 308568)]
	public unsafe int GetClientIdFromCharacter(NetworkSyncObject character)
	{
		IntPtr exception = IntPtr.Zero;
		// The character wrapper is passed as its native pointer, with null mapping to zero.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_GetClientIdFromCharacter_Public_Int32_NetworkSyncObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native int result is boxed like the bool getters and read through the unboxed
		// address.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 308582, XrefRangeStart = 308581)]
	public unsafe void OnDestroy()
	{
		// The virtual lookup matches Start, so teardown also reaches any native override.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkClient.NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 308587, RefRangeStart = 308585, XrefRangeEnd = 308585, XrefRangeStart = 308582)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoConnect()
	{
		// The native method only builds and returns an enumerator; its connection work does not
		// run until something iterates it by calling MoveNext.
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_CoConnect_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 308597, XrefRangeStart = 308587)]
	public unsafe void HandleBytes(Il2CppStructArray<byte> bytes)
	{
		IntPtr exception = IntPtr.Zero;
		// The byte array is passed by its native array pointer, not copied into a new buffer.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_HandleBytes_Private_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 308624, RefRangeStart = 308623, XrefRangeEnd = 308623, XrefRangeStart = 308620)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForConnectionOrFail()
	{
		IntPtr exception = IntPtr.Zero;
		// A zero pointer becomes null, so a caller that hands this to a coroutine runner should be
		// ready for a null result.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_WaitForConnectionOrFail_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 308639, XrefRangeStart = 308627)]
	public unsafe void Update()
	{
		IntPtr exception = IntPtr.Zero;
		// Called directly through its method pointer, unlike Start and OnDestroy, so a native
		// override of Update is not picked up by this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 308648, XrefRangeStart = 308639)]
	public unsafe void OnDisconnected(Il2CppSystem.Object sender, DisconnectedEventArgs e)
	{
		IntPtr exception = IntPtr.Zero;
		// Two arguments need a two-slot pointer array; stackalloc keeps it on the stack for the
		// length of the call only.
		IntPtr* args = stackalloc IntPtr[2];
		// Slot order must match the native signature: sender first, then the event args.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_OnDisconnected_Private_Void_Object_DisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 308701, XrefRangeStart = 308690)]
	public unsafe void HostGame(NativeObjectWrapper options)
	{
		IntPtr exception = IntPtr.Zero;
		// Reads the wrapper's Pointer field directly instead of going through the IL2CPP helper,
		// with a null options mapping to a zero pointer.
		IntPtr intPtr = ((options != null) ? options.Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_HostGame_Public_Void_NativeObjectWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeEnd = 308741, RefRangeStart = 308718, XrefRangeEnd = 308718, XrefRangeStart = 308701)]
	public unsafe void JoinGame()
	{
		IntPtr exception = IntPtr.Zero;
		// No arguments are passed, so any join details must already be set on the native object
		// before this call.
		IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_JoinGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(35)]
	[CachedScanResults(RefRangeEnd = 308776, RefRangeStart = 308741, XrefRangeEnd = 308741, XrefRangeStart = 308741)]
	public unsafe bool CanBan()
	{
		IntPtr exception = IntPtr.Zero;
		// Permission checks return a boxed bool like the property getters and are read through the
		// unboxed address.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_CanBan_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeEnd = 308804, RefRangeStart = 308776, XrefRangeEnd = 308776, XrefRangeStart = 308776)]
	public unsafe bool CanKick()
	{
		IntPtr exception = IntPtr.Zero;
		// Each call asks the native object again; nothing is cached, so the answer reflects its
		// current state.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_CanKick_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeEnd = 308853, RefRangeStart = 308850, XrefRangeEnd = 308850, XrefRangeStart = 308845)]
	public unsafe MessageWriter StartEndGame()
	{
		IntPtr exception = IntPtr.Zero;
		// Returns the native MessageWriter wrapped anew, or null when the native side returns a
		// zero pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_StartEndGame_Public_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new MessageWriter(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeEnd = 308859, RefRangeStart = 308856, XrefRangeEnd = 308856, XrefRangeStart = 308853)]
	public unsafe void FinishEndGame(MessageWriter writer)
	{
		IntPtr exception = IntPtr.Zero;
		// Accepts a MessageWriter, the same type StartEndGame returns, and passes it by its native
		// pointer.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_FinishEndGame_Public_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 308880, XrefRangeStart = 308869)]
	public unsafe void OnSessionReset()
	{
		IntPtr exception = IntPtr.Zero;
		// Invoked directly through the stored method pointer even though the native name marks it
		// protected, so no virtual lookup takes place.
		IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_OnSessionReset_Protected_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeEnd = 308897, RefRangeStart = 308888, XrefRangeEnd = 308888, XrefRangeStart = 308880)]
	public unsafe void OnSessionCleanup()
	{
		IntPtr exception = IntPtr.Zero;
		// Same direct invoke as OnSessionReset; any native override is not resolved by this
		// wrapper.
		IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_OnSessionCleanup_Protected_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 308932, XrefRangeStart = 308927)]
	public unsafe void OnDataReceived(DataReceivedEventArgs e)
	{
		IntPtr exception = IntPtr.Zero;
		// The event args are a value type, so the boxed object is unboxed and the address of its
		// data is passed as the argument; the NotNull conversion throws on a null e.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
		IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_OnDataReceived_Private_Void_DataReceivedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 308999, XrefRangeStart = 308994)]
	public unsafe void OnHandlerEvent(Il2CppSystem.Object state)
	{
		IntPtr exception = IntPtr.Zero;
		// The state object is passed as its native pointer, with null becoming zero, and the
		// method returns nothing, so any result stays on the native side.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(state);
		IL2CPP.il2cpp_runtime_invoke(NetworkClient.NativeMethodInfoPtr_OnHandlerEvent_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
