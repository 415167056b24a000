/*
 * Proxy for native TextMeshBuilder: the static constructor registers and initialises the class,
 * and the constructor wraps a given pointer.
 */
using System;
using UnhollowerBaseLib;

public class TextMeshBuilder : Il2CppSystem.Object
{
	static TextMeshBuilder()
	{
		Il2CppClassPointerStore<TextMeshBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextMeshBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshBuilder>.NativeClassPtr);
	}

	public TextMeshBuilder(IntPtr pointer) : base(pointer)
	{
	}
}
