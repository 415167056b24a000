// Job 16, .NET networking (002): a mod drives System.dll's ServicePoint, SocketTaskExtensions and TypeDescriptor.
using System;
using System.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Sockets;
using Il2CppSystem.Threading.Tasks;
using UnhollowerBaseLib;
using Xunit;

namespace GameInterop.Tests
{
	public unsafe class DotNetNetworkingTests
	{
		[Fact]
		public void DotNetNetworking()
		{
			// The host: a service point for an address, idle for a while, and System.dll's code for two methods.
			var point = Host.New<ServicePoint>();
			var address = Host.New<Il2CppSystem.Uri>();
			*Host.Field<ServicePoint>(point, "uri") = address;
			*(int*)Host.Field<ServicePoint>(point, "connectionLimit") = 2;
			var idle = new Il2CppSystem.DateTime { dateData = (ulong)new DateTime(2026, 5, 1).Ticks };
			*(Il2CppSystem.DateTime*)Host.Field<ServicePoint>(point, "idleSince") = idle;
			var groups = new Dictionary<string, IntPtr>();
			// Each call makes a new connection group and records it under its name, and the
			// assignment's value is the body's return. The test can then match the returned
			// pointer against the one stored for "downloads".
			Host.Play<ServicePoint>(100671465, (self, args) => groups[IL2CPP.Il2CppStringToManaged((IntPtr)args[0])] = Host.New<WebConnectionGroup>());
			var connecting = new Dictionary<(IntPtr, IntPtr), IntPtr>();
			// The new task is keyed by the socket and end point pointers the body receives, so the
			// assert proves both arguments arrived in order.
			Host.Play<SocketTaskExtensions>(100672900, (self, args) => connecting[((IntPtr)args[0], (IntPtr)args[1])] = Host.New<Task>());

			// The mod.
			var servicePoint = new ServicePoint(point);
			var otherAddress = new Il2CppSystem.Uri(Host.New<Il2CppSystem.Uri>());
			Assert.Equal(address, servicePoint.uri.Pointer);
			Assert.Equal(idle.dateData, servicePoint.idleSince.dateData);
			servicePoint.uri = otherAddress;
			// The limit starts at 2, so adding 6 gives the 8 read back from the field.
			servicePoint.connectionLimit += 6;
			// The new idle time is one minute of ticks after the old one, written back as a whole
			// struct.
			servicePoint.idleSince = new Il2CppSystem.DateTime { dateData = idle.dateData + TimeSpan.TicksPerMinute };
			var group = servicePoint.GetConnectionGroup("downloads");
			var socket = new Socket(Host.New<Socket>());
			var endPoint = new IPEndPoint(Host.New<IPEndPoint>());
			var task = SocketTaskExtensions.ConnectAsync(socket, endPoint);

			Assert.Equal(otherAddress.Pointer, *Host.Field<ServicePoint>(point, "uri"));
			Assert.Equal(8, *(int*)Host.Field<ServicePoint>(point, "connectionLimit"));
			Assert.Equal(idle.dateData + TimeSpan.TicksPerMinute, ((Il2CppSystem.DateTime*)Host.Field<ServicePoint>(point, "idleSince"))->dateData);
			Assert.Equal(groups["downloads"], group.Pointer);
			Assert.Equal(connecting[(socket.Pointer, endPoint.Pointer)], task.Pointer);
		}

		[Fact]
		public void StaticMethodFoundByNameReachesTheHostWithNoThisAndItsArgumentsInOrder()
		{
			var calls = new List<(IntPtr self, string message, IntPtr first)>();
			// Trace is found by its name, its return type and both parameter types.
			var trace = IL2CPP.GetIl2CppMethod(Host.Class<TypeDescriptor>(), false, "Trace", "System.Void", "System.String", "System.Object[]");
			IL2CPP.SetMethodBody(trace, (self, args) =>
			{
				// Only the first element of the argument array is recorded, and the test passes
				// exactly one.
				calls.Add((self, IL2CPP.Il2CppStringToManaged((IntPtr)args[0]), new Il2CppReferenceArray<Il2CppSystem.Object>((IntPtr)args[1])[0].Pointer));
				return IntPtr.Zero;
			});
			var item = new Il2CppSystem.Object(Host.New<Il2CppSystem.Object>());

			TypeDescriptor.Trace("Refreshing {0}", new Il2CppReferenceArray<Il2CppSystem.Object>(new[] { item }));

			// A static call hands the body a zero self pointer, followed by the message and the
			// array.
			Assert.Equal(new[] { (IntPtr.Zero, "Refreshing {0}", item.Pointer) }, calls);
		}
	}
}
