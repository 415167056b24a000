/*
 * MonoBehaviour proxy for native DoorwayController: the static constructor registers its class
 * pointer, and the parameterless constructor allocates a new native object from that pointer.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class DoorwayController : MonoBehaviour
{
	static DoorwayController()
	{
		Il2CppClassPointerStore<DoorwayController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorwayController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorwayController>.NativeClassPtr);
	}

	public DoorwayController(IntPtr pointer) : base(pointer)
	{
	}

	public DoorwayController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorwayController>.NativeClassPtr))
	{
	}
}
