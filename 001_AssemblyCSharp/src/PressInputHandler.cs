/*
 * Pointer wrapper for native PressInputHandler; the static constructor resolves the class in
 * Assembly-CSharp.dll and initialises it.
 */
using System;
using UnhollowerBaseLib;

public class PressInputHandler : Il2CppSystem.Object
{
	static PressInputHandler()
	{
		Il2CppClassPointerStore<PressInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PressInputHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PressInputHandler>.NativeClassPtr);
	}

	public PressInputHandler(IntPtr pointer) : base(pointer)
	{
	}
}
