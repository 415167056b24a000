// Job 5, Tasks and minigames: a mod drives the path minigame, hands it a task and walks its guide routine.
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

namespace GameInterop.Tests
{
	public unsafe class TasksAndMinigamesTests
	{
		[Fact]
		public void TasksAndMinigames()
		{
			// The host: a path minigame (ADJODHAGPFA), faded in a quarter, with its centerline and one guideline.
			var path = Host.New<PathTrail>();
			*(float*)Host.Field<PathTrail>(path, "AMPNKFAJEPD") = 0.25f;
			var centerline = Host.New<LineRenderer>();
			*Host.Field<PathTrail>(path, "centerline") = centerline;
			*Host.Field<PathTrail>(path, "guidelines") = new Il2CppReferenceArray<LineRenderer>(new[] { new LineRenderer(Host.New<LineRenderer>()) }).Pointer;
			// The game's Begin (overridden in the minigame's class) fades in twice as fast for a task whose first flag is set.
			var begun = new List<IntPtr>();
			IL2CPP.SetMethodBody(Host.Method<PathTrail>(100668094), (self, args) =>
			{
				begun.Add((IntPtr)args[0]);
				if (*(bool*)Host.Field<NativeRecord>((IntPtr)args[0], "JNIJANBJDAF"))
					*(float*)Host.Field<PathTrail>(self, "AMPNKFAJEPD") *= 2;
				return IntPtr.Zero;
			}, Host.Class<PathTrail>());
			// Its guide routine steps through the minigame's guidelines, as IEnumerator's methods of the iterator class.
			Host.Play<PathTrail>(100668108, (self, args) =>
			{
				var iterator = Host.New<PathTrail.GuidelineIterator>();
				*Host.Field<PathTrail.GuidelineIterator>(iterator, "<>4__this") = self;
				return iterator;
			});
			Il2CppReferenceArray<LineRenderer> Guidelines(IntPtr iterator) => new Il2CppReferenceArray<LineRenderer>(*Host.Field<PathTrail>(*Host.Field<PathTrail.GuidelineIterator>(iterator, "<>4__this"), "guidelines"));
			int* Index(IntPtr iterator) => (int*)Host.Field<PathTrail.GuidelineIterator>(iterator, "<i>5__2");
			var enumerator = Host.Class<Il2CppSystem.Collections.IEnumerator>();
			IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(enumerator, false, "MoveNext", "System.Boolean"), (self, args) => Host.Box(++*Index(self) <= Guidelines(self).Length), Host.Class<PathTrail.GuidelineIterator>());
			IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(enumerator, false, "get_Current", "System.Object"), (self, args) => Guidelines(self)[*Index(self) - 1].Pointer, Host.Class<PathTrail.GuidelineIterator>());

			// The mod.
			var minigame = new PathTrail(path);
			Assert.Equal(0.25f, minigame.Opacity);
			Assert.Equal(centerline, minigame.centerline.Pointer);
			Assert.Equal(1, minigame.guidelines.Length);
			minigame.Opacity = 0.375f;
			var otherCenterline = new LineRenderer(Host.New<LineRenderer>());
			minigame.centerline = otherCenterline;
			var guides = new[] { new LineRenderer(Host.New<LineRenderer>()), new LineRenderer(Host.New<LineRenderer>()), new LineRenderer(Host.New<LineRenderer>()) };
			minigame.guidelines = new Il2CppReferenceArray<LineRenderer>(guides);
			var task = new NativeRecord(Host.New<NativeRecord>()) { FirstFlag = true };
			minigame.Begin(task);
			var walked = new List<IntPtr>();
			var routine = minigame.StartGuideRoutine();
			while (routine.MoveNext())
				walked.Add(routine.Current.Pointer);

			Assert.Equal(new[] { task.Pointer }, begun);
			Assert.Equal(0.75f, *(float*)Host.Field<PathTrail>(path, "AMPNKFAJEPD"));
			Assert.Equal(otherCenterline.Pointer, *Host.Field<PathTrail>(path, "centerline"));
			Assert.Equal(guides.Select(g => g.Pointer), walked);
		}

		[Fact]
		public void StaticsAreTheGamesOwnAndTheTaskKindTableIsOneTableForGameAndMod()
		{
			// The game fixes the button panel's (LBMEGPIDJBN) press limit and fills the table of task kinds (KOPEOBFFODM).
			IL2CPP.SetStaticFieldValue(IL2CPP.GetIl2CppField(Host.Class<ButtonPanel>(), "LGOGIKLHBEO"), 5);
			var table = IL2CPP.GetIl2CppField(Host.Class<TaskKindTable>(), "FMONFDGPLHN");
			IL2CPP.SetStaticFieldValue(table, new Il2CppStructArray<TaskKind>(new[] { (TaskKind)4, (TaskKind)9 }).Pointer);

			Assert.Equal(5, ButtonPanel.PressLimit);
			Assert.Equal(new[] { (TaskKind)4, (TaskKind)9 }, Host.ToArray(TaskKindTable.TaskKinds));
			TaskKindTable.TaskKinds = new Il2CppStructArray<TaskKind>(new[] { (TaskKind)7 });

			IntPtr kinds;
			IL2CPP.il2cpp_field_static_get_value(table, &kinds);
			Assert.Equal(new[] { (TaskKind)7 }, Host.ToArray(new Il2CppStructArray<TaskKind>(kinds)));
		}
	}
}
