// Job 12, Text and fonts: a mod retunes a player text animation and walks it, resets a text target, builds a font.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;
using Reveal = PlayerTextAnimator.TextRevealIterator;

namespace GameInterop.Tests
{
	public unsafe class TextAndFontsTests
	{
		[Fact]
		public void TextAndFonts()
		{
			// The host: an animator with its two players, target and timings; its reveal routine yields the left player,
			// then the right one. The game's shared character buffer, a text target whose reset clears it, a font builder.
			var (left, right, animatorPtr) = (Host.New<SpriteRenderer>(), Host.New<SpriteRenderer>(), Host.New<PlayerTextAnimator>());
			*Host.Field<PlayerTextAnimator>(animatorPtr, "LeftPlayer") = left;
			*Host.Field<PlayerTextAnimator>(animatorPtr, "RightPlayer") = right;
			*(float*)Host.Field<PlayerTextAnimator>(animatorPtr, "TextDuration") = 0.75f;
			*(Vector2Range*)Host.Field<PlayerTextAnimator>(animatorPtr, "TextTarget") = new Vector2Range { min = new Vector2 { x = -1 }, max = new Vector2 { x = 1, y = 2 } };
			// PlayAnimation only creates the reveal iterator and links it to the animator, so the
			// players the mod swaps in before the walk are the ones it yields.
			Host.Play<PlayerTextAnimator>(100674123, (self, args) =>
			{
				var reveal = Host.New<Reveal>();
				*Host.Field<Reveal>(reveal, "<>4__this") = self;
				return reveal;
			});
			PlayReveal();
			// The shared buffer is a static pointer to one char array, and the mod's Characters
			// view writes into that array, so setting index 0 later reads back as "ZΩ".
			IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Host.Class<NativeCharBuffer>(), "JOGAAOKNOJB"), (void*)new Il2CppStructArray<char>("AΩ".ToCharArray()).Pointer);
			var targetPtr = Host.New<TextTargetBehaviour>();
			// The reset clears TargetText to the default StringNames, so the 42 the mod set is
			// gone afterwards, even though the call goes through a ResettableText wrapper on the
			// same pointer.
			IL2CPP.SetMethodBody(Host.Method<ResettableText>(100690339), (self, args) =>
			{
				*(StringNames*)Host.Field<TextTargetBehaviour>(self, "TargetText") = default;
				return IntPtr.Zero;
			}, Host.Class<TextTargetBehaviour>());
			var built = new Dictionary<IntPtr, (IntPtr, IntPtr)>();
			// Each built font is recorded under its own pointer together with the asset and
			// extension it came from, so the result can be matched back to its arguments.
			Host.Play<FontDataBuilder>(100665843, (self, args) =>
			{
				var font = Host.New<FontData>();
				built[font] = ((IntPtr)args[0], (IntPtr)args[1]);
				return font;
			});
			// This body sets the stored value to 41, and a single increment by the mod must leave
			// 42 in the raw field.
			Host.Play<NativeIntHolder>(100681230, (self, args) =>
			{
				*(int*)Host.Field<NativeIntHolder>(self, "MMPGHINLJJH") = 41;
				return IntPtr.Zero;
			});

			// The mod.
			var animator = new PlayerTextAnimator(animatorPtr);
			Assert.Equal((0.75f, 2f), (animator.TextDuration, animator.TextTarget.max.y));
			animator.TextDuration *= 2;
			animator.PivotOffset = new Vector3 { x = 0.5f, z = -3 };
			// The new range starts at the old max, (1, 2), and ends at (4, 4), so the check reads
			// min (1, 2) and max.x 4.
			animator.TextTarget = new Vector2Range { min = animator.TextTarget.max, max = new Vector2 { x = 4, y = 4 } };
			// After these two swaps the left slot holds the old right player and the right slot
			// holds the old left one, so the walk yields right, then left.
			animator.LeftPlayer = animator.RightPlayer;
			animator.RightPlayer = new SpriteRenderer(left);
			var walked = new List<IntPtr>();
			for (var reveal = animator.PlayAnimation(); reveal.MoveNext();)
				walked.Add(reveal.Current.Pointer);
			var characters = NativeCharBuffer.Characters;
			characters[0] = 'Z';
			var target = new TextTargetBehaviour(targetPtr) { TargetText = (StringNames)42 };
			new ResettableText(target.Pointer).ResetText();
			var (asset, extension) = (new TextAsset(Host.New<TextAsset>()), new FontExtensionData(Host.New<FontExtensionData>()));
			var font = FontDataBuilder.CreateFontData(asset, extension);
			var holder = new NativeIntHolder();
			holder.StoredValue++;

			Assert.Equal(new[] { right, left }, walked);
			Assert.Equal(1.5f, *(float*)Host.Field<PlayerTextAnimator>(animatorPtr, "TextDuration"));
			// PivotOffset is stored in the KDPFGPOPGAH field; a z of -3 there shows the whole
			// Vector3 was written to that field.
			Assert.Equal(-3f, (*(Vector3*)Host.Field<PlayerTextAnimator>(animatorPtr, "KDPFGPOPGAH")).z);
			var range = *(Vector2Range*)Host.Field<PlayerTextAnimator>(animatorPtr, "TextTarget");
			Assert.Equal((1f, 2f, 4f), (range.min.x, range.min.y, range.max.x));
			Assert.Equal("ZΩ", new string(Host.ToArray(NativeCharBuffer.Characters)));
			Assert.Equal(default(StringNames), target.TargetText);
			Assert.Equal((asset.Pointer, extension.Pointer), built[font.Pointer]);
			Assert.Equal(42, *(int*)Host.Field<NativeIntHolder>(holder.Pointer, "MMPGHINLJJH"));
		}

		// The game's iterator for PlayAnimation: yields its animator's left player, then its right one.
		private static void PlayReveal()
		{
			var enumerator = Host.Class<Il2CppSystem.Collections.IEnumerator>();
			IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(enumerator, false, "MoveNext", "System.Boolean"), (self, args) =>
			{
				var state = (int*)Host.Field<Reveal>(self, "<>1__state");
				// Each player is read from the animator when MoveNext runs, not when the iterator
				// was made; state 2 and later end the walk.
				var player = *state == 0 ? "LeftPlayer" : *state == 1 ? "RightPlayer" : null;
				if (player != null)
					*Host.Field<Reveal>(self, "<>2__current") = *Host.Field<PlayerTextAnimator>(*Host.Field<Reveal>(self, "<>4__this"), player);
				(*state)++;
				// The state is advanced on every call, so once the walk has ended MoveNext keeps
				// returning false.
				return Host.Box(player != null);
			}, Host.Class<Reveal>());
			IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(enumerator, false, "get_Current", "System.Object"),
				(self, args) => *Host.Field<Reveal>(self, "<>2__current"), Host.Class<Reveal>());
		}
	}
}
