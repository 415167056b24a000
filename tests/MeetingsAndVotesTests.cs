// Job 2, Meetings and votes: a mod drives the game's voting screen and its compiler-made lambdas.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;
using Lambdas = VotingScreen.ObjectCompilerGeneratedNPrivateSealedObFu2HDBoByFu2InSBUnique;
using Iterator = VotingScreen.CoroutineIterator;

namespace GameInterop.Tests
{
	public unsafe class MeetingsAndVotesTests
	{
		/// <summary>
		/// Looks a method up by name, return type and argument types, all given as native type
		/// names, for methods the tests reach without a token.
		/// </summary>
		private static IntPtr Method<T>(string name, string returnType, params string[] argTypes) => IL2CPP.GetIl2CppMethod(Host.Class<T>(), false, name, returnType, argTypes);

		private static IntPtr Static<T>(string name) => IL2CPP.GetIl2CppField(Host.Class<T>(), name);

		[Fact]
		public void MeetingsAndVotes()
		{
			// The host: a voting screen with one button per player, a time limit, and the game's code for its methods.
			var screen = Host.New<VotingScreen>();
			var players = new[] { Host.New<GameData.PlayerInfo>(), Host.New<GameData.PlayerInfo>() };
			var buttons = new Il2CppReferenceArray<VoteArea>(new[] { new VoteArea(Host.New<VoteArea>()), new VoteArea(Host.New<VoteArea>()) });
			*Host.Field<VotingScreen>(screen, "PlayerButtons") = buttons.Pointer;
			*(Vector3*)Host.Field<VotingScreen>(screen, "VoteButtonOffsets") = new Vector3 { x = 0.5f, y = -0.25f };
			*(float*)Host.Field<VotingScreen>(screen, "discussionTimer") = 12.5f;
			// Statics go in through the runtime so the mod reads them back through
			// VotingScreen.Instance and VotingScreen.VoteTimeLimit.
			IL2CPP.SetStaticFieldValue(Static<VotingScreen>("Instance"), screen);
			IL2CPP.SetStaticFieldValue(Static<VotingScreen>("VoteTimeLimit"), 30f);
			// FindItem's body returns the button at the index the passed player has in players,
			// reading PlayerButtons at call time; once the mod swaps the array, players[0] maps to
			// the original buttons[1].
			IL2CPP.SetMethodBody(Method<VotingScreen>("MCGODKJFIBI", "HDJGDMFCHDN", "DCJMABDDJCF"), (self, args) =>
				new Il2CppReferenceArray<VoteArea>(*Host.Field<VotingScreen>(self, "PlayerButtons"))[Array.IndexOf(players, (IntPtr)args[0])].Pointer);
			var data = new Dictionary<IntPtr, byte[]>();
			// SetData keeps a managed copy keyed by screen pointer, and GetBuffer below builds a
			// fresh native array from it, so the round trip is checked by contents.
			IL2CPP.SetMethodBody(Method<VotingScreen>("MPMNICIFLAH", "System.Void", "System.Byte[]"), (self, args) =>
			{
				data[self] = Host.ToArray(new Il2CppStructArray<byte>((IntPtr)args[0]));
				return IntPtr.Zero;
			});
			IL2CPP.SetMethodBody(Method<VotingScreen>("CCEPEINGBCN", "System.Byte[]"), (self, args) => new Il2CppStructArray<byte>(data[self]).Pointer);
			// Rebuild sets MaxVotes to the button count plus one, registered against
			// VotingScreen's class: two buttons give 3.
			IL2CPP.SetMethodBody(Method<VotingScreen>("MBKLDMPBCJC", "System.Void"), (self, args) =>
			{
				*(int*)Host.Field<VotingScreen>(self, "MaxVotes") = (int)IL2CPP.il2cpp_array_length(*Host.Field<VotingScreen>(self, "PlayerButtons")) + 1;
				return IntPtr.Zero;
			}, Host.Class<VotingScreen>());
			var intros = new Dictionary<IntPtr, IntPtr[]>();
			// CoIntro stores the screen in <>4__this and queues the two players in reverse, second
			// argument first, which is why shown expects players[1] then players[0].
			IL2CPP.SetMethodBody(Method<VotingScreen>("CoIntro", "System.Collections.IEnumerator", "DCJMABDDJCF", "DCJMABDDJCF"), (self, args) =>
			{
				var iterator = Host.New<Iterator>();
				*Host.Field<Iterator>(iterator, "<>4__this") = self;
				intros[iterator] = new[] { (IntPtr)args[1], (IntPtr)args[0] };
				return iterator;
			});
			// <>1__state doubles as the index into the queued pair, starting at 0 on the new
			// object: states 0 and 1 store a player and return true, and state 2 returns false.
			IL2CPP.SetMethodBody(Method<Il2CppSystem.Collections.IEnumerator>("MoveNext", "System.Boolean"), (self, args) =>
			{
				var state = (int*)Host.Field<Iterator>(self, "<>1__state");
				if (*state == 2)
					return Host.Box(false);
				*Host.Field<Iterator>(self, "<>2__current") = intros[self][(*state)++];
				return Host.Box(true);
			}, Host.Class<Iterator>());
			IL2CPP.SetMethodBody(Method<Il2CppSystem.Collections.IEnumerator>("get_Current", "System.Object"), (self, args) => *Host.Field<Iterator>(self, "<>2__current"), Host.Class<Iterator>());

			// The mod.
			var voting = VotingScreen.Instance;
			var limit = VotingScreen.VoteTimeLimit;
			var offsets = voting.VoteButtonOffsets;
			// x doubles from 0.5 to 1, y stays -0.25 and z becomes 1, the vector asserted below.
			voting.VoteButtonOffsets = new Vector3 { x = offsets.x * 2, y = offsets.y, z = 1f };
			// 12.5 minus 2.5 leaves the 10 asserted below.
			voting.discussionTimer -= 2.5f;
			// Writes a new array into the field; buttons still wraps the original one, so its
			// index 1 is what FindItem now returns for players[0].
			voting.PlayerButtons = new Il2CppReferenceArray<VoteArea>(new[] { voting.PlayerButtons[1], voting.PlayerButtons[0] });
			var found = voting.FindItem(new GameData.PlayerInfo(players[0]));
			voting.SetData(new Il2CppStructArray<byte>(new byte[] { 4, 0, 255 }));
			var buffer = voting.GetBuffer();
			voting.Rebuild();
			var intro = voting.CoIntro(new GameData.PlayerInfo(players[0]), new GameData.PlayerInfo(players[1]));
			var shown = new List<IntPtr>();
			while (intro.MoveNext())
				shown.Add(intro.Current.Pointer);
			// Clears the static only after the mod is done; the last assert reads it back as null.
			VotingScreen.Instance = null;

			Assert.Equal(screen, voting.Pointer);
			Assert.Equal(30f, limit);
			Assert.Equal(new Vector3 { x = 1f, y = -0.25f, z = 1f }, *(Vector3*)Host.Field<VotingScreen>(screen, "VoteButtonOffsets"));
			Assert.Equal(10f, *(float*)Host.Field<VotingScreen>(screen, "discussionTimer"));
			Assert.Equal(buttons[1].Pointer, found.Pointer);
			Assert.Equal(new byte[] { 4, 0, 255 }, Host.ToArray(buffer));
			Assert.Equal(3, voting.MaxVotes);
			Assert.Equal(new[] { players[1], players[0] }, shown);
			// Rewrapping the iterator's pointer reads <>4__this, which CoIntro set to the screen.
			Assert.Equal(screen, new Iterator(intro.Pointer).__this.Pointer);
			Assert.Null(VotingScreen.Instance);
		}

		[Fact]
		public void LambdasEachRunTheirOwnBodyOnTheVoteAreaPassed()
		{
			var votes = new Dictionary<IntPtr, int>();
			// Each overload gets its own body, told apart by return type; all read the VoteArea
			// from args[0] and ignore self.
			IL2CPP.SetMethodBody(Method<Lambdas>("Method", "System.Void"), (self, args) => IntPtr.Zero);
			IL2CPP.SetMethodBody(Method<Lambdas>("Method", "System.Boolean", "HDJGDMFCHDN"), (self, args) => Host.Box(votes[(IntPtr)args[0]] > 0));
			IL2CPP.SetMethodBody(Method<Lambdas>("Method", "System.Int32", "HDJGDMFCHDN"), (self, args) => Host.Box(votes[(IntPtr)args[0]]));
			IL2CPP.SetMethodBody(Method<Lambdas>("Method", "System.SByte", "HDJGDMFCHDN"), (self, args) => Host.Box((sbyte)-votes[(IntPtr)args[0]]));
			var voted = new VoteArea(Host.New<VoteArea>());
			var skipped = new VoteArea(Host.New<VoteArea>());
			votes[voted.Pointer] = 3;
			votes[skipped.Pointer] = 0;

			var lambdas = new Lambdas();

			// Three votes give true, 3 and -3; zero votes give false, 0 and 0.
			Assert.Equal((true, 3, (sbyte)-3), (lambdas.Method_Internal_Boolean_HDJGDMFCHDN_0(voted), lambdas.Method_Internal_Int32_HDJGDMFCHDN_0(voted), lambdas.Method_Internal_SByte_HDJGDMFCHDN_0(voted)));
			Assert.Equal((false, 0, (sbyte)0), (lambdas.Method_Internal_Boolean_HDJGDMFCHDN_0(skipped), lambdas.Method_Internal_Int32_HDJGDMFCHDN_0(skipped), lambdas.Method_Internal_SByte_HDJGDMFCHDN_0(skipped)));
		}
	}
}
