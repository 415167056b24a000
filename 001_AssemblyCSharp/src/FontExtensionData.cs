/*
 * Pointer wrapper for native FontExtensionData; the static constructor finds its class in
 * Assembly-CSharp.dll and runs the initialiser.
 */
using System;
using UnhollowerBaseLib;

public class FontExtensionData : Il2CppSystem.Object
{
	static FontExtensionData()
	{
		Il2CppClassPointerStore<FontExtensionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FontExtensionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontExtensionData>.NativeClassPtr);
	}

	public FontExtensionData(IntPtr pointer) : base(pointer)
	{
	}
}
