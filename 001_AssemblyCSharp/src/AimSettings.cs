/*
 * Proxy for native AimSettings: the static constructor finds and initialises its class in
 * Assembly-CSharp.dll, and the IntPtr constructor wraps an existing object.
 */
using System;
using UnhollowerBaseLib;

public class AimSettings : Il2CppSystem.Object
{
	static AimSettings()
	{
		Il2CppClassPointerStore<AimSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AimSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimSettings>.NativeClassPtr);
	}

	public AimSettings(IntPtr pointer) : base(pointer)
	{
	}
}
