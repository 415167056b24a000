/*
 * Binds NetworkRecord to the native class named PLFDMKKDEMI instead of one matching its C# name,
 * and wraps objects by pointer.
 */
using System;
using UnhollowerBaseLib;

public class NetworkRecord : Il2CppSystem.Object
{
	static NetworkRecord()
	{
		Il2CppClassPointerStore<NetworkRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PLFDMKKDEMI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkRecord>.NativeClassPtr);
	}

	public NetworkRecord(IntPtr pointer) : base(pointer)
	{
	}
}
