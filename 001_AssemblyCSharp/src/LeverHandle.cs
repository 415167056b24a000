/*
 * Pointer wrapper for native LeverHandle: the static constructor registers and initialises the
 * class before the first wrap.
 */
using System;
using UnhollowerBaseLib;

public class LeverHandle : Il2CppSystem.Object
{
	static LeverHandle()
	{
		Il2CppClassPointerStore<LeverHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LeverHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeverHandle>.NativeClassPtr);
	}

	public LeverHandle(IntPtr pointer) : base(pointer)
	{
	}
}
