/*
 * Proxy for native GameListHandler: the static constructor registers and initialises the class,
 * and the constructor wraps a given pointer.
 */
using System;
using UnhollowerBaseLib;

public class GameListHandler : Il2CppSystem.Object
{
	static GameListHandler()
	{
		Il2CppClassPointerStore<GameListHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameListHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameListHandler>.NativeClassPtr);
	}

	public GameListHandler(IntPtr pointer) : base(pointer)
	{
	}
}
