/*
 * MonoBehaviour proxy for native NativeObjectBase: the class pointer is stored and initialised
 * statically, and the parameterless constructor uses it to allocate a fresh native object.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class NativeObjectBase : MonoBehaviour
{
	static NativeObjectBase()
	{
		Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeObjectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr);
	}

	public NativeObjectBase(IntPtr pointer) : base(pointer)
	{
	}

	public NativeObjectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr))
	{
	}
}
