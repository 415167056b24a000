/*
 * Exposes one native runtime object to managed code: a four-byte instance field that can be read
 * and written, five static uint values that can only be read, and a set of native methods that
 * each take one array and return a uint. The static constructor first resolves the native class
 * and initializes it, then stores a handle for each field and method in static readonly fields.
 * Every accessor and invoker below depends on those handles. Instance members reach the native
 * object through the pointer held by the base class. Static getters copy values out through the
 * runtime, and each Digest method forwards its array through il2cpp_runtime_invoke and unboxes the
 * uint it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Holds no managed data of its own. Every value it exposes lives either in the native object whose
/// pointer was given to the constructor or in the native class's static storage, and both are
/// reached through handles resolved once in the static constructor.
/// </summary>
public class NativeValueProxy : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes a four-byte unsigned field inside the native instance. Nothing is cached on
	/// the managed side, so a value written by native code is visible on the next get.
	/// </summary>
	public unsafe uint Score
	{
		get
		{
			// Gets the raw native address of this wrapper. The NotNull variant refuses a wrapper
			// that has no native object, instead of handing back a zero address that the next line
			// would dereference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object base plus the field offset taken from runtime metadata.
			// For example, a base of 0x1000 with an offset of 0x18 reads the four bytes at 0x1018
			// as a uint. The offset is requested on every access rather than stored.
			return *(uint*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeValueProxy.NativeFieldInfoPtr_Score));
		}
		set
		{
			// Uses the same address computation as the getter, so get and set touch the same slot.
			// The value is stored unchanged with no range check, so 0 and uint.MaxValue are
			// written exactly as given. The field holds a plain value, so no object reference is
			// involved.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(uint*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeValueProxy.NativeFieldInfoPtr_Score)) = value;
		}
	}

	/// <summary>
	/// Static and read-only from managed code. The value lives in the native class's static
	/// storage, and this wrapper offers no setter for it.
	/// </summary>
	public static unsafe uint MaxLevel
	{
		get
		{
			// Needs no starting value, because the native call below writes the uint's bytes
			// through its address before it is returned.
			uint result;
			// Copies the static value into the local each time the getter runs, so a later change
			// made by native code shows up on the next read.
			IL2CPP.il2cpp_field_static_get_value(NativeValueProxy.NativeFieldInfoPtr_MaxLevel, (void*)(&result));
			// Returns a copy, so changing the returned number has no effect on the native static.
			return result;
		}
	}

	/// <summary>
	/// Same pattern as MaxLevel but bound to a different field handle. The handle alone decides
	/// which native value comes back, so swapping two handle assignments in the static constructor
	/// would swap the values these getters return.
	/// </summary>
	public static unsafe uint BaseDamage
	{
		get
		{
			uint result;
			// Relies on NativeFieldInfoPtr_BaseDamage already being set. The CLR guarantees this
			// by running the static constructor before the first access to any static member of
			// the class.
			IL2CPP.il2cpp_field_static_get_value(NativeValueProxy.NativeFieldInfoPtr_BaseDamage, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Like the other static getters, it needs no instance, so it can be read before any wrapper
	/// object exists.
	/// </summary>
	public static unsafe uint Capacity
	{
		get
		{
			uint result;
			// The runtime copies the field's bytes to the local's address. The local is declared
			// uint to match the four-byte read that the other getters also assume.
			IL2CPP.il2cpp_field_static_get_value(NativeValueProxy.NativeFieldInfoPtr_Capacity, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Identical in shape to Capacity. There is no caching, so each read goes to the runtime.
	/// </summary>
	public static unsafe uint Threshold
	{
		get
		{
			uint result;
			// The only thing that differs from the neighbouring getters is the handle passed here,
			// NativeFieldInfoPtr_Threshold.
			IL2CPP.il2cpp_field_static_get_value(NativeValueProxy.NativeFieldInfoPtr_Threshold, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The last of the five static getters, with the same copy-out behaviour.
	/// </summary>
	public static unsafe uint Timeout
	{
		get
		{
			uint result;
			// Reads through NativeFieldInfoPtr_Timeout, which the static constructor assigns from
			// its own field lookup.
			IL2CPP.il2cpp_field_static_get_value(NativeValueProxy.NativeFieldInfoPtr_Timeout, (void*)(&result));
			return result;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// The result describes the native class that the static constructor resolved, not the
		// managed wrapper type.
		get
		{
			// il2cpp_class_get_type turns the stored class pointer into a type handle, and
			// internal_from_handle wraps that handle as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object rather than creating one. The pointer goes to the base
	/// class, which keeps it for the accessors and invokers in this class.
	/// </summary>
	public NativeValueProxy(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native instance method through the runtime with the array as its only argument and
	/// returns its uint result. This body is the template that every Digest method below repeats;
	/// only the method handle and the array element type differ.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74232, XrefRangeEnd = 74233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestInt32Block(Il2CppStructArray<int> values)
	{
		// The result is discarded. The call only makes a wrapper with no native object throw here,
		// before any argument is marshalled or any native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object if the call throws. It starts at zero and stays zero
		// when the call completes normally.
		IntPtr intPtr = default(IntPtr);
		// One pointer-sized slot is enough because the native method takes a single parameter.
		// Stack memory is sufficient because il2cpp_runtime_invoke finishes before this method
		// returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// A reference-type argument such as this array is passed as its object pointer. The second
		// argument supplies the instance the native method runs on.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestInt32Block_Public_UInt32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Must run before the unbox on the next line, so that a native failure surfaces as a
		// managed exception instead of a read of the return value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed. il2cpp_object_unbox gives the address of
		// the payload, and the four bytes there are read as the result.
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same invocation template as DigestInt32Block, bound to the handle resolved for the
	/// uint-array method. The wrapper adds no length check, so how an empty array is handled is
	/// decided entirely by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74233, XrefRangeEnd = 74234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestUInt32Block(Il2CppStructArray<uint> values)
	{
		// The same pointer is fetched again inside the invoke call below. Both reads see the same
		// wrapper, so the check and the call target match.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A fresh local on each call, so an exception reported by an earlier invocation cannot
		// carry over into this one.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Which native method runs depends only on this handle, which the static constructor
		// assigned from its token lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestUInt32Block_Public_UInt32_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a native exception reported through intPtr into a managed exception thrown at this
		// point.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reading through the unboxed address copies the uint out, so the returned number does not
		// depend on the box afterwards.
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Byte-array counterpart of the block methods above. The native method receives the caller's
	/// array object itself, not a copy of its elements.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74234, XrefRangeEnd = 74251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestByteBlock(Il2CppStructArray<byte> values)
	{
		// Fails fast on a wrapper with no native object, before the byte array is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds the single argument pointer. Its lifetime ends when this method returns, which is
		// after the synchronous invoke below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestByteBlock_Public_UInt32_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A managed caller sees any native failure here as an Il2CppException, so a try block
		// around this call is the place to handle it.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// First of three DigestByteRange overloads, which take uint, byte and int arrays. The compiler
	/// picks one by the argument's array type. A bare null literal converts equally well to all
	/// three, so a call with a literal null would not compile without a cast.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74251, XrefRangeEnd = 74252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestByteRange(Il2CppStructArray<uint> values)
	{
		// Same instance check as the other invokers. Without a native object the call stops here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Uses the handle for the uint-array overload. The byte and int overloads each read their
		// own handle, so the three must not be interchanged.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestByteRange_Public_UInt32_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The uint result covers the full range 0 to uint.MaxValue. Casting it to int turns values
		// above int.MaxValue negative; for example, 3000000000 becomes -1294967296.
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards a byte array to its own native method using the shared template. Only the handle
	/// distinguishes it from DigestByteBlock.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74255, XrefRangeEnd = 74272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestByteChunk(Il2CppStructArray<byte> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument buffer has exactly as many slots as the native method has parameters, which
		// is one. A native method that expected more would read past it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Passes the buffer as void** because il2cpp_runtime_invoke takes an array of argument
		// pointers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestByteChunk_Public_UInt32_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Another byte-array invoker with its own handle. It adds no behaviour of its own beyond the
	/// shared template.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74278, XrefRangeEnd = 74295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestByteSegment(Il2CppStructArray<byte> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Any change to how arguments are packed here must match the native method's signature,
		// because the runtime reads the buffer according to the method behind the handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestByteSegment_Public_UInt32_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned bits are the unboxed uint, unchanged.
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Int-array invoker. Il2CppStructArray&lt;int&gt; and Il2CppStructArray&lt;uint&gt; are
	/// different types, so callers holding one kind of array cannot pass it here or to a uint-array
	/// method without converting it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74298, XrefRangeEnd = 74299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestInt32Chunk(Il2CppStructArray<int> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The instance pointer passed here makes this an instance call, so the native method sees
		// this wrapper's object as its receiver.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestInt32Chunk_Public_UInt32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The value is read as a uint even though the input elements are signed ints.
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// uint-array invoker bound to its own handle. It is the same template as DigestUInt32Block.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74302, XrefRangeEnd = 74303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestUInt32Segment(Il2CppStructArray<uint> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// An exception thrown natively is not raised by this call itself; it is only reported
		// through intPtr, which the next line checks.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestUInt32Segment_Public_UInt32_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// uint-array invoker. The array is handed over whole, with no offset or count parameter on the
	/// managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74303, XrefRangeEnd = 74305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestUInt32Range(Il2CppStructArray<uint> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The handle is resolved in the static constructor and read here on every call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestUInt32Range_Public_UInt32_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// uint-array invoker with its own handle, following the shared template.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74308, XrefRangeEnd = 74310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestUInt32Pair(Il2CppStructArray<uint> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The second argument is fetched with the NotNull conversion, so a wrapper with no native
		// object cannot reach the runtime as a zero instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestUInt32Pair_Public_UInt32_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The byte-array DigestByteRange overload. It is chosen at compile time when the argument is
	/// an Il2CppStructArray&lt;byte&gt;.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74313, XrefRangeEnd = 74329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestByteRange(Il2CppStructArray<byte> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Reads the handle resolved for the byte-array signature, which is separate from the uint
		// and int overloads' handles.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestByteRange_Public_UInt32_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// uint-array invoker with the shared template and its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74329, XrefRangeEnd = 74331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestUInt32Tail(Il2CppStructArray<uint> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The argument buffer and the exception slot are both local to this call, so concurrent
		// calls do not share them.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestUInt32Tail_Public_UInt32_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// uint-array invoker with the shared template and its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74331, XrefRangeEnd = 74332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestUInt32Head(Il2CppStructArray<uint> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The handle assigned to this method is the only thing that separates it from
		// DigestUInt32Tail.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestUInt32Head_Public_UInt32_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Byte-array invoker. Like the others, it leaves validation of the array's contents and length
	/// to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74332, XrefRangeEnd = 74348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestBytePair(Il2CppStructArray<byte> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Invokes through the runtime rather than a direct function pointer, so the runtime
		// handles the call and reports native exceptions through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestBytePair_Public_UInt32_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Byte-array invoker with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74348, XrefRangeEnd = 74365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestByteTail(Il2CppStructArray<byte> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The pattern of passing the receiver, an argument buffer and an exception slot matches
		// every Digest call in this class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestByteTail_Public_UInt32_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Byte-array invoker with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74371, XrefRangeEnd = 74387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestByteHead(Il2CppStructArray<byte> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Returns the native result only after the exception check that follows.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestByteHead_Public_UInt32_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Byte-array invoker with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74387, XrefRangeEnd = 74404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestByteWindow(Il2CppStructArray<byte> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// A null array reaches the native method as a zero pointer, because the conversion above
		// does not reject it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestByteWindow_Public_UInt32_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Int-array invoker. It carries only the CallerCount attribute, and its behaviour is the same
	/// shared template.
	/// </summary>
	[CallerCount(0)]
	public unsafe uint DigestInt32Pair(Il2CppStructArray<int> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Reads the handle resolved for the int-array signature of this method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestInt32Pair_Public_UInt32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Int-array invoker with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74407, XrefRangeEnd = 74410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestInt32Range(Il2CppStructArray<int> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The native method receives the int array object itself, so it works on the caller's
		// elements directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestInt32Range_Public_UInt32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// uint-array invoker. It carries only the CallerCount attribute and otherwise matches the
	/// template.
	/// </summary>
	[CallerCount(0)]
	public unsafe uint DigestUInt32Window(Il2CppStructArray<uint> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The result is a boxed uint that is unboxed on the line after the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestUInt32Window_Public_UInt32_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// uint-array invoker with its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe uint DigestUInt32Offset(Il2CppStructArray<uint> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Passing the wrong handle here would run a different native method with the same buffer,
		// so this name must match the field assigned for it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestUInt32Offset_Public_UInt32_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// uint-array invoker with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74410, XrefRangeEnd = 74411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestUInt32Stride(Il2CppStructArray<uint> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The invoke is synchronous; the stack slot above stays valid for the whole call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestUInt32Stride_Public_UInt32_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Int-array invoker with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74411, XrefRangeEnd = 74412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestInt32Window(Il2CppStructArray<int> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The receiver and the argument pointers are both native addresses obtained from the
		// wrapper objects.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestInt32Window_Public_UInt32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Int-array invoker with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74412, XrefRangeEnd = 74413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestInt32Tail(Il2CppStructArray<int> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Reads the handle resolved for this int-array method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestInt32Tail_Public_UInt32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// uint-array invoker with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74416, XrefRangeEnd = 74418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestUInt32Cursor(Il2CppStructArray<uint> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// An exception from the native side is raised on the next line rather than being returned
		// through intPtr2.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestUInt32Cursor_Public_UInt32_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The int-array DigestByteRange overload. It is selected when the argument is an
	/// Il2CppStructArray&lt;int&gt;, despite the Byte in its name.
	/// </summary>
	[CallerCount(0)]
	public unsafe uint DigestByteRange(Il2CppStructArray<int> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Uses the handle resolved for the int-array signature, separate from the uint-array and
		// byte-array overloads.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestByteRange_Public_UInt32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Int-array invoker and the last of the Digest wrappers. It follows the same template.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74421, XrefRangeEnd = 74422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint DigestInt32Offset(Il2CppStructArray<int> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Reads the handle that the static constructor assigns to this int-array method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeValueProxy.NativeMethodInfoPtr_DigestInt32Offset_Public_UInt32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Handle for the native instance field behind Score, passed to il2cpp_field_get_offset. It is
	/// assigned once in the static constructor, and readonly prevents any later change.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Score;

	/// <summary>
	/// Handle used with il2cpp_field_static_get_value by MaxLevel. The next four handles serve
	/// BaseDamage, Capacity, Threshold and Timeout in the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxLevel;

	private static readonly IntPtr NativeFieldInfoPtr_BaseDamage;

	private static readonly IntPtr NativeFieldInfoPtr_Capacity;

	private static readonly IntPtr NativeFieldInfoPtr_Threshold;

	private static readonly IntPtr NativeFieldInfoPtr_Timeout;

	/// <summary>
	/// Method handles begin here, one per native method. Each name's suffix lists access, return
	/// and parameter types, and an invoker that reads a handle builds its argument buffer to match
	/// that list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DigestInt32Value1_Public_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixInt32Step1_Private_Static_UInt32_UInt32_Int32_0;

	/// <summary>
	/// Read by DigestInt32Block.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DigestInt32Block_Public_UInt32_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixInt32Step2_Private_Static_UInt32_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixInt32Step3_Private_Static_UInt32_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixUInt32Step1_Private_Static_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestUInt32Block_Public_UInt32_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestByteBlock_Public_UInt32_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixInt32Step4_Private_Static_UInt32_UInt32_Int32_0;

	/// <summary>
	/// Read by the uint-array DigestByteRange overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DigestByteRange_Public_UInt32_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixByteStep1_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestByteChunk_Public_UInt32_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestInt32Value2_Public_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestInt32Value3_Public_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixUInt32Step2_Private_Static_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixByteStep2_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixByteStep3_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestInt32Value4_Public_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestInt32Value5_Public_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestByteSegment_Public_UInt32_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixByteStep4_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixInt32Step5_Private_Static_UInt32_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestInt32Value6_Public_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestInt32Chunk_Public_UInt32_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixInt32Step6_Private_Static_UInt32_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixUInt32Step3_Private_Static_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixByteStep5_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestUInt32Segment_Public_UInt32_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestUInt32Range_Public_UInt32_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixByteStep6_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixInt32Step7_Private_Static_UInt32_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestUInt32Pair_Public_UInt32_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixByteStep7_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixInt32Step8_Private_Static_UInt32_UInt32_Int32_0;

	/// <summary>
	/// Read by the byte-array DigestByteRange overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DigestByteRange_Public_UInt32_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestUInt32Tail_Public_UInt32_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixInt32Step9_Private_Static_UInt32_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestUInt32Head_Public_UInt32_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestInt32Value7_Public_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixInt32Step10_Private_Static_UInt32_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixUInt32Step4_Private_Static_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixUInt32Step5_Private_Static_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestBytePair_Public_UInt32_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestByteTail_Public_UInt32_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixByteStep8_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixByteStep9_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestByteHead_Public_UInt32_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestByteWindow_Public_UInt32_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixUInt32Step6_Private_Static_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixByteStep10_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixUInt32Step7_Private_Static_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestInt32Value8_Public_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixUInt32Step8_Private_Static_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestInt32Value9_Public_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestInt32Pair_Public_UInt32_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestInt32Range_Public_UInt32_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixInt32Step11_Private_Static_UInt32_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestUInt32Window_Public_UInt32_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixInt32Step12_Private_Static_UInt32_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestUInt32Offset_Public_UInt32_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestUInt32Stride_Public_UInt32_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixUInt32Step9_Private_Static_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestInt32Window_Public_UInt32_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestInt32Value10_Public_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestInt32Tail_Public_UInt32_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixByteStep11_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestUInt32Cursor_Public_UInt32_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixUInt32Step10_Private_Static_UInt32_UInt32_UInt32_0;

	/// <summary>
	/// Read by the int-array DigestByteRange overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DigestByteRange_Public_UInt32_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixByteStep12_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestInt32Offset_Public_UInt32_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigestInt32Value11_Public_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixUInt32Step11_Private_Static_UInt32_UInt32_UInt32_0;

	/// <summary>
	/// Runs once, before the first use of any static member or the creation of any instance. It
	/// resolves the class first, because every field and method lookup below takes the class
	/// pointer as input.
	/// </summary>
	static NativeValueProxy()
	{
		// Looks up the class by assembly file name, an empty namespace and its native class name.
		// The result is stored where the Il2CppType property and the lookups below read it.
		Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DNPPIBIMNPL");
		// Initializes the native class before any static value is read, so the static getters see
		// its initialized statics. It must follow the lookup above because it needs the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr);
		// Field handles are found by the native field name on the resolved class. That name, not
		// the managed property name, decides which field Score touches.
		NativeValueProxy.NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, "NOCMPKNGHJD");
		// The static field lookups follow in the same order as the static getters declared above.
		NativeValueProxy.NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, "INAPCOBAKFL");
		NativeValueProxy.NativeFieldInfoPtr_BaseDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, "KOAOGIEIHOB");
		NativeValueProxy.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, "CMCNDMJMMDE");
		NativeValueProxy.NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, "AOPDJOHMLFA");
		NativeValueProxy.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, "CKJNCOFPEAH");
		// Method handles are looked up by numeric token. The values rise by one per line in the
		// same order as the handle declarations, so when editing, check the token written next to
		// each assignment rather than relying on its position.
		NativeValueProxy.NativeMethodInfoPtr_DigestInt32Value1_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666218);
		NativeValueProxy.NativeMethodInfoPtr_MixInt32Step1_Private_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666219);
		// The handle read by DigestInt32Block. A wrong token here would make that wrapper run a
		// different native method with the same one-argument buffer.
		NativeValueProxy.NativeMethodInfoPtr_DigestInt32Block_Public_UInt32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666220);
		NativeValueProxy.NativeMethodInfoPtr_MixInt32Step2_Private_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666221);
		NativeValueProxy.NativeMethodInfoPtr_MixInt32Step3_Private_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666222);
		NativeValueProxy.NativeMethodInfoPtr_MixUInt32Step1_Private_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666223);
		NativeValueProxy.NativeMethodInfoPtr_DigestUInt32Block_Public_UInt32_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666224);
		NativeValueProxy.NativeMethodInfoPtr_DigestByteBlock_Public_UInt32_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666225);
		NativeValueProxy.NativeMethodInfoPtr_MixInt32Step4_Private_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666226);
		// First of the three handles for the DigestByteRange overloads. Each overload reads its
		// own handle, so their tokens must not be swapped.
		NativeValueProxy.NativeMethodInfoPtr_DigestByteRange_Public_UInt32_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666227);
		NativeValueProxy.NativeMethodInfoPtr_MixByteStep1_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666228);
		NativeValueProxy.NativeMethodInfoPtr_DigestByteChunk_Public_UInt32_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666229);
		NativeValueProxy.NativeMethodInfoPtr_DigestInt32Value2_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666230);
		NativeValueProxy.NativeMethodInfoPtr_DigestInt32Value3_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666231);
		NativeValueProxy.NativeMethodInfoPtr_MixUInt32Step2_Private_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666232);
		NativeValueProxy.NativeMethodInfoPtr_MixByteStep2_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666233);
		NativeValueProxy.NativeMethodInfoPtr_MixByteStep3_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666234);
		NativeValueProxy.NativeMethodInfoPtr_DigestInt32Value4_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666235);
		NativeValueProxy.NativeMethodInfoPtr_DigestInt32Value5_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666236);
		NativeValueProxy.NativeMethodInfoPtr_DigestByteSegment_Public_UInt32_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666237);
		NativeValueProxy.NativeMethodInfoPtr_MixByteStep4_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666238);
		NativeValueProxy.NativeMethodInfoPtr_MixInt32Step5_Private_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666239);
		NativeValueProxy.NativeMethodInfoPtr_DigestInt32Value6_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666240);
		NativeValueProxy.NativeMethodInfoPtr_DigestInt32Chunk_Public_UInt32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666241);
		NativeValueProxy.NativeMethodInfoPtr_MixInt32Step6_Private_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666242);
		NativeValueProxy.NativeMethodInfoPtr_MixUInt32Step3_Private_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666243);
		NativeValueProxy.NativeMethodInfoPtr_MixByteStep5_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666244);
		NativeValueProxy.NativeMethodInfoPtr_DigestUInt32Segment_Public_UInt32_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666245);
		NativeValueProxy.NativeMethodInfoPtr_DigestUInt32Range_Public_UInt32_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666246);
		NativeValueProxy.NativeMethodInfoPtr_MixByteStep6_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666247);
		NativeValueProxy.NativeMethodInfoPtr_MixInt32Step7_Private_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666248);
		NativeValueProxy.NativeMethodInfoPtr_DigestUInt32Pair_Public_UInt32_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666249);
		NativeValueProxy.NativeMethodInfoPtr_MixByteStep7_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666250);
		NativeValueProxy.NativeMethodInfoPtr_MixInt32Step8_Private_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666251);
		// Handle for the byte-array DigestByteRange overload.
		NativeValueProxy.NativeMethodInfoPtr_DigestByteRange_Public_UInt32_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666252);
		NativeValueProxy.NativeMethodInfoPtr_DigestUInt32Tail_Public_UInt32_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666253);
		NativeValueProxy.NativeMethodInfoPtr_MixInt32Step9_Private_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666254);
		NativeValueProxy.NativeMethodInfoPtr_DigestUInt32Head_Public_UInt32_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666255);
		NativeValueProxy.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666256);
		NativeValueProxy.NativeMethodInfoPtr_DigestInt32Value7_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666257);
		NativeValueProxy.NativeMethodInfoPtr_MixInt32Step10_Private_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666258);
		NativeValueProxy.NativeMethodInfoPtr_MixUInt32Step4_Private_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666259);
		NativeValueProxy.NativeMethodInfoPtr_MixUInt32Step5_Private_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666260);
		NativeValueProxy.NativeMethodInfoPtr_DigestBytePair_Public_UInt32_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666261);
		NativeValueProxy.NativeMethodInfoPtr_DigestByteTail_Public_UInt32_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666262);
		NativeValueProxy.NativeMethodInfoPtr_MixByteStep8_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666263);
		NativeValueProxy.NativeMethodInfoPtr_MixByteStep9_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666264);
		NativeValueProxy.NativeMethodInfoPtr_DigestByteHead_Public_UInt32_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666265);
		NativeValueProxy.NativeMethodInfoPtr_DigestByteWindow_Public_UInt32_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666266);
		NativeValueProxy.NativeMethodInfoPtr_MixUInt32Step6_Private_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666267);
		NativeValueProxy.NativeMethodInfoPtr_MixByteStep10_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666268);
		NativeValueProxy.NativeMethodInfoPtr_MixUInt32Step7_Private_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666269);
		NativeValueProxy.NativeMethodInfoPtr_DigestInt32Value8_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666270);
		NativeValueProxy.NativeMethodInfoPtr_MixUInt32Step8_Private_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666271);
		NativeValueProxy.NativeMethodInfoPtr_DigestInt32Value9_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666272);
		NativeValueProxy.NativeMethodInfoPtr_DigestInt32Pair_Public_UInt32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666273);
		NativeValueProxy.NativeMethodInfoPtr_DigestInt32Range_Public_UInt32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666274);
		NativeValueProxy.NativeMethodInfoPtr_MixInt32Step11_Private_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666275);
		NativeValueProxy.NativeMethodInfoPtr_DigestUInt32Window_Public_UInt32_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666276);
		NativeValueProxy.NativeMethodInfoPtr_MixInt32Step12_Private_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666277);
		NativeValueProxy.NativeMethodInfoPtr_DigestUInt32Offset_Public_UInt32_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666278);
		NativeValueProxy.NativeMethodInfoPtr_DigestUInt32Stride_Public_UInt32_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666279);
		NativeValueProxy.NativeMethodInfoPtr_MixUInt32Step9_Private_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666280);
		NativeValueProxy.NativeMethodInfoPtr_DigestInt32Window_Public_UInt32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666281);
		NativeValueProxy.NativeMethodInfoPtr_DigestInt32Value10_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666282);
		NativeValueProxy.NativeMethodInfoPtr_DigestInt32Tail_Public_UInt32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666283);
		NativeValueProxy.NativeMethodInfoPtr_MixByteStep11_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666284);
		NativeValueProxy.NativeMethodInfoPtr_DigestUInt32Cursor_Public_UInt32_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666285);
		NativeValueProxy.NativeMethodInfoPtr_MixUInt32Step10_Private_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666286);
		// Handle for the int-array DigestByteRange overload.
		NativeValueProxy.NativeMethodInfoPtr_DigestByteRange_Public_UInt32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666287);
		NativeValueProxy.NativeMethodInfoPtr_MixByteStep12_Private_Static_UInt32_UInt32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666288);
		NativeValueProxy.NativeMethodInfoPtr_DigestInt32Offset_Public_UInt32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666289);
		NativeValueProxy.NativeMethodInfoPtr_DigestInt32Value11_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666290);
		// After this last lookup, each handle declared above has been assigned.
		NativeValueProxy.NativeMethodInfoPtr_MixUInt32Step11_Private_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProxy>.NativeClassPtr, 100666291);
	}
}
