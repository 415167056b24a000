// Job 1, Players and their data: a mod reads and drives a player (FFGALNAPKCD), its GameData.PlayerInfo and the game data.
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Xunit;

namespace GameInterop.Tests
{
	public unsafe class PlayersAndTheirDataTests
	{
		// The host knows the game's classes, fields and methods only by their native names.
		private static readonly IntPtr PlayerClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FFGALNAPKCD");
		private static readonly IntPtr GameDataClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EGLJNOMOGNP");
		/// <summary>
		/// PlayerInfo class, nested in the game data class under its native name.
		/// </summary>
		private static readonly IntPtr PlayerInfoClass = IL2CPP.GetIl2CppNestedType(GameDataClass, "DCJMABDDJCF");
		private static readonly IntPtr IteratorClass = IL2CPP.GetIl2CppNestedType(PlayerClass, "DPAAADLIAKJ");

		/// <summary>
		/// Like Host.Field, but against a native class pointer given directly rather than a wrapper
		/// type.
		/// </summary>
		private static IntPtr* Field(IntPtr obj, IntPtr klass, string name) => (IntPtr*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, name)));

		private static string Label(IntPtr info) => IL2CPP.Il2CppStringToManaged(*Field(info, PlayerInfoClass, "EIGEKHDAKOH"));

		/// <summary>
		/// The argument type names come last so they can be params.
		/// </summary>
		private static void Play(IntPtr klass, string name, string returns, Il2CppMethodBody body, params string[] args)
			=> IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(klass, false, name, returns, args), body);

		[Fact]
		public void PlayersAndTheirData()
		{
			// The host: a player with its info (id 7, "Red"), the game data with its player list, a cooldown button aimed at the player, an avatar's two hands.
			var player = IL2CPP.il2cpp_object_new(PlayerClass);
			var info = IL2CPP.il2cpp_object_new(PlayerInfoClass);
			*(uint*)Field(info, PlayerInfoClass, "AFEJLMBMKCJ") = 7;
			*Field(info, PlayerInfoClass, "EIGEKHDAKOH") = IL2CPP.ManagedStringToIl2Cpp("Red");
			var data = IL2CPP.il2cpp_object_new(GameDataClass);
			var list = Host.New<List<GameData.PlayerInfo>>();
			*Field(data, GameDataClass, "AllPlayers") = list;
			// InvalidPlayerId is static, so it goes in through the runtime and the mod reads 255
			// back without an instance.
			IL2CPP.SetStaticFieldValue(IL2CPP.GetIl2CppField(GameDataClass, "InvalidPlayerId"), (byte)255);
			var buttonClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CooldownTargetController");
			var button = IL2CPP.il2cpp_object_new(buttonClass);
			*Field(button, buttonClass, "CurrentTarget") = player;
			*(Vector2*)Field(button, buttonClass, "FFHAJFJBHHN") = new Vector2 { x = 1, y = 2 };
			var hands = new Il2CppReferenceArray<SpriteRenderer>(new[] { new SpriteRenderer(Host.New<SpriteRenderer>()), new SpriteRenderer(Host.New<SpriteRenderer>()) });
			var avatar = Host.New<AvatarController>();
			*Host.Field<AvatarController>(avatar, "Hands") = hands.Pointer;
			// The game's code: the player's data, a tag its name starts with, a coroutine over a player (twice its target), a virtual task count.
			Play(PlayerClass, "get_Data", "DCJMABDDJCF", (self, args) => self == player ? info : IntPtr.Zero);
			// HasTag is true when the label, read at call time, starts with the passed string:
			// after the rename to "Blue", "Bl" matches and "Re" does not.
			Play(PlayerClass, "PINNDOFILDJ", "System.Boolean", (self, args) => Host.Box(Label(info).StartsWith(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]))), "System.String");
			// The coroutine's iterator keeps its argument in target, and get_Current below returns
			// it on each step.
			Play(PlayerClass, "DJDGDNLFOLL", "Il2CppSystem.Collections.IEnumerator", (self, args) =>
			{
				var iterator = IL2CPP.il2cpp_object_new(IteratorClass);
				*Field(iterator, IteratorClass, "target") = (IntPtr)args[0];
				return iterator;
			}, "DCJMABDDJCF");
			var enumerator = Host.Class<Il2CppSystem.Collections.IEnumerator>();
			// MoveNext pre-increments <>1__state from 0 and returns true while it is at most 2:
			// states 1 and 2 yield and 3 ends, so walked holds two entries and the final state is
			// 3.
			IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(enumerator, false, "MoveNext", "System.Boolean"), (self, args) => Host.Box(++*(int*)Field(self, IteratorClass, "<>1__state") <= 2), IteratorClass);
			IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(enumerator, false, "get_Current", "System.Object"), (self, args) => *Field(self, IteratorClass, "target"), IteratorClass);
			// Dispatch adds one to CompletedTasks, registered against the game data class; two
			// calls give 2.
			IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(GameDataClass, false, "PIBNIEOFGJH", "System.Void"), (self, args) =>
			{
				*(int*)Field(self, GameDataClass, "CompletedTasks") += 1;
				return IntPtr.Zero;
			}, GameDataClass);

			// The mod.
			var controller = new CooldownTargetController(button);
			// The button's CurrentTarget field holds the player, and its Data goes through
			// get_Data above.
			var target = controller.CurrentTarget;
			var playerInfo = target.Data;
			Assert.Equal(7u, playerInfo.Id);
			Assert.Equal("Red", playerInfo.Label);
			// Id goes from 7 to 8 in the native field.
			playerInfo.Id += 1;
			playerInfo.Label = "Blue";
			// Offset wraps FFHAJFJBHHN, set to (1, 2) above.
			Assert.Equal(2f, controller.Offset.y);
			controller.Offset = new Vector2 { x = 3, y = 4 };
			var avatarController = new AvatarController(avatar);
			// Keeps only the second hand in a new one-element array.
			avatarController.Hands = new Il2CppReferenceArray<SpriteRenderer>(new[] { avatarController.Hands[1] });
			var gameData = new GameData(data);
			Assert.Equal(list, gameData.AllPlayers.Pointer);
			Assert.Equal((byte)255, GameData.InvalidPlayerId);
			GameData.Instance = gameData;
			// TotalTasks is written straight into the native field, asserted as 3 below.
			gameData.TotalTasks = 3;
			gameData.Dispatch();
			gameData.Dispatch();
			var routine = target.CoRunForPlayer(playerInfo);
			var walked = new System.Collections.Generic.List<IntPtr>();
			while (routine.MoveNext())
				walked.Add(routine.Current.Pointer);

			Assert.Equal(8u, *(uint*)Field(info, PlayerInfoClass, "AFEJLMBMKCJ"));
			Assert.Equal("Blue", Label(info));
			Assert.True(target.HasTag("Bl"));
			Assert.False(target.HasTag("Re"));
			Assert.Equal(4f, ((Vector2*)Field(button, buttonClass, "FFHAJFJBHHN"))->y);
			Assert.Equal(new[] { hands[1].Pointer }, Array.ConvertAll(Host.ToArray(new Il2CppReferenceArray<SpriteRenderer>(*Host.Field<AvatarController>(avatar, "Hands"))), hand => hand.Pointer));
			Assert.Equal(data, GameData.Instance.Pointer);
			Assert.Equal(2, GameData.Instance.CompletedTasks);
			Assert.Equal(3, *(int*)Field(data, GameDataClass, "TotalTasks"));
			Assert.Equal(new[] { info, info }, walked);
			// Rewrapping the routine's pointer reads <>1__state, left at 3 by the last MoveNext.
			Assert.Equal(3, new Collider2DComparers.IteratorState(routine.Pointer).__state);
		}

		[Fact]
		public void NestedGameClassesAnswerUnderTheirEnclosingNativeClass()
		{
			// The player object is wrapped by a different managed type; no body is played for
			// Revive or for the EntryItem constructor's method in this test.
			var player = new Collider2DComparers(IL2CPP.il2cpp_object_new(PlayerClass));

			// Each call is expected to throw an Il2CppException whose message names the native
			// class, with a nested class after a slash, then the method.
			Assert.Contains("FFGALNAPKCD::Revive", Assert.Throws<Il2CppException>(() => player.Revive()).Message);
			Assert.Contains("EGLJNOMOGNP/CAAACHLJJNE::Method", Assert.Throws<Il2CppException>(() => new GameData.EntryItem()).Message);
		}
	}
}
