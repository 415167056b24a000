/*
 * Exposes a native VotingScreen object in the IL2CPP runtime to managed code by forwarding each
 * public method to a native method through il2cpp_runtime_invoke. Each wrapper converts this to
 * its native pointer and packs any arguments into a stack-allocated array of pointers. It then
 * invokes the stored method info pointer and raises any native exception before it reads a result.
 * Methods that return objects map a zero pointer to null and otherwise wrap the pointer in the
 * matching managed type. The wrappers keep no fields of their own, so all state changes happen on
 * the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class VotingScreen : NetworkSyncObject
{
	/// <summary>
	/// Takes no arguments, so null is passed in place of an argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133437, XrefRangeEnd = 133446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		// Receives a native exception pointer if the call throws. It starts at zero so that
		// RaiseExceptionIfNecessary can tell success from failure.
		IntPtr exc = default;
		// The NotNull conversion rejects a null this before the native call is made.
		IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_FKHCMFFDDKH_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Must run right after the invoke. If exc is nonzero it throws a managed exception built
		// from it, so a native failure never passes silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one byte array to the native method through a single pointer slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133468, XrefRangeEnd = 133506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData(Il2CppStructArray<byte> data)
	{
		IntPtr exc = default;
		// One slot for the single argument. The slot order must match the native parameter list.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The array goes through the plain conversion, which accepts a null array and sends it as
		// a zero pointer, while this must still be non-null.
		IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_MPMNICIFLAH_Private_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls its native method with no arguments, using the same invoke and exception steps as
	/// ResetState.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133524, XrefRangeEnd = 133532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Flush()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_IPKEDOJGJGI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument shape as Flush. Only the method pointer passed to the invoke decides which
	/// native body runs.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 133544, RefRangeEnd = 133547, XrefRangeStart = 133532, XrefRangeEnd = 133544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_IOCEGFONOOK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument shape as SetData but bound to a different native method pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 133611, RefRangeEnd = 133612, XrefRangeStart = 133547, XrefRangeEnd = 133611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteBytes(Il2CppStructArray<byte> data)
	{
		IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_FBNKEAEKKJE_Private_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another single byte-array wrapper. The array reaches native code as a pointer, so the
	/// managed array object itself is not rebuilt here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 133688, RefRangeEnd = 133690, XrefRangeStart = 133624, XrefRangeEnd = 133688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendBytes(Il2CppStructArray<byte> data)
	{
		IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_KJFFMBFKCDH_Private_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native IEnumerator wrapped for managed use. What it yields is decided entirely
	/// by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133690, XrefRangeEnd = 133693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator EnumeratePairs(GameData.PlayerInfo first, GameData.PlayerInfo second)
	{
		IntPtr exc = default;
		// Two slots. first goes in slot 0 and second in slot 1, matching the native parameter
		// order, so swapping them would swap the players passed.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(first);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(second);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_KNCGIDPDBKJ_Public_IEnumerator_DCJMABDDJCF_DCJMABDDJCF_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null, so null is returned instead of a
		// wrapper around address zero.
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned native enumerator pointer.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr);
		}
		return result;
	}

	/// <summary>
	/// No-argument call with the standard invoke-then-raise sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133693, XrefRangeEnd = 133701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_ODAFJHBCJIB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses a method pointer whose name ends in _1, unlike most others here. Keep the exact pointer
	/// when editing.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 133716, RefRangeEnd = 133719, XrefRangeStart = 133705, XrefRangeEnd = 133716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_Close_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native byte array wrapped as Il2CppStructArray&lt;byte&gt;, or null when the
	/// native result is zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 133723, RefRangeEnd = 133725, XrefRangeStart = 133719, XrefRangeEnd = 133723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> GetBuffer()
	{
		IntPtr exc = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_CCEPEINGBCN_Private_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		Il2CppStructArray<byte> result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStructArray<byte>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// No-argument call. Any exception from the native body surfaces in the managed caller.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 133734, RefRangeEnd = 133736, XrefRangeStart = 133725, XrefRangeEnd = 133734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Commit()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_FFINCJCIJED_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument call, following the same pattern as Commit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133748, XrefRangeEnd = 133761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_BDHMNNFJHGN_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other void wrappers, this one first resolves the method through
	/// il2cpp_object_get_virtual_method on the object's runtime class. An override in a derived
	/// native class is therefore the one that runs.
	/// </summary>
	[CallerCount(10657)]
	public unsafe void Validate()
	{
		IntPtr exc = default;
		// The resolved override pointer, not the base method pointer, is what gets invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VotingScreen.NativeMethodInfoPtr_KOMGPDMMCMF_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 133830, RefRangeEnd = 133833, XrefRangeStart = 133812, XrefRangeEnd = 133830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_PFCBAKJDFHL_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as GetBuffer but bound to its own native method. A zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133854, XrefRangeEnd = 133858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> ExportData()
	{
		IntPtr exc = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_KAEGKFCNOHD_Private_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		Il2CppStructArray<byte> result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStructArray<byte>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Dispatched virtually, like Validate, so the runtime class of this picks the body that runs.
	/// </summary>
	[CallerCount(10657)]
	public unsafe void Rebuild()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VotingScreen.NativeMethodInfoPtr_MBKLDMPBCJC_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-player shape as EnumeratePairs. first and second fill slots 0 and 1 in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133880, XrefRangeEnd = 133883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator TraverseRange(GameData.PlayerInfo first, GameData.PlayerInfo second)
	{
		IntPtr exc = default;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(first);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(second);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_LPJNLDNMGFH_Public_IEnumerator_DCJMABDDJCF_DCJMABDDJCF_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		Il2CppSystem.Collections.IEnumerator result;
		// Zero maps to null, so callers must check before iterating.
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Value-type results come back boxed from il2cpp_runtime_invoke, so the int is read through
	/// il2cpp_object_unbox instead of being wrapped.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 133890, RefRangeEnd = 133892, XrefRangeStart = 133883, XrefRangeEnd = 133890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCount()
	{
		IntPtr exc = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_DKFCNGFIOOM_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed data address as an int. For example, a boxed 3 yields 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// No-argument call with the standard exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 133910, RefRangeEnd = 133911, XrefRangeStart = 133892, XrefRangeEnd = 133910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_NKMIAJNPJHB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another two-player enumerator wrapper. It passes first, then second, to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133911, XrefRangeEnd = 133914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoIntro(GameData.PlayerInfo first, GameData.PlayerInfo second)
	{
		IntPtr exc = default;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(first);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(second);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_CoIntro_Public_IEnumerator_DCJMABDDJCF_DCJMABDDJCF_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result becomes null rather than an enumerator wrapper.
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Uses a pointer ending in _1. Each managed call runs the native body once.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133922, XrefRangeEnd = 133932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up a VoteArea for one player. A null player is passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 133958, RefRangeEnd = 133959, XrefRangeStart = 133940, XrefRangeEnd = 133958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VoteArea FindItem(GameData.PlayerInfo player)
	{
		IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_MCGODKJFIBI_Private_HDJGDMFCHDN_DCJMABDDJCF_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		VoteArea result;
		// A zero native result is returned as null, so callers must check before using the area.
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned native pointer in the managed VoteArea type.
			result = new VoteArea(intPtr);
		}
		return result;
	}

	/// <summary>
	/// No-argument call with the standard invoke-then-raise sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133959, XrefRangeEnd = 133967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(VotingScreen.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
