/*
 * Proxy for the native class JDJDOPLDJLJ, resolved by that exact name in Assembly-CSharp.dll and
 * wrapped by pointer.
 */
using System;
using UnhollowerBaseLib;

public class JDJDOPLDJLJ : Il2CppSystem.Object
{
	static JDJDOPLDJLJ()
	{
		Il2CppClassPointerStore<JDJDOPLDJLJ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JDJDOPLDJLJ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JDJDOPLDJLJ>.NativeClassPtr);
	}

	public JDJDOPLDJLJ(IntPtr pointer) : base(pointer)
	{
	}
}
