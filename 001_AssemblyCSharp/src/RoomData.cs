/*
 * MonoBehaviour proxy for native RoomData; the parameterless constructor allocates a new native
 * object from the statically registered class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class RoomData : MonoBehaviour
{
	static RoomData()
	{
		Il2CppClassPointerStore<RoomData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoomData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomData>.NativeClassPtr);
	}

	public RoomData(IntPtr pointer) : base(pointer)
	{
	}

	public RoomData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomData>.NativeClassPtr))
	{
	}
}
