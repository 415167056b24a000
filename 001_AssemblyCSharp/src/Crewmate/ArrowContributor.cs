/*
 * Exposes a native IL2CPP class to managed code as a task type. Its methods pass this object's
 * native pointer to il2cpp_runtime_invoke, and its properties read and write memory directly at
 * field offsets. The static constructor resolves the class, field and method pointers that every
 * member depends on, and the runtime runs it before first use. Any native exception reported
 * through the out parameter is rethrown on the managed side by RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ArrowContributor : PlayerTask
{
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 291713, RefRangeEnd = 291754, XrefRangeStart = 291713, XrefRangeEnd = 291713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MarkContributed()
	{
		// The native instance pointer is the receiver of the call; args stays null because the
		// native method takes no parameters.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// exception receives a native exception pointer if the call throws, and otherwise stays
		// IntPtr.Zero.
		IL2CPP.il2cpp_runtime_invoke(ArrowContributor.NativeMethodInfoPtr_MarkContributed_Public_Void_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 291767, RefRangeEnd = 291844, XrefRangeStart = 291754, XrefRangeEnd = 291767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExecuteProtected()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// This uses the same call pattern as MarkContributed but a different method pointer,
		// resolved from token 100689700.
		IL2CPP.il2cpp_runtime_invoke(ArrowContributor.NativeMethodInfoPtr_ExecuteProtected_Protected_Void_1, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	public unsafe ArrowContributor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrowContributor>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// Once the object is allocated, this invokes the native method resolved from token
		// 100689701 on it.
		IL2CPP.il2cpp_runtime_invoke(ArrowContributor.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ArrowContributor()
	{
		// Looks the class up by assembly, empty namespace and name, then runs its class
		// initialization before any field or method lookups.
		Il2CppClassPointerStore<ArrowContributor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MOKGEPINKEH");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrowContributor>.NativeClassPtr);
		// The native field name differs from the property name, so the property maps onto it here.
		ArrowContributor.NativeFieldInfoPtr_Contributed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowContributor>.NativeClassPtr, "BKHDCJDGOMN");
		ArrowContributor.NativeFieldInfoPtr_Arrows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowContributor>.NativeClassPtr, "Arrows");
		ArrowContributor.NativeMethodInfoPtr_MarkContributed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowContributor>.NativeClassPtr, 100689699);
		ArrowContributor.NativeMethodInfoPtr_ExecuteProtected_Protected_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowContributor>.NativeClassPtr, 100689700);
		ArrowContributor.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowContributor>.NativeClassPtr, 100689701);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new one.
	/// </summary>
	public ArrowContributor(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArrowContributor>.NativeClassPtr));
		}
	}

	public unsafe bool Contributed
	{
		get
		{
			// The field address is the object pointer plus the field's offset, and the bool is
			// read in place.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArrowContributor.NativeFieldInfoPtr_Contributed);
			return *(bool*)field;
		}
		set
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArrowContributor.NativeFieldInfoPtr_Contributed);
			*(bool*)field = value;
		}
	}

	public unsafe Il2CppReferenceArray<ProgressFillBar> Arrows
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArrowContributor.NativeFieldInfoPtr_Arrows);
			IntPtr pointer = *(IntPtr*)field;
			// A zero pointer maps to null, and every other read builds a new wrapper around the
			// stored array pointer.
			return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<ProgressFillBar>(pointer);
		}
		set
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArrowContributor.NativeFieldInfoPtr_Arrows);
			*(IntPtr*)field = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// All five pointers are assigned once in the static constructor and stay fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Contributed;

	private static readonly IntPtr NativeFieldInfoPtr_Arrows;

	private static readonly IntPtr NativeMethodInfoPtr_MarkContributed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteProtected_Protected_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
}
