// Job 9, Online game and network: a mod drives the game's network client and the state of its server pinger.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using Xunit;
using ServerFilters = ItemCollection.ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique;

namespace GameInterop.Tests
{
	public unsafe class OnlineGameAndNetworkTests
	{
		private static IntPtr ClientMethod(string name, string returnType, params string[] argTypes)
			=> IL2CPP.GetIl2CppMethod(Host.Class<NetworkClient>(), false, name, returnType, argTypes);

		/// <summary>
		/// Finds MoveNext and get_Current on the IEnumerator interface; the bodies below are
		/// registered against the nested iterator class.
		/// </summary>
		private static IntPtr EnumeratorMethod(string name, string returnType)
			=> IL2CPP.GetIl2CppMethod(Host.Class<Il2CppSystem.Collections.IEnumerator>(), false, name, returnType);

		[Fact]
		public void OnlineGameAndNetwork()
		{
			// The host: the game's client and its code, the server pinger's coroutine state, and an input's delta.
			var clientPtr = Host.New<NetworkClient>();
			var hosted = new List<IntPtr>();
			// HostGame records each options object it receives, in call order.
			IL2CPP.SetMethodBody(ClientMethod("HostGame", "System.Void", "EKABJOOFLML"), (self, args) => { hosted.Add((IntPtr)args[0]); return IntPtr.Zero; });
			// Start writes 42 into GameId, registered against the client's class.
			IL2CPP.SetMethodBody(ClientMethod("Start", "System.Void"), (self, args) => { *(int*)Host.Field<NetworkClient>(self, "GameId") = 42; return IntPtr.Zero; }, Host.Class<NetworkClient>());
			// CoProcessText's iterator class, found by its nested name under NetworkClient.
			var iteratorClass = IL2CPP.GetIl2CppNestedType(Host.Class<NetworkClient>(), "<CoProcessText>d__0");
			var words = new Dictionary<IntPtr, Queue<string>>();
			var current = new Dictionary<IntPtr, IntPtr>();
			// Splits the text on spaces into a queue keyed by the new iterator, so each coroutine
			// walks its own words.
			IL2CPP.SetMethodBody(ClientMethod("JCFDHINLMDK", "Il2CppSystem.Collections.IEnumerator", "System.String"), (self, args) =>
			{
				var iterator = IL2CPP.il2cpp_object_new(iteratorClass);
				words[iterator] = new Queue<string>(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]).Split(' '));
				return iterator;
			});
			// Each MoveNext takes the next word into current and returns whether one was left:
			// "spawn ready start" yields three trues, then false.
			IL2CPP.SetMethodBody(EnumeratorMethod("MoveNext", "System.Boolean"), (self, args) =>
			{
				var more = words[self].TryDequeue(out var word);
				current[self] = IL2CPP.ManagedStringToIl2Cpp(word);
				return Host.Box(more);
			}, iteratorClass);
			IL2CPP.SetMethodBody(EnumeratorMethod("get_Current", "System.Object"), (self, args) => current[self], iteratorClass);
			var collection = Host.New<ItemCollection>();
			var selectorPtr = Host.New<ItemCollection.IpSelector>();
			*Host.Field<ItemCollection.IpSelector>(selectorPtr, "bestIp") = IL2CPP.ManagedStringToIl2Cpp("eu-west");
			// The selector's test returns true only for a ServerList whose Name equals the
			// selector's bestIp, read at call time.
			Host.Play<ItemCollection.IpSelector>(100675357, (self, args) => Host.Box(IL2CPP.il2cpp_object_get_class((IntPtr)args[0]) == Host.Class<ServerList>()
				&& IL2CPP.Il2CppStringToManaged(*Host.Field<ServerList>((IntPtr)args[0], "Name")) == IL2CPP.Il2CppStringToManaged(*Host.Field<ItemCollection.IpSelector>(self, "bestIp"))));
			var pings = new[] { Host.New<Ping>(), Host.New<Ping>() };
			// Sets up the pinger's iterator state: state 1, its ItemCollection, the selector and a
			// two-ping array.
			var pingerPtr = Host.New<ItemCollection.PingIterator>();
			*(int*)Host.Field<ItemCollection.PingIterator>(pingerPtr, "<>1__state") = 1;
			*Host.Field<ItemCollection.PingIterator>(pingerPtr, "<>4__this") = collection;
			*Host.Field<ItemCollection.PingIterator>(pingerPtr, "<>8__1") = selectorPtr;
			*Host.Field<ItemCollection.PingIterator>(pingerPtr, "<pings>5__2") = new Il2CppReferenceArray<Ping>(Array.ConvertAll(pings, p => new Ping(p))).Pointer;
			// Delta's body returns a boxed Vector2 of (1.5, -0.25).
			Host.Play<KHHOBDIMOLM>(100671658, (self, args) => Host.Box(new Vector2 { x = 1.5f, y = -0.25f }));

			// The mod.
			var client = new NetworkClient(clientPtr);
			var options = new NativeObjectWrapper(Host.New<NativeObjectWrapper>());
			client.HostGame(options);
			client.Start();
			var lines = new List<string>();
			// The loop ends when MoveNext returns false after the last word.
			for (var routine = client.CoProcessText("spawn ready start"); routine.MoveNext();)
				lines.Add(IL2CPP.Il2CppStringToManaged(routine.Current.Pointer));
			var pinger = new ItemCollection.PingIterator(pingerPtr);
			Assert.Equal((1, collection), (pinger.__state, pinger.__this.Pointer));
			Assert.Equal(pings, Array.ConvertAll(Host.ToArray(pinger.Pings), p => p.Pointer));
			// The selector wraps the pointer stored in <>8__1, so reading bestIp gives the host's
			// "eu-west".
			var selector = pinger.field_Private_IpSelector_0;
			Assert.Equal("eu-west", selector.bestIp);
			selector.bestIp = "na-east";
			// With bestIp now "na-east", the "eu-west" list is rejected and the "na-east" one
			// kept, giving false then true.
			var picked = new List<bool>();
			foreach (var region in new[] { "eu-west", "na-east" })
				picked.Add(selector.Method_Internal_Boolean_ServerList_0(new ServerList(region, "12", new NetworkRecord[0])));
			pinger.__state = -1;
			// Keeps only the second ping; the field then points at a new one-element array.
			pinger.Pings = new Il2CppReferenceArray<Ping>(new[] { pinger.Pings[1] });
			var delta = new KHHOBDIMOLM(Host.New<KHHOBDIMOLM>()).Delta;

			Assert.Equal(new[] { options.Pointer }, hosted);
			Assert.Equal(42, *(int*)Host.Field<NetworkClient>(clientPtr, "GameId"));
			Assert.Equal(new[] { "spawn", "ready", "start" }, lines);
			Assert.Equal("na-east", IL2CPP.Il2CppStringToManaged(*Host.Field<ItemCollection.IpSelector>(selectorPtr, "bestIp")));
			Assert.Equal(new[] { false, true }, picked);
			Assert.Equal(-1, *(int*)Host.Field<ItemCollection.PingIterator>(pingerPtr, "<>1__state"));
			var pingsLeft = new Il2CppReferenceArray<Ping>(*Host.Field<ItemCollection.PingIterator>(pingerPtr, "<pings>5__2"));
			Assert.Equal(new[] { pings[1] }, Array.ConvertAll(Host.ToArray(pingsLeft), p => p.Pointer));
			Assert.Equal((1.5f, -0.25f), (delta.x, delta.y));
		}

		[Fact]
		public void CachedServerFilterIsCalledBackWithTheRecordsTheHostPasses()
		{
			var records = new[] { Host.New<NetworkRecord>(), Host.New<NetworkRecord>(), Host.New<NetworkRecord>() };
			var seen = new List<IntPtr>();

			// Converts the managed Func into a native delegate and stores it in the static, which
			// the host then reads as the field <>9__20_0.
			ServerFilters.field_Public_Static_Func_2_NetworkRecord_Boolean_0 = DelegateSupport.ConvertDelegate<Il2CppSystem.Func<NetworkRecord, bool>>(
				new Func<NetworkRecord, bool>(record => { seen.Add(record.Pointer); return record.Pointer != records[1]; }));

			// The host's server list code calls the filter it finds cached in the lambdas' static field for each record it has.
			IntPtr filter;
			// Reads the static field by its native name; the first assert shows it holds the same
			// delegate the property returns.
			IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Host.Class<ServerFilters>(), "<>9__20_0"), &filter);
			var invoke = IL2CPP.GetIl2CppMethod(IL2CPP.il2cpp_object_get_class(filter), false, "Invoke", "System.Boolean", "PLFDMKKDEMI");
			var kept = new List<IntPtr>();
			var exc = IntPtr.Zero;
			foreach (var record in records)
			{
				// One-element argument array holding the record's object pointer.
				var arg = (void*)record;
				// Invoke returns a boxed bool; records[1] is the one the filter rejects.
				if (*(bool*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(invoke, filter, &arg, ref exc)))
					kept.Add(record);
			}

			Assert.Equal(filter, ServerFilters.field_Public_Static_Func_2_NetworkRecord_Boolean_0.Pointer);
			Assert.Equal(records, seen);
			Assert.Equal(new[] { records[0], records[2] }, kept);
		}
	}
}
