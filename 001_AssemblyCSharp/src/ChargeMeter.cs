/*
 * Pointer wrapper for native ChargeMeter: the static constructor resolves the class in
 * Assembly-CSharp.dll and initialises it before the proxy is first used.
 */
using System;
using UnhollowerBaseLib;

public class ChargeMeter : Il2CppSystem.Object
{
	static ChargeMeter()
	{
		Il2CppClassPointerStore<ChargeMeter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChargeMeter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChargeMeter>.NativeClassPtr);
	}

	public ChargeMeter(IntPtr pointer) : base(pointer)
	{
	}
}
