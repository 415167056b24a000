// Plays the host for a moment (mscorlib's code as the IL2CPP runtime would run it), then acts as a mod would:
// holds proxies of the game's objects, reads and changes their fields, calls their methods and prints what came back.
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

internal static unsafe class Program
{
	private static IntPtr Field<T>(IntPtr obj, string name) => (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name)));

	private static void Main()
	{
		// The host: a list of scores, and the debug view's constructor and Items getter.
		var viewClass = Il2CppClassPointerStore<Mscorlib_CollectionDebugView<int>>.NativeClassPtr;
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(viewClass, 100675916), (self, args) =>
		{
			*(IntPtr*)Field<Mscorlib_CollectionDebugView<int>>(self, "collection") = (IntPtr)args[0];
			return IntPtr.Zero;
		});
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(viewClass, 100675917), (self, args) =>
			*(IntPtr*)Field<List<int>>(*(IntPtr*)Field<Mscorlib_CollectionDebugView<int>>(self, "collection"), "_items"));
		var scores = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<int>>.NativeClassPtr);
		*(IntPtr*)Field<List<int>>(scores, "_items") = new Il2CppStructArray<int>(new[] { 12, 40, 7 }).Pointer;

		// The mod.
		var view = new Mscorlib_CollectionDebugView<int>(new ICollection<int>(scores));
		var items = view.Items;
		Console.Write("Debug view of the game's scores:");
		for (var i = 0; i < items.Length; i++)
			Console.Write(" " + items[i]);
		Console.WriteLine();
	}
}
