/*
 * Gives managed access to a native value-type object that holds an image name and a sprite, read
 * and written directly in native memory. The static constructor resolves the native class and the
 * two field handles once. Each property then adds its field's runtime offset to the object's
 * pointer to reach that field's slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[Serializable]
[StructLayout(LayoutKind.Sequential)]
public sealed class ImageData : Il2CppSystem.ValueType
{
	static ImageData()
	{
		Il2CppClassPointerStore<ImageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageData>.NativeClassPtr);
		ImageData.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageData>.NativeClassPtr, "Name");
		ImageData.NativeFieldInfoPtr_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageData>.NativeClassPtr, "Sprite");
	}

	public ImageData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImageData>.NativeClassPtr));
		}
	}

	public unsafe ImageName Name
	{
		get
		{
			// Copies the whole ImageName value out of the slot, and the setter overwrites the slot
			// in place.
			return *(ImageName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ImageData.NativeFieldInfoPtr_Name));
		}
		set
		{
			*(ImageName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ImageData.NativeFieldInfoPtr_Name)) = value;
		}
	}

	public unsafe Sprite Sprite
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot holds a native object pointer rather than the sprite itself. The call above
			// checks this wrapper and its result is discarded, so base.Pointer is read here
			// instead.
			IntPtr value = *(IntPtr*)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ImageData.NativeFieldInfoPtr_Sprite));
			Sprite result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read, so two reads give separate managed objects
				// over the same native sprite.
				result = new Sprite(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ImageData.NativeFieldInfoPtr_Sprite)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Sprite;
}
