/*
 * Wraps native PulseGrid objects by pointer after the static constructor resolves and initialises
 * their class.
 */
using System;
using UnhollowerBaseLib;

public class PulseGrid : Il2CppSystem.Object
{
	static PulseGrid()
	{
		Il2CppClassPointerStore<PulseGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PulseGrid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PulseGrid>.NativeClassPtr);
	}

	public PulseGrid(IntPtr pointer) : base(pointer)
	{
	}
}
