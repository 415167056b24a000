/*
 * Pointer wrapper for native UiButton; the class is looked up in Assembly-CSharp.dll and
 * initialised statically.
 */
using System;
using UnhollowerBaseLib;

public class UiButton : Il2CppSystem.Object
{
	static UiButton()
	{
		Il2CppClassPointerStore<UiButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiButton>.NativeClassPtr);
	}

	public UiButton(IntPtr pointer) : base(pointer)
	{
	}
}
