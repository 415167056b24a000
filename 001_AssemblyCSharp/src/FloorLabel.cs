/*
 * Pointer wrapper for native FloorLabel, with its class looked up in Assembly-CSharp.dll and
 * initialised once.
 */
using System;
using UnhollowerBaseLib;

public class FloorLabel : Il2CppSystem.Object
{
	static FloorLabel()
	{
		Il2CppClassPointerStore<FloorLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FloorLabel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorLabel>.NativeClassPtr);
	}

	public FloorLabel(IntPtr pointer) : base(pointer)
	{
	}
}
