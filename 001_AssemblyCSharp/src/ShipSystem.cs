/*
 * Wraps native ShipSystem objects by pointer after the static constructor registers and
 * initialises their class.
 */
using System;
using UnhollowerBaseLib;

public class ShipSystem : Il2CppSystem.Object
{
	static ShipSystem()
	{
		Il2CppClassPointerStore<ShipSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShipSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShipSystem>.NativeClassPtr);
	}

	public ShipSystem(IntPtr pointer) : base(pointer)
	{
	}
}
