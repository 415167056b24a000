// Plays the host for a moment (mscorlib's code as the IL2CPP runtime would run it), then acts as a mod would:
// holds proxies of the game's objects, reads and changes their fields, calls their methods and prints what came back.
using System;
using Il2CppSystem.Collections.Generic;
using Twitch;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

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
		System.Console.Write("Debug view of the game's scores:");
		for (var i = 0; i < items.Length; i++)
			System.Console.Write(" " + items[i]);
		System.Console.WriteLine();

		// The host: the game's Twitch link, a DDE server that keeps its listeners in a static event field and
		// hands each command it pumps to them.
		var ddeClass = Il2CppClassPointerStore<SimpleDdeServer>.NativeClassPtr;
		var onExecute = IL2CPP.GetIl2CppField(ddeClass, "OnExecute");
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(ddeClass, 100691228), (self, args) => IntPtr.Zero);
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(ddeClass, 100691226), (self, args) =>
		{
			IL2CPP.il2cpp_field_static_set_value(onExecute, args[0]);
			return IntPtr.Zero;
		});
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(ddeClass, 100691231), (self, args) =>
		{
			*(int*)Field<SimpleDdeServer>(self, "instanceId") = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]).Length;
			return IntPtr.Zero;
		});
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(ddeClass, 100691229), (self, args) =>
		{
			IntPtr listener, exc = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(onExecute, &listener);
			var invoke = IL2CPP.GetIl2CppMethod(IL2CPP.il2cpp_object_get_class(listener), false, "Invoke", "System.Void", "System.String");
			var command = (void*)IL2CPP.ManagedStringToIl2Cpp("!vote skip");
			IL2CPP.il2cpp_runtime_invoke(invoke, listener, &command, ref exc);
			return IntPtr.Zero;
		});

		// The mod: listens to the Twitch link's commands.
		SimpleDdeServer.add_OnExecute(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<string>>(new Action<string>(command => System.Console.WriteLine("Twitch command reached the mod: " + command))));
		var server = new SimpleDdeServer();
		server.Register("TwitchLink");
		server.Pump();
		System.Console.WriteLine("DDE server instance id: " + server.instanceId);
	}
}
