/*
 * Wraps native NetMessage objects by pointer after the static constructor registers and
 * initialises their class.
 */
using System;
using UnhollowerBaseLib;

public class NetMessage : Il2CppSystem.Object
{
	static NetMessage()
	{
		Il2CppClassPointerStore<NetMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetMessage>.NativeClassPtr);
	}

	public NetMessage(IntPtr pointer) : base(pointer)
	{
	}
}
