// Job 13, Effects, tweens and coroutines: a mod retunes and rebinds a screen shake, hooks the float hub and walks the game's coroutines.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;
using Duration = CoroutineBehaviour2.DurationEnumerator;

namespace GameInterop.Tests
{
	public unsafe class EffectsTweensAndCoroutinesTests
	{
		[Fact]
		public void EffectsTweensAndCoroutines()
		{
			// The host: a screen shaker on the camera, a splash effect with its hand and a running duration routine, and the game's code.
			var camera = Host.New<MonoBehaviour>();
			// Target, Offset and shakeAmount are written straight into the shaker's fields. The
			// mod changes them before BindTarget scales the offset.
			var shakerPtr = Host.New<ScreenShaker>();
			*Host.Field<ScreenShaker>(shakerPtr, "Target") = camera;
			*(Vector2*)Host.Field<ScreenShaker>(shakerPtr, "Offset") = new Vector2 { x = 1, y = 2 };
			*(float*)Host.Field<ScreenShaker>(shakerPtr, "shakeAmount") = 0.5f;
			Host.Play<ScreenShaker>(100668424, (self, args) => // BindTarget: the new target, shaken by the offset times the amount, locked
			{
				*Host.Field<ScreenShaker>(self, "Target") = (IntPtr)args[0];
				var offset = (Vector2*)Host.Field<ScreenShaker>(self, "Offset");
				var amount = *(float*)Host.Field<ScreenShaker>(self, "shakeAmount");
				*offset = new Vector2 { x = offset->x * amount, y = offset->y * amount };
				*(bool*)Host.Field<ScreenShaker>(self, "Locked") = true;
				return IntPtr.Zero;
			});
			var hubField = IL2CPP.GetIl2CppField(Host.Class<FloatEventHub>(), "KADCCIBOHFE");
			// The hub's static field holds whatever handler AddFloatHandler receives. As the
			// asserts show, ValueChanged reads and writes that same field.
			Host.Play<FloatEventHub>(100665378, (self, args) => { IL2CPP.il2cpp_field_static_set_value(hubField, args[0]); return IntPtr.Zero; }); // AddFloatHandler
			var hand = Host.New<SpriteRenderer>();
			var splashPtr = Host.New<CoroutineBehaviour2>();
			*Host.Field<CoroutineBehaviour2>(splashPtr, "HandSlot") = hand;
			// The routine points back at the splash effect, so __this gives a wrapper over
			// splashPtr that already has its HandSlot.
			var routinePtr = Host.New<Duration>();
			*Host.Field<Duration>(routinePtr, "<>4__this") = splashPtr;
			Host.Play<Duration>(100666841, (self, args) => // MoveNext: a quarter of the duration per frame, yielding the time left
			{
				var duration = *(float*)Host.Field<Duration>(self, "<newDur>5__2");
				var t = (float*)Host.Field<Duration>(self, "<t>5__3");
				*t += duration / 4;
				*Host.Field<Duration>(self, "<>2__current") = Host.Box(duration - *t);
				return Host.Box(*t < duration);
			});
			// Current returns the boxed value stored by the last MoveNext.
			Host.Play<Duration>(100666842, (self, args) => *Host.Field<Duration>(self, "<>2__current"));

			// The mod.
			var shaker = new ScreenShaker(shakerPtr);
			Assert.Equal(camera, shaker.Target.Pointer);
			// The amount goes from 0.5 × 4 to 2, and the offset (1, 2) becomes (2, -1). BindTarget
			// then multiplies it by 2, giving (4, -2).
			shaker.shakeAmount *= 4;
			shaker.Offset = new Vector2 { x = shaker.Offset.y, y = -shaker.Offset.x };
			var player = new MonoBehaviour(Host.New<MonoBehaviour>());
			shaker.BindTarget(player);
			var handler = new Il2CppSystem.Action<float>(Host.New<Il2CppSystem.Action<float>>());
			FloatEventHub.AddFloatHandler(handler);
			var hooked = FloatEventHub.ValueChanged;
			var other = new Il2CppSystem.Action<float>(Host.New<Il2CppSystem.Action<float>>());
			FloatEventHub.ValueChanged = other;
			var routine = new Duration(routinePtr);
			var splash = routine.__this;
			var good = new Sprite(Host.New<Sprite>());
			splash.GoodHand = good;
			// A duration of 2 steps t by 0.5 each frame. At t = 0.5, 1 and 1.5 the routine yields
			// 1.5, 1 and 0.5, and t = 2 ends the loop with three values.
			routine.Duration = 2;
			var left = new List<float>();
			while (routine.MoveNext())
				left.Add(*(float*)IL2CPP.il2cpp_object_unbox(routine.prop_Object_0.Pointer));

			Assert.Equal(player.Pointer, *Host.Field<ScreenShaker>(shakerPtr, "Target"));
			Assert.Equal((4f, -2f), (shaker.Offset.x, shaker.Offset.y));
			Assert.True(shaker.Locked);
			Assert.Equal(handler.Pointer, hooked.Pointer);
			IntPtr hub;
			IL2CPP.il2cpp_field_static_get_value(hubField, &hub);
			Assert.Equal(other.Pointer, hub);
			Assert.Equal(hand, splash.HandSlot.Pointer);
			Assert.Equal(good.Pointer, *Host.Field<CoroutineBehaviour2>(splashPtr, "GoodHand"));
			Assert.Equal(new[] { 1.5f, 1f, 0.5f }, left);
		}

		[Fact]
		public void TweenIteratorWalkedAsIEnumeratorRunsTheHostsOverridesForItsNestedClass()
		{
			// The host overrides IEnumerator's MoveNext and Current in TweenIterators' ScaleRoutine: a quarter more progress per frame, yielding the size reached.
			var scaleRoutine = Host.Class<TweenIterators.ScaleRoutine>();
			var enumerator = Host.Class<Il2CppSystem.Collections.IEnumerator>();
			// These bodies are installed on IEnumerator's methods for ScaleRoutine only, so calls
			// through the IEnumerator wrapper reach them.
			IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(enumerator, false, "MoveNext", "System.Boolean"), (self, args) =>
			{
				var t = (float*)Host.Field<TweenIterators.ScaleRoutine>(self, "<t>5__2");
				*t += 0.25f;
				return Host.Box(*t < 1);
			}, scaleRoutine);
			IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(enumerator, false, "get_Current", "System.Object"), (self, args)
				=> Host.Box(*(float*)Host.Field<TweenIterators.ScaleRoutine>(self, "<t>5__2") * *(float*)Host.Field<TweenIterators.ScaleRoutine>(self, "finalSize")), scaleRoutine);
			var routine = new TweenIterators.ScaleRoutine(Host.New<TweenIterators.ScaleRoutine>());
			routine.finalSize = 3;

			// The same object is wrapped as IEnumerator, so MoveNext and Current dispatch through
			// the interface rather than the nested class.
			var tween = new Il2CppSystem.Collections.IEnumerator(routine.Pointer);
			var sizes = new List<float>();
			while (tween.MoveNext())
				sizes.Add(*(float*)IL2CPP.il2cpp_object_unbox(tween.Current.Pointer));

			// With finalSize 3, t = 0.25, 0.5 and 0.75 give 0.75, 1.5 and 2.25. At t = 1 MoveNext
			// returns false, and Progress reads that final 1.
			Assert.Equal(new[] { 0.75f, 1.5f, 2.25f }, sizes);
			Assert.Equal(1f, routine.Progress);
		}
	}
}
