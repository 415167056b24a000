/*
 * Pointer wrapper for native SyncedEntityState; the static constructor registers the class from
 * Assembly-CSharp.dll and initialises it.
 */
using System;
using UnhollowerBaseLib;

public class SyncedEntityState : Il2CppSystem.Object
{
	static SyncedEntityState()
	{
		Il2CppClassPointerStore<SyncedEntityState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SyncedEntityState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncedEntityState>.NativeClassPtr);
	}

	public SyncedEntityState(IntPtr pointer) : base(pointer)
	{
	}
}
