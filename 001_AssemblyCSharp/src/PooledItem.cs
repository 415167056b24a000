/*
 * MonoBehaviour proxy for native PooledItem: the static constructor stores and initialises the
 * class pointer, and the parameterless constructor allocates from it.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class PooledItem : MonoBehaviour
{
	static PooledItem()
	{
		Il2CppClassPointerStore<PooledItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PooledItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledItem>.NativeClassPtr);
	}

	public PooledItem(IntPtr pointer) : base(pointer)
	{
	}

	public PooledItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PooledItem>.NativeClassPtr))
	{
	}
}
