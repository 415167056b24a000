// Job 10, Sound: a mod finds the game's audio manager, reads and retunes an ambient sound controller, drives an audio playback and hands the game a callback.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

namespace GameInterop.Tests
{
	public unsafe class SoundTests
	{
		/// <summary>
		/// Looks an AudioPlayback method up by its native name, return type and argument type
		/// names.
		/// </summary>
		private static IntPtr PlaybackMethod(string name, string returnType, params string[] argTypes)
			=> IL2CPP.GetIl2CppMethod(Host.Class<AudioPlayback>(), false, name, returnType, argTypes);

		[Fact]
		public void Sound()
		{
			// The host: an ambient controller with its clip, volume and raycast hits, and a playback with the game's code.
			var hum = Host.New<AudioClip>();
			var controllerPtr = Host.New<AmbientSoundController>();
			*Host.Field<AmbientSoundController>(controllerPtr, "AmbientSound") = hum;
			*(float*)Host.Field<AmbientSoundController>(controllerPtr, "AmbientVolume") = 0.4f;
			var hit = new RaycastHit2D { m_Point = new Vector2 { x = 3, y = -2 }, m_Distance = 5 };
			*Host.Field<AmbientSoundController>(controllerPtr, "BDCMIKACNIO") = new Il2CppStructArray<RaycastHit2D>(new[] { hit }).Pointer;
			var titles = new Dictionary<IntPtr, string>();
			var sources = new Dictionary<IntPtr, IntPtr>();
			// SetTitle stores the decoded title per playback; GetTitle4 below returns it with "♪ "
			// in front.
			IL2CPP.SetMethodBody(PlaybackMethod("GAADIGHOMLB", "System.Void", "System.String"), (self, args) =>
			{
				titles[self] = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
				return IntPtr.Zero;
			}, Host.Class<AudioPlayback>());
			IL2CPP.SetMethodBody(PlaybackMethod("PNMLAKAPHEL", "System.String"), (self, args) => IL2CPP.ManagedStringToIl2Cpp("♪ " + titles[self]));
			// PlayClip makes a new AudioSource holding the clip and keeps it per playback for
			// GetPrimarySource.
			IL2CPP.SetMethodBody(PlaybackMethod("CEEIDCADKKM", "System.Void", "UnityEngine.AudioClip"), (self, args) =>
			{
				var source = Host.New<AudioSource>();
				*Host.Field<AudioSource>(source, "clip") = (IntPtr)args[0];
				sources[self] = source;
				return IntPtr.Zero;
			});
			IL2CPP.SetMethodBody(PlaybackMethod("ODPIHGPIPKN", "UnityEngine.AudioSource"), (self, args) => sources[self]);
			var playbackPtr = Host.New<AudioPlayback>();
			var managerPtr = Host.New<AudioManager>();
			// Instance2 is an object field, so the raw static setter gets the manager's pointer
			// itself as the value.
			IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Host.Class<AudioManager>(), "Instance2"), (void*)managerPtr);
			IL2CPP.SetStaticFieldValue(IL2CPP.GetIl2CppField(Host.Class<AudioManager>(), "MusicVolume"), 0.6f);

			// The mod.
			Assert.Equal((managerPtr, 0.6f), (AudioManager.Instance2.Pointer, AudioManager.MusicVolume));
			var controller = new AmbientSoundController(controllerPtr);
			Assert.Equal(hum, controller.AmbientSound.Pointer);
			Assert.Equal(0.4f, controller.AmbientVolume);
			Assert.Equal(3f, controller.HitResults[0].m_Point.x);
			var alarm = new AudioClip(Host.New<AudioClip>());
			controller.AmbientSound = alarm;
			// 0.4 doubled gives 0.8.
			controller.AmbientVolume *= 2;
			// Swaps x and y and adds 1 to the distance, giving (-2, 3, 6); the assert reading the
			// native array shows the indexer writes in place.
			controller.HitResults[0] = new RaycastHit2D { m_Point = new Vector2 { x = hit.m_Point.y, y = hit.m_Point.x }, m_Distance = hit.m_Distance + 1 };
			var playback = new AudioPlayback(playbackPtr);
			playback.SetTitle("Reactor meltdown");
			// Passes the alarm clip just assigned, so the source's clip must be alarm.
			playback.PlayClip(controller.AmbientSound);

			Assert.Equal(alarm.Pointer, *Host.Field<AmbientSoundController>(controllerPtr, "AmbientSound"));
			Assert.Equal(0.8f, *(float*)Host.Field<AmbientSoundController>(controllerPtr, "AmbientVolume"));
			var hits = new Il2CppStructArray<RaycastHit2D>(*Host.Field<AmbientSoundController>(controllerPtr, "BDCMIKACNIO"));
			Assert.Equal((-2f, 3f, 6f), (hits[0].m_Point.x, hits[0].m_Point.y, hits[0].m_Distance));
			Assert.Equal("♪ Reactor meltdown", playback.GetTitle4());
			Assert.Equal(alarm.Pointer, *Host.Field<AudioSource>(playback.GetPrimarySource().Pointer, "clip"));
		}

		[Fact]
		public void PlaybackOptionsMadeFromALambdaIsCalledBackWithTheSourceAndVolumeTheHostPasses()
		{
			var player = new AudioPlayer(Host.New<AudioPlayer>());
			var heard = new List<(IntPtr, float)>();

			// The setter converts the managed Action into a native delegate and stores it in the
			// AAFNAHMOHMH field.
			player.Callback = new Action<AudioSource, float>((source, volume) => heard.Add((source.Pointer, volume)));

			// The host calls the callback it finds in the player's field, as the game does when a sound starts.
			var callback = *Host.Field<AudioPlayer>(player.Pointer, "AAFNAHMOHMH");
			var invoke = IL2CPP.GetIl2CppMethod(IL2CPP.il2cpp_object_get_class(callback), false, "Invoke", "System.Void", "UnityEngine.AudioSource", "System.Single");
			var started = Host.New<AudioSource>();
			var level = 0.75f;
			// The object argument goes in as its pointer, the float by the address of a local.
			var args = stackalloc void*[] { (void*)started, &level };
			var exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(invoke, callback, args, ref exc);

			// A zero exc means the invoke raised no native exception.
			Assert.Equal(IntPtr.Zero, exc);
			// The property returns a wrapper over the same delegate the host called.
			Assert.Equal(callback, player.Callback.Pointer);
			Assert.Equal(new[] { (started, 0.75f) }, heard);
		}
	}
}
