/*
 * Pointer wrapper for native CrystalPiece; its class is resolved in Assembly-CSharp.dll and
 * initialised by the static constructor.
 */
using System;
using UnhollowerBaseLib;

public class CrystalPiece : Il2CppSystem.Object
{
	static CrystalPiece()
	{
		Il2CppClassPointerStore<CrystalPiece>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrystalPiece");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrystalPiece>.NativeClassPtr);
	}

	public CrystalPiece(IntPtr pointer) : base(pointer)
	{
	}
}
