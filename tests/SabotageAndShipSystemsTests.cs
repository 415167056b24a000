// Job 4, sabotage, ship systems and map: a mod drives a room's sabotage system, the security viewports,
// a console scan and the ship's structures.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

namespace GameInterop.Tests
{
	public unsafe class SabotageAndShipSystemsTests
	{
		[Fact]
		public void SabotageAndShipSystems()
		{
			// The host: a sabotage system on room 3 with its door, the game's code attaching it to a room,
			// a viewport rig with its sabotage texts, and a console scan of a waypoint controller at console 5.
			var sabotage = Host.New<SabotageSystem>();
			*(ItemKey*)Host.Field<SabotageSystem>(sabotage, "room") = (ItemKey)3;
			var door = Host.New<SpriteRenderer>();
			*Host.Field<SabotageSystem>(sabotage, "door") = door;
			var parents = new Dictionary<IntPtr, IntPtr>();
			Host.Play<SabotageSystem>(100672215, (self, args) => parents[self] = (IntPtr)args[0]);
			Host.Play<SabotageSystem>(100672217, (self, args) => parents[self]);
			var rig = Host.New<ViewportRig>();
			var texts = new Il2CppReferenceArray<TextMeshBuilder>(new[] { new TextMeshBuilder(Host.New<TextMeshBuilder>()) });
			*Host.Field<ViewportRig>(rig, "SabText") = texts.Pointer;
			var scan = Host.New<ConsoleWaypointController.ConsoleScanIterator>();
			var waypoints = Host.New<ConsoleWaypointController>();
			*Host.Field<ConsoleWaypointController.ConsoleScanIterator>(scan, "<>4__this") = waypoints;
			*(int*)Host.Field<ConsoleWaypointController.ConsoleScanIterator>(scan, "consoleid") = 5;
			Host.Play<ConsoleWaypointController.ConsoleScanIterator>(100670684, (self, args) =>
				Host.Box(*(int*)Host.Field<ConsoleWaypointController.ConsoleScanIterator>(self, "consoleid") * 10));

			// The mod.
			var system = new SabotageSystem(sabotage);
			var room = new RoomController(Host.New<RoomController>());
			var special = new SpriteRenderer(Host.New<SpriteRenderer>());
			Assert.Equal((ItemKey)3, system.room);
			Assert.Equal(door, system.door.Pointer);
			system.room = (ItemKey)4;
			system.door = special;
			system.AttachTo(room);
			var viewports = new ViewportRig(rig);
			Assert.Equal(Host.ToArray(texts), Host.ToArray(viewports.SabText), (a, b) => a.Pointer == b.Pointer);
			viewports.SabText = new Il2CppReferenceArray<TextMeshBuilder>(new TextMeshBuilder[0]);
			var consoleScan = new ConsoleWaypointController.ConsoleScanIterator(scan);
			consoleScan.consoleid += 2;

			Assert.Equal((ItemKey)4, *(ItemKey*)Host.Field<SabotageSystem>(sabotage, "room"));
			Assert.Equal(special.Pointer, *Host.Field<SabotageSystem>(sabotage, "door"));
			Assert.Equal(room.Pointer, system.GetParent().Pointer);
			Assert.Equal(0, new Il2CppReferenceArray<TextMeshBuilder>(*Host.Field<ViewportRig>(rig, "SabText")).Length);
			Assert.Equal(waypoints, consoleScan.__this.Pointer);
			Assert.Equal(70, *(int*)IL2CPP.il2cpp_object_unbox(consoleScan.prop_Object_1.Pointer));
		}

		[Fact]
		public void StructureAnswersGoToTheHostWithTheObjectTheyWereCalledOn()
		{
			// The host: two structures, the static durability mark, and the game's overrides in the structure's class.
			var hull = Host.New<Structure>();
			var reactor = Host.New<Structure>();
			var durability = new Dictionary<IntPtr, byte> { [hull] = 90, [reactor] = 20 };
			IL2CPP.SetStaticFieldValue<byte>(IL2CPP.GetIl2CppField(Host.Class<Structure>(), "HKGELOMDBKH"), 40);
			IL2CPP.SetMethodBody(Host.Method<Structure>(100685873), (self, args) => Host.Box(durability[self] >= 40), Host.Class<Structure>());
			IL2CPP.SetMethodBody(Host.Method<Structure>(100685886), (self, args) => Host.Box(durability[self] < 40), Host.Class<Structure>());

			var structures = new[] { new Structure(hull), new Structure(reactor) };

			Assert.Equal(40, Structure.Durability);
			Assert.Equal(new[] { true, false }, Array.ConvertAll(structures, s => s.IsIntact()));
			Assert.Equal(new[] { false, true }, Array.ConvertAll(structures, s => s.IsDamaged()));
		}
	}
}
