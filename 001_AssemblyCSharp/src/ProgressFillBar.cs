/*
 * Proxy for native ProgressFillBar: the static constructor registers and initialises the class,
 * and the constructor wraps an existing pointer.
 */
using System;
using UnhollowerBaseLib;

public class ProgressFillBar : Il2CppSystem.Object
{
	static ProgressFillBar()
	{
		Il2CppClassPointerStore<ProgressFillBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProgressFillBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressFillBar>.NativeClassPtr);
	}

	public ProgressFillBar(IntPtr pointer) : base(pointer)
	{
	}
}
