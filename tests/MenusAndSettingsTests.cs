// Job 11, Menus and settings: a mod changes the display settings and drives the game-options panel and an option row.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

namespace GameInterop.Tests
{
	public unsafe class MenusAndSettingsTests
	{
		[Fact]
		public void MenusAndSettings()
		{
			// The host: display settings offering three resolutions, the second in use, and their slider at a quarter.
			var modes = new[]
			{
				new Resolution { m_Width = 1280, m_Height = 720, m_RefreshRate = 60 },
				new Resolution { m_Width = 1920, m_Height = 1080, m_RefreshRate = 60 },
				new Resolution { m_Width = 2560, m_Height = 1440, m_RefreshRate = 144 },
			};
			var display = Host.New<DisplaySettings>();
			var slider = Host.New<DragHandler>();
			*(int*)Host.Field<DisplaySettings>(display, "NMGOOPPEHMA") = 1;
			*(Resolution*)Host.Field<DisplaySettings>(display, "KEGPDFOKEFA") = modes[1];
			*Host.Field<DisplaySettings>(display, "KBFHAKBCAAK") = new Il2CppStructArray<Resolution>(modes).Pointer;
			*Host.Field<DisplaySettings>(display, "slider") = slider;
			*(float*)Host.Field<DragHandler>(slider, "Value") = 0.25f;
			// The game's code: the options panel keeps the target it is given; an option row (virtual) reports value and extra.
			var targets = new Dictionary<IntPtr, IntPtr>();
			// Tokens pick SetCurrentTarget and GetCurrentTarget; the first stores args[0] per
			// panel, and the assignment's value doubles as the body's return.
			Host.Play<OptionButtonsPanel>(100684067, (self, args) => targets[self] = (IntPtr)args[0]);
			Host.Play<OptionButtonsPanel>(100684066, (self, args) => targets[self]);
			var query = IL2CPP.GetIl2CppMethod(Host.Class<NativeObjectProxy>(), false, "FKGIPCGOFBA", "System.Int32");
			// QueryNativeInt returns Value times 10 plus NHLMDAOEOAE, registered against the row's
			// class: Value 4 and Extra 2 give 42 only if Extra writes that field.
			IL2CPP.SetMethodBody(query, (self, args) => Host.Box(*(int*)Host.Field<NativeObjectProxy>(self, "Value") * 10 + *(int*)Host.Field<NativeObjectProxy>(self, "NHLMDAOEOAE")), Host.Class<NativeObjectProxy>());

			// The mod.
			var settings = new DisplaySettings(display);
			// ResolutionIndex is 1, so this reads modes[1], the 1920-wide entry.
			Assert.Equal(1920, settings.Resolutions[settings.ResolutionIndex].m_Width);
			Assert.Equal(1080, settings.CurrentResolution.m_Height);
			Assert.Equal(0.25f, settings.slider.Value);
			// Both writes land in the native fields: NMGOOPPEHMA becomes 2 and KEGPDFOKEFA takes
			// the 144 Hz mode.
			settings.ResolutionIndex = 2;
			settings.CurrentResolution = settings.Resolutions[2];
			// 0.25 plus 0.5 gives the 0.75 asserted below.
			settings.slider.Value += 0.5f;
			var range = new FloatRange(Host.New<FloatRange>());
			settings.slider.Range = range;
			// Wrappers built on Host.New pointers reach the same native objects that the asserts
			// read through Host.Field.
			var panel = new OptionButtonsPanel(Host.New<OptionButtonsPanel>());
			var target = new NetMessage(Host.New<NetMessage>());
			panel.SetCurrentTarget(target);
			var row = new NativeObjectProxy(Host.New<NativeObjectProxy>()) { Value = 4, Extra = 2 };

			Assert.Equal(2, *(int*)Host.Field<DisplaySettings>(display, "NMGOOPPEHMA"));
			Assert.Equal(144, ((Resolution*)Host.Field<DisplaySettings>(display, "KEGPDFOKEFA"))->m_RefreshRate);
			Assert.Equal(0.75f, *(float*)Host.Field<DragHandler>(slider, "Value"));
			Assert.Equal(range.Pointer, *Host.Field<DragHandler>(slider, "Range"));
			Assert.Equal(target.Pointer, panel.GetCurrentTarget().Pointer);
			Assert.Equal(42, row.QueryNativeInt());
		}

		[Fact]
		public void EachOptionButtonsPanelMethodPassesItsArgumentToItsOwnHostMethod()
		{
			var calls = new List<(string, IntPtr)>();
			// Every public panel method whose only parameter is a NetMessage; the test expects 27
			// of them.
			var methods = typeof(OptionButtonsPanel).GetMethods().Where(m => m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new[] { typeof(NetMessage) })).ToList();
			foreach (var method in methods)
			{
				var name = method.Name;
				// Single requires exactly one NativeMethodInfoPtr_<name>_ field per method name,
				// or the test fails here.
				var pointer = typeof(OptionButtonsPanel).GetFields(BindingFlags.Static | BindingFlags.NonPublic).Single(f => f.Name.StartsWith("NativeMethodInfoPtr_" + name + "_"));
				// name is a fresh variable on each loop pass, so each body records its own
				// method's name.
				IL2CPP.SetMethodBody((IntPtr)pointer.GetValue(null), (self, args) => { calls.Add((name, (IntPtr)args[0])); return IntPtr.Zero; });
			}
			var panel = new OptionButtonsPanel(Host.New<OptionButtonsPanel>());
			// One distinct message per method, so calls can be matched pairwise in order.
			var messages = methods.Select(_ => new NetMessage(Host.New<NetMessage>())).ToList();

			for (var i = 0; i < methods.Count; i++)
				methods[i].Invoke(panel, new object[] { messages[i] });

			Assert.Equal(27, methods.Count);
			Assert.Equal(methods.Select((m, i) => (m.Name, messages[i].Pointer)), calls);
		}
	}
}
