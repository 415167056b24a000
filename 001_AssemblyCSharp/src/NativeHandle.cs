/*
 * Pointer wrapper for native NativeHandle objects; the static constructor resolves the class in
 * Assembly-CSharp.dll and initialises it.
 */
using System;
using UnhollowerBaseLib;

public class NativeHandle : Il2CppSystem.Object
{
	static NativeHandle()
	{
		Il2CppClassPointerStore<NativeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr);
	}

	public NativeHandle(IntPtr pointer) : base(pointer)
	{
	}
}
