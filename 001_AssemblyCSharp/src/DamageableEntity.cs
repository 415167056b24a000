/*
 * Proxy for native DamageableEntity: the static constructor registers and initialises its class,
 * and the IntPtr constructor wraps an existing object.
 */
using System;
using UnhollowerBaseLib;

public class DamageableEntity : Il2CppSystem.Object
{
	static DamageableEntity()
	{
		Il2CppClassPointerStore<DamageableEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageableEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageableEntity>.NativeClassPtr);
	}

	public DamageableEntity(IntPtr pointer) : base(pointer)
	{
	}
}
