/*
 * Exposes a native IL2CPP runtime class to managed code as a MonoBehaviour wrapper. The static
 * constructor runs first and looks up the native class, its field descriptors and its method
 * descriptors, which every other member depends on. Properties read and write object references
 * straight from the native object's memory at offsets the runtime reports. Each method forwards to
 * its bound native method with il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. No member keeps managed state apart from these static lookups, so the native object
 * is the only holder of instance data.
 */
using System;
using PowerTools;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Managed handle over one native object; every member reaches that object through the pointer
/// stored by the base class, so a wrapper made with a zero or stale pointer fails on first access.
/// </summary>
public class NativeProxyBehaviour : MonoBehaviour
{
	/// <summary>
	/// Field descriptors, each filled once by the static constructor and later turned into a byte
	/// offset by il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_myConsole;
	private static readonly IntPtr NativeFieldInfoPtr_Image;
	private static readonly IntPtr NativeFieldInfoPtr_Normal;
	private static readonly IntPtr NativeFieldInfoPtr_MeltdownNeed;
	private static readonly IntPtr NativeFieldInfoPtr_MeltdownReady;
	private static readonly IntPtr NativeFieldInfoPtr_StateData;
	/// <summary>
	/// Method descriptors, one per forwarding method, in the same order as the token lookups in the
	/// static constructor; a pointer left zero by a failed lookup would only show up when its
	/// method is invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid01_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid02_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid03_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid04_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid05_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid06_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid07_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid08_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid09_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid10_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid11_Public_Void_1;
	/// <summary>
	/// The Update descriptor sits between 11 and 12 because its token, 100686606, falls between
	/// theirs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid12_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid13_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid14_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid15_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid16_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid17_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid18_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid19_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid20_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid21_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid22_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid23_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid24_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid25_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid26_Public_Void_1;
	/// <summary>
	/// Descriptor run by the parameterless constructor; its token, 100686622, falls between those
	/// of 26 and 27.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid27_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid28_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid29_Public_Void_1;

	/// <summary>
	/// Builds a type object from the class pointer set in the static constructor, going from class
	/// to type handle to Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr));

	/// <summary>
	/// Reference field read and written in place on the native object; each get builds a new
	/// Console wrapper around whatever pointer is stored at that moment.
	/// </summary>
	public unsafe Console myConsole
	{
		get
		{
			// Address = object base + field offset; for an object at 0x1000 with an offset of
			// 0x18, the slot read is 0x1018.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myConsole);
			// Reads the pointer-sized value in that slot, which is the referenced native object's
			// address.
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			// A zero slot maps to null instead of a wrapper around address zero, so callers can
			// test the result with a plain null check.
			return objectPointer == IntPtr.Zero ? null : new Console(objectPointer);
		}
		// Stores the value's native pointer directly into the same slot the getter reads, so a
		// later get returns a fresh wrapper over that object.
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myConsole)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same slot pattern as myConsole, but the stored pointer is wrapped as a SpriteAnim.
	/// </summary>
	public unsafe SpriteAnim Image
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : new SpriteAnim(objectPointer);
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// First of three AnimationClip fields; they share a type but each has its own descriptor, so
	/// each reads a different offset.
	/// </summary>
	public unsafe AnimationClip Normal
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			// Each get gives a new AnimationClip wrapper, so two reads of the same slot are
			// separate managed objects over one native clip.
			return objectPointer == IntPtr.Zero ? null : new AnimationClip(objectPointer);
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second AnimationClip field, using the MeltdownNeed descriptor and offset.
	/// </summary>
	public unsafe AnimationClip MeltdownNeed
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeltdownNeed);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : new AnimationClip(objectPointer);
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeltdownNeed)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Third AnimationClip field, using the MeltdownReady descriptor and offset.
	/// </summary>
	public unsafe AnimationClip MeltdownReady
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeltdownReady);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : new AnimationClip(objectPointer);
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeltdownReady)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The native field behind this property has a different name, bound in the static constructor,
	/// so a search for StateData in the native metadata will not find it.
	/// </summary>
	public unsafe ShipSystem StateData
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateData);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			// A non-zero slot is wrapped as ShipSystem; the wrapper type is fixed here no matter
			// what the native object really is.
			return objectPointer == IntPtr.Zero ? null : new ShipSystem(objectPointer);
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Its scan range covers 256560 to 256568, eight entries; each later method's range starts
	/// where the previous one ends.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256560, XrefRangeEnd = 256568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid01()
	{
		// Resolves this wrapper's native pointer before anything else, so a wrapper with no native
		// object fails here instead of inside the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; the runtime writes an exception object address here only if the native
		// method throws.
		IntPtr exc = default(IntPtr);
		// Passes a null argument array because the native method takes no parameters; the returned
		// pointer carries no value for a void method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid01_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Turns a non-zero exception pointer into a managed exception so the caller sees the
		// failure; on zero it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256568 to 256576; invokes the method bound at token 100686596.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256568, XrefRangeEnd = 256576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid02()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid02_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256576 to 256584; invokes the method bound at token 100686597.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256576, XrefRangeEnd = 256584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid03()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid03_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256584 to 256592; invokes the method bound at token 100686598.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256584, XrefRangeEnd = 256592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid04()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid04_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256592 to 256600; invokes the method bound at token 100686599.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256592, XrefRangeEnd = 256600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid05()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid05_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256600 to 256608; invokes the method bound at token 100686600.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256600, XrefRangeEnd = 256608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid06()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid06_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256608 to 256616; invokes the method bound at token 100686601.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256608, XrefRangeEnd = 256616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid07()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid07_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256616 to 256624; invokes the method bound at token 100686602.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256616, XrefRangeEnd = 256624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid08()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid08_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256624 to 256632; invokes the method bound at token 100686603.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256624, XrefRangeEnd = 256632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid09()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid09_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256632 to 256640; invokes the method bound at token 100686604.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256632, XrefRangeEnd = 256640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid10_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256640 to 256648; invokes the method bound at token 100686605.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256640, XrefRangeEnd = 256648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid11_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256648 to 256656; calling this from managed code runs the native method bound at token
	/// 100686606 once, with the same exception handling as the numbered methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256648, XrefRangeEnd = 256656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256656 to 256664; invokes the method bound at token 100686607, the first numbered
	/// method after Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256656, XrefRangeEnd = 256664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid12_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256664 to 256672; invokes the method bound at token 100686608.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256664, XrefRangeEnd = 256672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid13_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256672 to 256680; invokes the method bound at token 100686609.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256672, XrefRangeEnd = 256680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid14_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256680 to 256688; invokes the method bound at token 100686610.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256680, XrefRangeEnd = 256688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid15_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256688 to 256696; invokes the method bound at token 100686611.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256688, XrefRangeEnd = 256696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid16_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256696 to 256704; invokes the method bound at token 100686612.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256696, XrefRangeEnd = 256704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid17_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256704 to 256712; invokes the method bound at token 100686613.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256704, XrefRangeEnd = 256712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid18_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256712 to 256720; invokes the method bound at token 100686614.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256712, XrefRangeEnd = 256720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid19_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256720 to 256728; invokes the method bound at token 100686615.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256720, XrefRangeEnd = 256728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid20_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256728 to 256736; invokes the method bound at token 100686616.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256728, XrefRangeEnd = 256736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid21_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256736 to 256744; invokes the method bound at token 100686617.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256736, XrefRangeEnd = 256744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid22_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256744 to 256752; invokes the method bound at token 100686618.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256744, XrefRangeEnd = 256752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid23()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid23_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256752 to 256760; invokes the method bound at token 100686619.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256752, XrefRangeEnd = 256760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid24()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid24_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256760 to 256768; invokes the method bound at token 100686620.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256760, XrefRangeEnd = 256768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid25_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256768 to 256776; invokes the method bound at token 100686621, the last one before the
	/// constructor's method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256768, XrefRangeEnd = 256776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid26()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid26_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object through the chained pointer constructor first, then runs a
	/// native method on it, so the invoke always has a live object to act on.
	/// </summary>
	[CallerCount(86)]
	public unsafe NativeProxyBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr))
	{
		// Unlike the numbered methods there is no separate pointer check here, since the chained
		// constructor has just supplied the pointer.
		IntPtr exc = default(IntPtr);
		// Runs the method bound at token 100686622 with no arguments on the newly allocated
		// object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// If that native call throws, the exception surfaces from the constructor and the managed
		// wrapper is never handed to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256776 to 256784; invokes the method bound at token 100686623.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256776, XrefRangeEnd = 256784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid27()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid27_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256784 to 256792; invokes the method bound at token 100686624.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256784, XrefRangeEnd = 256792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid28()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid28_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Range 256792 to 256800, the last range; invokes the method bound at token 100686625.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256792, XrefRangeEnd = 256800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeVoid29()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid29_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used; the order matters because every field and method lookup
	/// below needs the class pointer from the first step.
	/// </summary>
	static NativeProxyBehaviour()
	{
		// Finds the native class by assembly file, empty namespace and class name, and stores it
		// where the generic pointer store and the constructors can reach it.
		Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AHPGKPOBFFI");
		// Initializes the native class before its fields and methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr);
		// Field lookups go by native field name, so the five properties named like their fields
		// depend on those names matching exactly.
		NativeFieldInfoPtr_myConsole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, "myConsole");
		NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, "Image");
		NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, "Normal");
		NativeFieldInfoPtr_MeltdownNeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, "MeltdownNeed");
		NativeFieldInfoPtr_MeltdownReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, "MeltdownReady");
		// Binds StateData to a native field whose name differs from the property's.
		NativeFieldInfoPtr_StateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, "OFJJIDIHGNF");
		// Method lookups go by token instead of by name; the tokens run from 100686595 to
		// 100686625, 31 values, assigned in the same order as the descriptor fields are declared.
		NativeMethodInfoPtr_InvokeNativeVoid01_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686595);
		NativeMethodInfoPtr_InvokeNativeVoid02_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686596);
		NativeMethodInfoPtr_InvokeNativeVoid03_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686597);
		NativeMethodInfoPtr_InvokeNativeVoid04_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686598);
		NativeMethodInfoPtr_InvokeNativeVoid05_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686599);
		NativeMethodInfoPtr_InvokeNativeVoid06_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686600);
		NativeMethodInfoPtr_InvokeNativeVoid07_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686601);
		NativeMethodInfoPtr_InvokeNativeVoid08_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686602);
		NativeMethodInfoPtr_InvokeNativeVoid09_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686603);
		NativeMethodInfoPtr_InvokeNativeVoid10_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686604);
		NativeMethodInfoPtr_InvokeNativeVoid11_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686605);
		// Token 100686606 falls between those of 11 and 12, matching the position of the Update
		// descriptor in the field list.
		NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686606);
		NativeMethodInfoPtr_InvokeNativeVoid12_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686607);
		NativeMethodInfoPtr_InvokeNativeVoid13_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686608);
		NativeMethodInfoPtr_InvokeNativeVoid14_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686609);
		NativeMethodInfoPtr_InvokeNativeVoid15_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686610);
		NativeMethodInfoPtr_InvokeNativeVoid16_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686611);
		NativeMethodInfoPtr_InvokeNativeVoid17_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686612);
		NativeMethodInfoPtr_InvokeNativeVoid18_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686613);
		NativeMethodInfoPtr_InvokeNativeVoid19_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686614);
		NativeMethodInfoPtr_InvokeNativeVoid20_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686615);
		NativeMethodInfoPtr_InvokeNativeVoid21_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686616);
		NativeMethodInfoPtr_InvokeNativeVoid22_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686617);
		NativeMethodInfoPtr_InvokeNativeVoid23_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686618);
		NativeMethodInfoPtr_InvokeNativeVoid24_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686619);
		NativeMethodInfoPtr_InvokeNativeVoid25_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686620);
		NativeMethodInfoPtr_InvokeNativeVoid26_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686621);
		// Token 100686622 goes to the descriptor used by the parameterless constructor, between 26
		// and 27.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686622);
		NativeMethodInfoPtr_InvokeNativeVoid27_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686623);
		NativeMethodInfoPtr_InvokeNativeVoid28_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686624);
		NativeMethodInfoPtr_InvokeNativeVoid29_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyBehaviour>.NativeClassPtr, 100686625);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// native code; the parameterless constructor chains here after allocating.
	/// </summary>
	public NativeProxyBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
