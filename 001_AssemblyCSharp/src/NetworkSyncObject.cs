/*
 * MonoBehaviour proxy for native NetworkSyncObject: the static constructor registers and
 * initialises the class, and the parameterless constructor allocates a native instance from that
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class NetworkSyncObject : MonoBehaviour
{
	static NetworkSyncObject()
	{
		Il2CppClassPointerStore<NetworkSyncObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetworkSyncObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkSyncObject>.NativeClassPtr);
	}

	public NetworkSyncObject(IntPtr pointer) : base(pointer)
	{
	}

	public NetworkSyncObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkSyncObject>.NativeClassPtr))
	{
	}
}
