/*
 * Binds VoteArea to the native class named HDJGDMFCHDN, not to its C# name, and wraps objects by
 * pointer.
 */
using System;
using UnhollowerBaseLib;

public class VoteArea : Il2CppSystem.Object
{
	static VoteArea()
	{
		Il2CppClassPointerStore<VoteArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HDJGDMFCHDN");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteArea>.NativeClassPtr);
	}

	public VoteArea(IntPtr pointer) : base(pointer)
	{
	}
}
