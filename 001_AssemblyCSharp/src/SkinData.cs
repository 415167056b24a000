/*
 * Pointer wrapper for native SkinData; its class is resolved and initialised by the static
 * constructor.
 */
using System;
using UnhollowerBaseLib;

public class SkinData : Il2CppSystem.Object
{
	static SkinData()
	{
		Il2CppClassPointerStore<SkinData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinData>.NativeClassPtr);
	}

	public SkinData(IntPtr pointer) : base(pointer)
	{
	}
}
