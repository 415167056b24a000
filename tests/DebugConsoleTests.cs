/*
 * Checks that the DebugConsole wrapper reaches the game's static masks, runs the game's
 * constructor, and reads and writes fields in place. The played constructor fills the log list, a
 * two-colour struct array and the new-output flag. The test reads these through the wrapper,
 * writes back, and confirms the writes through raw field pointers.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

namespace GameInterop.Tests
{
	public unsafe class DebugConsoleTests
	{
		[Fact]
		public void DebugConsole()
		{
			// The game: the console's constructor makes its log list and bar colours and flags new output;
			// the masks are the game's static settings.
			IL2CPP.SetStaticFieldValue(IL2CPP.GetIl2CppField(Host.Class<global::DebugConsole>(), "ConsoleMask"), (byte)0x21);
			IL2CPP.SetStaticFieldValue(IL2CPP.GetIl2CppField(Host.Class<global::DebugConsole>(), "PlayerMask"), (byte)0x80);
			var entries = Host.New<List<global::DebugConsole.LogEntry>>();
			Host.Play<global::DebugConsole>(100686828, (self, args) =>
			{
				*Host.Field<global::DebugConsole>(self, "LogEntries") = entries;
				*Host.Field<global::DebugConsole>(self, "BarColors") = new Il2CppStructArray<Color>(new[] { new Color { r = 1, a = 1 }, new Color { g = 1, a = 0.5f } }).Pointer;
				*(bool*)Host.Field<global::DebugConsole>(self, "HasNew") = true;
				return IntPtr.Zero;
			});

			// Constructing the wrapper runs the body played above, so the fields are set before
			// the asserts.
			var console = new global::DebugConsole();

			Assert.Equal(0x21, global::DebugConsole.ConsoleMask);
			Assert.Equal(0x80, global::DebugConsole.PlayerMask);
			Assert.True(console.HasNew);
			Assert.Equal(entries, console.LogEntries.Pointer);
			Assert.Equal(new Color { g = 1, a = 0.5f }, console.BarColors[1]);
			// Writing an element of BarColors changes the host's struct array itself, as the raw
			// read below shows.
			console.BarColors[0] = new Color { b = 1, a = 1 };
			console.HasNew = false;
			// A null assignment stores a zero pointer, which the getter reads back as null.
			console.LogEntries = null;
			Assert.Equal(new Color { b = 1, a = 1 }, new Il2CppStructArray<Color>(*Host.Field<global::DebugConsole>(console.Pointer, "BarColors"))[0]);
			Assert.False(*(bool*)Host.Field<global::DebugConsole>(console.Pointer, "HasNew"));
			Assert.Null(console.LogEntries);
		}
	}
}
