/*
 * Pointer wrapper for native IntRange; the class is looked up and initialised by the static
 * constructor.
 */
using System;
using UnhollowerBaseLib;

public class IntRange : Il2CppSystem.Object
{
	static IntRange()
	{
		Il2CppClassPointerStore<IntRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntRange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntRange>.NativeClassPtr);
	}

	public IntRange(IntPtr pointer) : base(pointer)
	{
	}
}
