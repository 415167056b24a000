/*
 * Lets managed code call a font-building method on a native IL2CPP class. The static constructor
 * resolves the class and its method pointers by token once. CreateFontData then packs its two
 * arguments as native pointers, invokes the method with no instance, rethrows any native exception
 * and wraps the returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public sealed class FontDataBuilder : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateFontData;

	private static readonly IntPtr NativeMethodInfoPtr_GetVector;

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 60659, RefRangeEnd = 60700, XrefRangeStart = 60597, XrefRangeEnd = 60659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FontData CreateFontData(TextAsset textAsset, FontExtensionData extensionData)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots, one per argument, in the order the native method takes them.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(textAsset);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(extensionData);
		// The instance is IntPtr.Zero because the method is static, and intPtr receives any native
		// exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FontDataBuilder.NativeMethodInfoPtr_CreateFontData, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		FontData fontData;
		// A zero native result maps to null rather than to a wrapper around a zero pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			fontData = null;
		}
		else
		{
			fontData = new FontData(intPtr3);
		}
		return fontData;
	}

	static FontDataBuilder()
	{
		Il2CppClassPointerStore<FontDataBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HCBLPFOBBJE");
		// Runs the native class initializer before any method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontDataBuilder>.NativeClassPtr);
		FontDataBuilder.NativeMethodInfoPtr_CreateFontData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontDataBuilder>.NativeClassPtr, 100665843);
		FontDataBuilder.NativeMethodInfoPtr_GetVector = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontDataBuilder>.NativeClassPtr, 100665844);
	}

	/// <summary>
	/// Wraps an existing native object pointer and creates no native object.
	/// </summary>
	public FontDataBuilder(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FontDataBuilder>.NativeClassPtr));
		}
	}
}
