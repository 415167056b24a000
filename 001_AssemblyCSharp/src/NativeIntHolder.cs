/*
 * Exposes a native runtime object that holds a single int field. The static constructor looks up
 * the native class, the field and one method once, and every member depends on those handles. The
 * parameterless constructor allocates a native object and runs that method on it. StoredValue
 * reads and writes the int directly in the object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class NativeIntHolder : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_StoredValue;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[CallerCount(1766)]
	public unsafe NativeIntHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeIntHolder>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the resolved method on the new object, and any exception it reports comes back in
		// intPtr and is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeIntHolder.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NativeIntHolder()
	{
		Il2CppClassPointerStore<NativeIntHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DIKEFPIPLEF");
		// Initializes the native class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeIntHolder>.NativeClassPtr);
		NativeIntHolder.NativeFieldInfoPtr_StoredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntHolder>.NativeClassPtr, "MMPGHINLJJH");
		NativeIntHolder.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeIntHolder>.NativeClassPtr, 100681230);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running anything.
	/// </summary>
	public NativeIntHolder(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeIntHolder>.NativeClassPtr));
		}
	}

	public unsafe int StoredValue
	{
		get
		{
			// The address is the object's base plus the field's byte offset, so base 0x1000 with
			// offset 16 reads four bytes at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeIntHolder.NativeFieldInfoPtr_StoredValue));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeIntHolder.NativeFieldInfoPtr_StoredValue)) = value;
		}
	}
}
