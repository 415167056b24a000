/*
 * Wraps native HatRenderer objects by pointer after resolving and initialising their class in
 * Assembly-CSharp.dll.
 */
using System;
using UnhollowerBaseLib;

public class HatRenderer : Il2CppSystem.Object
{
	static HatRenderer()
	{
		Il2CppClassPointerStore<HatRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HatRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HatRenderer>.NativeClassPtr);
	}

	public HatRenderer(IntPtr pointer) : base(pointer)
	{
	}
}
