/*
 * Wraps native Connector objects by pointer after the static constructor resolves and initialises
 * the class from Assembly-CSharp.dll.
 */
using System;
using UnhollowerBaseLib;

public class Connector : Il2CppSystem.Object
{
	static Connector()
	{
		Il2CppClassPointerStore<Connector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Connector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connector>.NativeClassPtr);
	}

	public Connector(IntPtr pointer) : base(pointer)
	{
	}
}
