/*
 * Pointer wrapper for native RoomController, with its class looked up in Assembly-CSharp.dll and
 * initialised statically.
 */
using System;
using UnhollowerBaseLib;

public class RoomController : Il2CppSystem.Object
{
	static RoomController()
	{
		Il2CppClassPointerStore<RoomController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoomController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomController>.NativeClassPtr);
	}

	public RoomController(IntPtr pointer) : base(pointer)
	{
	}
}
