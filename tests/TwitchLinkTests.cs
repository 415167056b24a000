/*
 * Tests that SimpleDdeServer and Ddeml reach the game's DDE layer. In the first test the supplied
 * method bodies share state through the static OnExecute field and the server's serviceHandle and
 * instanceId fields. One body stores the listener, Register saves the handle and increments the
 * count, Pump builds a "!join" command from the saved handle and invokes the listener, and Dispose
 * sets the count to -1. Because of this, the listener must be added and Register called before
 * Pump. The second test invokes a DdeCallback through the runtime with eight raw arguments, checks
 * that they arrive in order, and checks that their computed result comes back.
 */
using System;
using System.Collections.Generic;
using Twitch;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Xunit;

namespace GameInterop.Tests
{
	public unsafe class TwitchLinkTests
	{
		[Fact]
		public void TwitchLink()
		{
			// The game: the server keeps its listeners in a static event field and hands each pumped command to them;
			// Register keeps the service's handle and counts the instance.
			var onExecute = IL2CPP.GetIl2CppField(Host.Class<SimpleDdeServer>(), "OnExecute");
			Host.Play<SimpleDdeServer>(100691228, (self, args) => IntPtr.Zero);
			Host.Play<SimpleDdeServer>(100691226, (self, args) =>
			{
				IL2CPP.il2cpp_field_static_set_value(onExecute, args[0]);
				return IntPtr.Zero;
			});
			// Register keeps the passed string in serviceHandle and adds one to instanceId, so a
			// server set to 41 reads 42 after a second Register.
			Host.Play<SimpleDdeServer>(100691231, (self, args) =>
			{
				*Host.Field<SimpleDdeServer>(self, "serviceHandle") = (IntPtr)args[0];
				*(int*)Host.Field<SimpleDdeServer>(self, "instanceId") += 1;
				return IntPtr.Zero;
			});
			Host.Play<SimpleDdeServer>(100691229, (self, args) =>
			{
				IntPtr listener, exc = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(onExecute, &listener);
				// The command is built from the handle Register stored; with "TwitchLink" stored,
				// the listener receives "!join TwitchLink".
				var command = (void*)IL2CPP.ManagedStringToIl2Cpp("!join " + IL2CPP.Il2CppStringToManaged(*Host.Field<SimpleDdeServer>(self, "serviceHandle")));
				// Invoke is looked up on the listener's own class, so the converted managed Action
				// is the one that receives the command.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(IL2CPP.il2cpp_object_get_class(listener), false, "Invoke", "System.Void", "System.String"), listener, &command, ref exc);
				return IntPtr.Zero;
			});
			Host.Play<SimpleDdeServer>(100691230, (self, args) =>
			{
				*(int*)Host.Field<SimpleDdeServer>(self, "instanceId") = -1;
				return IntPtr.Zero;
			});
			var commands = new List<string>();
			// Converting the managed Action to the runtime's Action<string> lets the game invoke
			// it, and each call appends one command.
			var listener = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<string>>(new Action<string>(commands.Add));

			SimpleDdeServer.add_OnExecute(listener);
			var server = new SimpleDdeServer();
			server.Register("TwitchLink");
			server.Pump();

			Assert.Equal(new[] { "!join TwitchLink" }, commands);
			Assert.Equal(listener.Pointer, SimpleDdeServer.OnExecute.Pointer);
			Assert.Equal("TwitchLink", IL2CPP.Il2CppStringToManaged(server.serviceHandle));
			Assert.Equal(1, server.instanceId);
			server.instanceId = 41;
			server.Register("TwitchLink");
			Assert.Equal(42, server.instanceId);
			server.Dispose();
			Assert.Equal(-1, server.instanceId);
		}

		[Fact]
		public void DdeCallbackIsCalledBackWithTheArgumentsTheHostPassed()
		{
			var received = new List<object>();
			Ddeml.DdeCallback callback = new Func<int, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>((type, format, conv, hsz1, hsz2, data, data1, data2) =>
			{
				received.AddRange(new object[] { type, format, conv, hsz1, hsz2, data, data1, data2 });
				// Returns type plus format, so 0x4050 and 1 give 0x4051.
				return (IntPtr)(type + format);
			});
			IL2CPP.SetStaticFieldValue(IL2CPP.GetIl2CppField(Host.Class<Ddeml>(), "XTYP_EXECUTE"), 0x4050);

			// The game's DDE layer calls the callback it was given for an execute transaction.
			int xtype = Ddeml.XTYP_EXECUTE, format = 1;
			IntPtr conv = 7, hsz1 = 8, hsz2 = 9, data = 10, data1 = 11, data2 = 12, exc = IntPtr.Zero;
			// Runtime invoke takes one pointer per argument in declared order, so each of the
			// eight locals is passed by address.
			var args = stackalloc void*[] { &xtype, &format, &conv, &hsz1, &hsz2, &data, &data1, &data2 };
			var result = IL2CPP.il2cpp_runtime_invoke(Host.Method<Ddeml.DdeCallback>(100691223), callback.Pointer, args, ref exc);

			Assert.Equal(IntPtr.Zero, exc);
			Assert.Equal(new object[] { 0x4050, 1, (IntPtr)7, (IntPtr)8, (IntPtr)9, (IntPtr)10, (IntPtr)11, (IntPtr)12 }, received);
			// The IntPtr result comes back boxed, so it is unboxed before it is compared.
			Assert.Equal((IntPtr)0x4051, *(IntPtr*)IL2CPP.il2cpp_object_unbox(result));
		}
	}
}
