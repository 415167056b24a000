/*
 * MonoBehaviour proxy for native CoroutineBehaviourBase: the static constructor resolves and
 * initialises the class pointer before either constructor runs, so the parameterless constructor
 * can allocate a native instance from that pointer.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class CoroutineBehaviourBase : MonoBehaviour
{
	static CoroutineBehaviourBase()
	{
		Il2CppClassPointerStore<CoroutineBehaviourBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoroutineBehaviourBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineBehaviourBase>.NativeClassPtr);
	}

	public CoroutineBehaviourBase(IntPtr pointer) : base(pointer)
	{
	}

	public CoroutineBehaviourBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineBehaviourBase>.NativeClassPtr))
	{
	}
}
