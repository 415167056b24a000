/*
 * Pointer wrapper for native PendingSound; the static constructor resolves the class in
 * Assembly-CSharp.dll and initialises it.
 */
using System;
using UnhollowerBaseLib;

public class PendingSound : Il2CppSystem.Object
{
	static PendingSound()
	{
		Il2CppClassPointerStore<PendingSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PendingSound");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingSound>.NativeClassPtr);
	}

	public PendingSound(IntPtr pointer) : base(pointer)
	{
	}
}
