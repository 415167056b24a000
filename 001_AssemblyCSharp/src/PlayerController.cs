/*
 * Pointer wrapper for native PlayerController; the static constructor registers the class from
 * Assembly-CSharp.dll and runs its initialiser.
 */
using System;
using UnhollowerBaseLib;

public class PlayerController : Il2CppSystem.Object
{
	static PlayerController()
	{
		Il2CppClassPointerStore<PlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController>.NativeClassPtr);
	}

	public PlayerController(IntPtr pointer) : base(pointer)
	{
	}
}
