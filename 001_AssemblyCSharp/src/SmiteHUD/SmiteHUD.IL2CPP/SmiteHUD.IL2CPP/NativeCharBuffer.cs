/*
 * Exposes a native IL2CPP class to managed code so its static char-array field can be read and
 * replaced. The static constructor resolves the class, runs its native initializer and caches the
 * field and method handles once, before any member runs; Characters then reads or writes the field
 * through the cached field handle.
 */
using System;
using UnhollowerBaseLib;

public sealed class NativeCharBuffer : Il2CppSystem.Object
{
	static readonly IntPtr NativeFieldInfoPtr_Characters;

	static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_String_Single_0;
	static NativeCharBuffer()
	{
		Il2CppClassPointerStore<NativeCharBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JEEMCHOJLJI");
		// Running the native class initializer first makes the static field hold its initialized
		// value before Characters reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeCharBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_Characters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCharBuffer>.NativeClassPtr, "JOGAAOKNOJB");
		NativeMethodInfoPtr_Method_Public_Static_String_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCharBuffer>.NativeClassPtr, 100665631);
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than allocating a new object.
	/// </summary>
	public NativeCharBuffer(IntPtr a) : base(a) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeCharBuffer>.NativeClassPtr));
		}
	}

	public static unsafe Il2CppStructArray<char> Characters
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Characters, (void*)(&ptr));
			IntPtr intPtr = ptr;
			Il2CppStructArray<char> result;
			// A zero native pointer gives null instead of a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<char>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Characters, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
