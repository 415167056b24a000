/*
 * MonoBehaviour proxy for the generic native Singleton`1, closed over T; each T runs its own
 * static constructor and stores its own class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class Singleton<T> : MonoBehaviour
{
	static Singleton()
	{
		// Builds the closed class from the open Singleton`1 and T's native type, so T's class
		// pointer must already be registered.
		Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Singleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr);
	}

	public Singleton(IntPtr pointer) : base(pointer)
	{
	}

	public Singleton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr))
	{
	}
}
