/*
 * Wraps native ButtonPool objects by pointer; the static constructor looks the class up in
 * Assembly-CSharp.dll and runs its initialiser.
 */
using System;
using UnhollowerBaseLib;

public class ButtonPool : Il2CppSystem.Object
{
	static ButtonPool()
	{
		Il2CppClassPointerStore<ButtonPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonPool>.NativeClassPtr);
	}

	public ButtonPool(IntPtr pointer) : base(pointer)
	{
	}
}
