/*
 * Proxy for native FontData: the class is resolved and initialised statically, and existing
 * objects are wrapped by pointer.
 */
using System;
using UnhollowerBaseLib;

public class FontData : Il2CppSystem.Object
{
	static FontData()
	{
		Il2CppClassPointerStore<FontData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FontData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontData>.NativeClassPtr);
	}

	public FontData(IntPtr pointer) : base(pointer)
	{
	}
}
