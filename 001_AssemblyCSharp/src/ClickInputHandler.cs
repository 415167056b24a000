/*
 * MonoBehaviour proxy for native ClickInputHandler: the static constructor stores and initialises
 * the class pointer, and the parameterless constructor then uses that pointer to allocate a new
 * native object to wrap.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class ClickInputHandler : MonoBehaviour
{
	static ClickInputHandler()
	{
		Il2CppClassPointerStore<ClickInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClickInputHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickInputHandler>.NativeClassPtr);
	}

	public ClickInputHandler(IntPtr pointer) : base(pointer)
	{
	}

	public ClickInputHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickInputHandler>.NativeClassPtr))
	{
	}
}
