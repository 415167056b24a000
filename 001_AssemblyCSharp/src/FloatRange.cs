/*
 * Wraps native FloatRange objects by pointer; the static constructor resolves and initialises the
 * class first.
 */
using System;
using UnhollowerBaseLib;

public class FloatRange : Il2CppSystem.Object
{
	static FloatRange()
	{
		Il2CppClassPointerStore<FloatRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FloatRange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatRange>.NativeClassPtr);
	}

	public FloatRange(IntPtr pointer) : base(pointer)
	{
	}
}
