/*
 * Wraps a native IL2CPP MonoBehaviour object so managed code can read and write its sprite array,
 * tile array, width, height and visibility flag directly in native memory. The static constructor
 * resolves the native class, the field handles and the constructor handle once. Each property then
 * adds its field's runtime offset to the object's native address and reads or writes at that spot.
 * The parameterless constructor allocates a new native object and runs the native constructor on
 * it, while the pointer constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class SpriteSheet : MonoBehaviour
{
	/// <summary>
	/// These handles are filled in by the static constructor, which the language runs before any
	/// property or constructor here can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sprites;
	private static readonly IntPtr NativeFieldInfoPtr_Tiles;
	private static readonly IntPtr NativeFieldInfoPtr_Width;
	private static readonly IntPtr NativeFieldInfoPtr_Height;
	private static readonly IntPtr NativeFieldInfoPtr_IsVisible;
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210575, XrefRangeEnd = 210579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpriteSheet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteSheet>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native constructor takes no arguments, so null is passed; a native exception comes
		// back through exception and is rethrown as a managed one by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SpriteSheet()
	{
		Il2CppClassPointerStore<SpriteSheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ECOPDMLBNOD");
		// The class is initialized once it is found, before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteSheet>.NativeClassPtr);
		NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSheet>.NativeClassPtr, "sprites");
		NativeFieldInfoPtr_Tiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSheet>.NativeClassPtr, "CFJJDDIOAHM");
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSheet>.NativeClassPtr, "Width");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSheet>.NativeClassPtr, "Height");
		NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSheet>.NativeClassPtr, "FCMCMAFJBGM");
		// The constructor is looked up by its metadata token, not by name.
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSheet>.NativeClassPtr, 100681275);
	}

	public SpriteSheet(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpriteSheet>.NativeClassPtr));

	public unsafe Il2CppReferenceArray<Sprite> sprites
	{
		get
		{
			// The field's address is the object's native address plus the offset reported for this
			// field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds no array, so null is returned instead of
			// a wrapper.
			return (intPtr2 != IntPtr.Zero) ? (new Il2CppReferenceArray<Sprite>(intPtr2)) : null;
		}
		// Only value's native pointer is stored, so the native field and the wrapper refer to the
		// same native array.
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Tiles follows the same pointer pattern as sprites, including null for a zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<NativeIntHolder> Tiles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tiles);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? (new Il2CppReferenceArray<NativeIntHolder>(intPtr2)) : null;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tiles)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe int Width
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width);
			// Width and Height are stored natively as plain 32-bit integers and are read without
			// conversion.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
		}
	}

	public unsafe int Height
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
		}
	}

	public unsafe bool IsVisible
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible);
			// The native flag is one byte: 0 reads as false and any other value, such as 2, reads
			// as true; the setter writes only 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = (byte)(value ? 1u : 0u);
		}
	}
}
