/*
 * Exposes three fields of a native IL2CPP object as managed properties by reading and writing
 * memory at the object's pointer plus each field's offset. The static constructor resolves the
 * class pointer and the three field handles once, and every property access depends on it having
 * run. Each access asks the runtime for the field offset again rather than caching it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class NativeRecord : ArrowContributor
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr));

	public unsafe bool FirstFlag
	{
		get
		{
			// The field address is the object pointer plus the runtime offset, and the bool is
			// read as a single byte there.
			IntPtr intPtr = (IntPtr)(this.Pointer.ToInt64() + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeRecord.NativeFieldInfoPtr_JNIJANBJDAF));
			return *(bool*)intPtr.ToPointer();
		}
		// Writes 1 for true and 0 for false as one byte, matching the read side.
		set
		{
			*(sbyte*)(this.Pointer.ToInt64() + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeRecord.NativeFieldInfoPtr_JNIJANBJDAF)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe NativeHandle Link
	{
		get
		{
			// The field holds a raw object pointer; zero maps to null, and any other value gets a
			// new wrapper on every read.
			IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeRecord.NativeFieldInfoPtr_DNKIAHLBJJC));
			return (intPtr != IntPtr.Zero) ? new NativeHandle(intPtr) : null;
		}
		// Stores the native pointer behind the given wrapper object.
		set
		{
			*(IntPtr*)(this.Pointer.ToInt64() + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeRecord.NativeFieldInfoPtr_DNKIAHLBJJC)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Uses the same one-byte layout as FirstFlag, at a different field.
	/// </summary>
	public unsafe bool SecondFlag
	{
		get
		{
			IntPtr intPtr = (IntPtr)(this.Pointer.ToInt64() + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeRecord.NativeFieldInfoPtr_HKCGLAIDJHF));
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			*(sbyte*)(this.Pointer.ToInt64() + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeRecord.NativeFieldInfoPtr_HKCGLAIDJHF)) = (sbyte)(value ? 1 : 0);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_JNIJANBJDAF;

	private static readonly IntPtr NativeFieldInfoPtr_DNKIAHLBJJC;

	private static readonly IntPtr NativeFieldInfoPtr_HKCGLAIDJHF;

	static NativeRecord()
	{
		Il2CppClassPointerStore<NativeRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeRecord");
		// Initializes the native class before the field lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr);
		NativeRecord.NativeFieldInfoPtr_JNIJANBJDAF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "JNIJANBJDAF");
		NativeRecord.NativeFieldInfoPtr_DNKIAHLBJJC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "DNKIAHLBJJC");
		NativeRecord.NativeFieldInfoPtr_HKCGLAIDJHF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "HKCGLAIDJHF");
	}

	/// <summary>
	/// Wraps an existing native object by passing its pointer to the base.
	/// </summary>
	public NativeRecord(IntPtr pointer)
		: base(pointer)
	{
	}
}
