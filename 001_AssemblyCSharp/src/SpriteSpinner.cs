/*
 * Proxy for native SpriteSpinner: the static constructor resolves and initialises its class, and
 * existing objects are wrapped by pointer.
 */
using System;
using UnhollowerBaseLib;

public class SpriteSpinner : Il2CppSystem.Object
{
	static SpriteSpinner()
	{
		Il2CppClassPointerStore<SpriteSpinner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteSpinner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteSpinner>.NativeClassPtr);
	}

	public SpriteSpinner(IntPtr pointer) : base(pointer)
	{
	}
}
