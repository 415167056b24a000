/*
 * Wraps native TaskSet objects by pointer after the static constructor resolves and initialises
 * their class.
 */
using System;
using UnhollowerBaseLib;

public class TaskSet : Il2CppSystem.Object
{
	static TaskSet()
	{
		Il2CppClassPointerStore<TaskSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskSet>.NativeClassPtr);
	}

	public TaskSet(IntPtr pointer) : base(pointer)
	{
	}
}
