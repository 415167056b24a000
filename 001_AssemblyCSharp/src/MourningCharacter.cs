/*
 * Proxy for native MourningCharacter: the static constructor looks up and initialises the class,
 * and the constructor wraps an existing pointer.
 */
using System;
using UnhollowerBaseLib;

public class MourningCharacter : Il2CppSystem.Object
{
	static MourningCharacter()
	{
		Il2CppClassPointerStore<MourningCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MourningCharacter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MourningCharacter>.NativeClassPtr);
	}

	public MourningCharacter(IntPtr pointer) : base(pointer)
	{
	}
}
