/*
 * Managed wrapper for the native ScreenTransition class, whose class pointer is looked up once and
 * then used to allocate new instances.
 */
using System;
using UnhollowerBaseLib;

public class ScreenTransition : Il2CppSystem.Object {
	static ScreenTransition()
	{
		Il2CppClassPointerStore<ScreenTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenTransition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenTransition>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public ScreenTransition(IntPtr pointer) : base(pointer)
	{
	}

	public ScreenTransition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenTransition>.NativeClassPtr))
	{
	}
}
