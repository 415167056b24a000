/*
 * Wraps a native ScriptableObject whose Images field holds an array of ImageData entries. The
 * static constructor resolves and initializes the class, then looks up the field and the
 * parameterless method by token. The public parameterless constructor needs that method handle to
 * set up each newly allocated object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class TranslatedImageSet : ScriptableObject
{
	[CallerCount(0)]
	public unsafe TranslatedImageSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranslatedImageSet>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_new allocates the native object first, then this method runs on it with no
		// arguments, and the next line raises any native exception.
		IL2CPP.il2cpp_runtime_invoke(TranslatedImageSet.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TranslatedImageSet()
	{
		Il2CppClassPointerStore<TranslatedImageSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TranslatedImageSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslatedImageSet>.NativeClassPtr);
		TranslatedImageSet.NativeFieldInfoPtr_Images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslatedImageSet>.NativeClassPtr, "Images");
		TranslatedImageSet.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslatedImageSet>.NativeClassPtr, 100690338);
	}

	public TranslatedImageSet(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TranslatedImageSet>.NativeClassPtr));
		}
	}

	public unsafe Il2CppReferenceArray<ImageData> Images
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw array pointer from the field slot. Zero maps to null, and any other
			// value gets a new array wrapper on each read.
			IntPtr value = *(IntPtr*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(TranslatedImageSet.NativeFieldInfoPtr_Images));
			Il2CppReferenceArray<ImageData> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<ImageData>(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TranslatedImageSet.NativeFieldInfoPtr_Images)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Images;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
