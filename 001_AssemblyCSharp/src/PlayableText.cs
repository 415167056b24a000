/*
 * Proxy for native PlayableText: the static constructor resolves and initialises its class, and
 * existing objects are wrapped by pointer.
 */
using System;
using UnhollowerBaseLib;

public class PlayableText : Il2CppSystem.Object
{
	static PlayableText()
	{
		Il2CppClassPointerStore<PlayableText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayableText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableText>.NativeClassPtr);
	}

	public PlayableText(IntPtr pointer) : base(pointer)
	{
	}
}
