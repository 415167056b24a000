// Job 3, Doors: a mod drives a decontamination room's doors and its routine, a cooldown door and a door controller.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Xunit;
using Routine = DecontDoorController.RoutineIterator;

namespace GameInterop.Tests
{
	public unsafe class DoorsTests
	{
		[Fact]
		public void Doors()
		{
			// The host: a decontamination room with two doors, a spray of particles and a shared flag; its routine
			// yields the room's upper door, then its lower one. A cooldown door closes for the game's cooldown duration.
			var (upper, lower, spray) = (Host.New<DoorController>(), Host.New<DoorController>(), Host.New<ParticleSystem>());
			// The room lives in host memory, and its doors, time and particle array are written
			// directly before any wrapper sees it.
			var roomPtr = Host.New<DecontDoorController>();
			*Host.Field<DecontDoorController>(roomPtr, "UpperDoor") = upper;
			*Host.Field<DecontDoorController>(roomPtr, "LowerDoor") = lower;
			*(float*)Host.Field<DecontDoorController>(roomPtr, "DeconTime") = 3f;
			*Host.Field<DecontDoorController>(roomPtr, "Particles") = new Il2CppReferenceArray<ParticleSystem>(new[] { new ParticleSystem(spray) }).Pointer;
			// SharedFlagA reads this static byte, so the mod sees 7.
			IL2CPP.SetStaticFieldValue(IL2CPP.GetIl2CppField(Host.Class<DecontDoorController>(), "KGMPIKGGGKP"), (byte)7);
			// DecontRoutine's body makes a fresh iterator pointing back at the room. The iterator
			// reads the doors only when MoveNext runs, not here.
			Host.Play<DecontDoorController>(100669541, (self, args) =>
			{
				var routine = Host.New<Routine>();
				*Host.Field<Routine>(routine, "<>4__this") = self;
				return routine;
			});
			PlayRoutine();
			var duration = IL2CPP.GetIl2CppField(Host.Class<DoorwayCooldown>(), "CooldownDuration");
			IL2CPP.SetStaticFieldValue(duration, 2.5f);
			// The cooldown's constructor body sets ClosedTimer to 10, which is checked after the
			// mod builds one.
			Host.Play<DoorwayCooldown>(100685814, (self, args) =>
			{
				*(float*)Host.Field<DoorwayCooldown>(self, "ClosedTimer") = 10f;
				return IntPtr.Zero;
			});
			// SetDoorway is declared on Door, but this body is installed for DoorwayCooldown only,
			// so a call through a Door reference on a cooldown object reaches it. Passing false
			// closes the door for the static duration read at call time (2.5), and passing true
			// clears the timer.
			IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(Host.Class<Door>(), false, "SetDoorway", "System.Void", "System.Boolean"), (self, args) =>
			{
				float closeFor;
				IL2CPP.il2cpp_field_static_get_value(duration, &closeFor);
				*(float*)Host.Field<DoorwayCooldown>(self, "CooldownTimer") = *(bool*)args[0] ? 0f : closeFor;
				return IntPtr.Zero;
			}, Host.Class<DoorwayCooldown>());

			// The mod.
			var room = new DecontDoorController(roomPtr);
			Assert.Equal(7, DecontDoorController.SharedFlagA);
			Assert.Equal(spray, room.Particles[0].Pointer);
			var top = room.UpperDoor;
			// The doors are swapped before the routine runs, so it yields the former lower door
			// first and the former upper door second, giving {lower, upper}.
			room.UpperDoor = room.LowerDoor;
			room.LowerDoor = top;
			// 3 + 1.5 gives the 4.5 checked below.
			room.DeconTime += 1.5f;
			room.TargetSystem = (ItemKey)12;
			var walked = new List<IntPtr>();
			for (var routine = room.DecontRoutine(); routine.MoveNext();)
				walked.Add(routine.Current.Pointer);
			var cooldown = new DoorwayCooldown();
			Door door = cooldown;
			door.SetDoorway(false);

			Assert.Equal(new[] { lower, upper }, walked);
			Assert.Equal(4.5f, *(float*)Host.Field<DecontDoorController>(roomPtr, "DeconTime"));
			Assert.Equal((ItemKey)12, *(ItemKey*)Host.Field<DecontDoorController>(roomPtr, "TargetSystem"));
			Assert.Equal(2.5f, DoorwayCooldown.CooldownDuration);
			Assert.Equal((10f, 2.5f), (cooldown.ClosedTimer, cooldown.CooldownTimer));
			door.SetDoorway(true);
			Assert.Equal(0f, cooldown.CooldownTimer);
		}

		[Fact]
		public void DoorControllerOpensClosesAndTogglesAsTheGameDoes()
		{
			// The game: opening or closing sets the door's state and starts that state's timer from the open duration.
			Il2CppMethodBody Set(Func<bool, bool> open) => (self, args) =>
			{
				var opening = (bool*)Host.Field<DoorController>(self, "Opening");
				*opening = open(*opening);
				*(float*)Host.Field<DoorController>(self, *opening ? "MCOMGMHOBDJ" : "HPJGNAAOOFL") = *(float*)Host.Field<DoorController>(self, "OpenDuration");
				return IntPtr.Zero;
			};
			Host.Play<DoorController>(100685975, Set(_ => true));
			Host.Play<DoorController>(100685978, Set(_ => false));
			Host.Play<DoorController>(100685965, Set(was => !was));
			var door = new DoorController(Host.New<DoorController>());

			door.OpenDuration = 1.5f;
			// ForceOpen at 1.5 gives (true, 1.5, 0). Toggling at 4 closes the door and sets the
			// close timer to 4. Toggling again opens it and sets the open timer to 4, and
			// ForceClose then leaves (false, 4, 4).
			door.ForceOpen();
			Assert.Equal((true, 1.5f, 0f), (door.Opening, door.OpenTimer, door.CloseTimer));
			door.OpenDuration = 4f;
			door.ToggleDoorway();
			Assert.Equal((false, 1.5f, 4f), (door.Opening, door.OpenTimer, door.CloseTimer));
			door.ToggleDoorway();
			door.ForceClose();
			Assert.Equal((false, 4f, 4f), (door.Opening, door.OpenTimer, door.CloseTimer));
		}

		// The game's iterator for DecontRoutine: yields its room's upper door, then its lower one.
		private static void PlayRoutine()
		{
			var enumerator = Host.Class<Il2CppSystem.Collections.IEnumerator>();
			// The state counts calls: 0 yields UpperDoor, 1 yields LowerDoor, and any later call
			// yields nothing and returns false. The state is raised on every call, including the
			// last.
			IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(enumerator, false, "MoveNext", "System.Boolean"), (self, args) =>
			{
				var state = (int*)Host.Field<Routine>(self, "<>1__state");
				var door = *state == 0 ? "UpperDoor" : *state == 1 ? "LowerDoor" : null;
				if (door != null)
					*Host.Field<Routine>(self, "<>2__current") = *Host.Field<DecontDoorController>(*Host.Field<Routine>(self, "<>4__this"), door);
				(*state)++;
				return Host.Box(door != null);
			}, Host.Class<Routine>());
			// Current returns whatever the last successful MoveNext stored in the iterator.
			IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(enumerator, false, "get_Current", "System.Object"),
				(self, args) => *Host.Field<Routine>(self, "<>2__current"), Host.Class<Routine>());
		}
	}
}
