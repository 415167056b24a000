/*
 * Wraps native MapBuyable objects by pointer; their class is resolved and initialised in the
 * static constructor.
 */
using System;
using UnhollowerBaseLib;

public class MapBuyable : Il2CppSystem.Object
{
	static MapBuyable()
	{
		Il2CppClassPointerStore<MapBuyable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuyable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuyable>.NativeClassPtr);
	}

	public MapBuyable(IntPtr pointer) : base(pointer)
	{
	}
}
