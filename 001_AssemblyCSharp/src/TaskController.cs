/*
 * MonoBehaviour proxy for native TaskController: the class pointer is resolved and initialised
 * statically, and the parameterless constructor allocates a new native object from it.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class TaskController : MonoBehaviour
{
	static TaskController()
	{
		Il2CppClassPointerStore<TaskController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskController>.NativeClassPtr);
	}

	public TaskController(IntPtr pointer) : base(pointer)
	{
	}

	public TaskController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskController>.NativeClassPtr))
	{
	}
}
