/*
 * Checks that SteamBridge's members read and write the game's own statics and fields. Game method
 * bodies are supplied first: one stores the bridge in the static instance field, one writes a new
 * warning hook and sets the hooked flag, one reads the instance back, and one reports the static
 * ready byte as a boxed bool. After the mod's calls, each value is cleared through the wrapper's
 * setters, and the raw fields and lookups must show the cleared state.
 */
using System;
using Steamworks;
using UnhollowerBaseLib;
using Xunit;

namespace GameInterop.Tests
{
	public unsafe class SteamTests
	{
		[Fact]
		public void Steam()
		{
			// The game: the bridge registers itself as the instance, installs its warning hook, finds the instance,
			// and answers whether the API is available from its ready flag.
			var instance = IL2CPP.GetIl2CppField(Host.Class<SteamBridge>(), "COGBMMHEMJL");
			var ready = IL2CPP.GetIl2CppField(Host.Class<SteamBridge>(), "CBNHEPLMFPI");
			Host.Play<SteamBridge>(100683782, (self, args) =>
			{
				IL2CPP.il2cpp_field_static_set_value(instance, (void*)self);
				return IntPtr.Zero;
			});
			Host.Play<SteamBridge>(100683740, (self, args) =>
			{
				*Host.Field<SteamBridge>(self, "LBHOCIDFFNP") = Host.New<SteamAPIWarningMessageHook_t>();
				*(bool*)Host.Field<SteamBridge>(self, "MJMDFIGHMJD") = true;
				return IntPtr.Zero;
			});
			Host.Play<SteamBridge>(100683741, (self, args) =>
			{
				IntPtr found;
				IL2CPP.il2cpp_field_static_get_value(instance, &found);
				return found;
			});
			Host.Play<SteamBridge>(100683737, (self, args) =>
			{
				byte flag;
				// The ready flag is read as a single byte, and any nonzero value counts as
				// available.
				IL2CPP.il2cpp_field_static_get_value(ready, &flag);
				return Host.Box(flag != 0);
			});
			// The flag is set before any bridge call so that IsReady and IsApiAvailable both read
			// 1.
			IL2CPP.SetStaticFieldValue(ready, (byte)1);

			var bridge = new SteamBridge();
			bridge.InstallWarningHook();

			Assert.Equal(bridge.Pointer, SteamBridge.Instance.Pointer);
			Assert.Equal(bridge.Pointer, SteamBridge.FindInstance().Pointer);
			Assert.True(SteamBridge.IsReady);
			Assert.True(SteamBridge.IsApiAvailable());
			Assert.True(bridge.IsHooked);
			Assert.Equal(Host.Class<SteamAPIWarningMessageHook_t>(), IL2CPP.il2cpp_object_get_class(bridge.WarningHook.Pointer));
			bridge.IsHooked = false;
			bridge.WarningHook = null;
			SteamBridge.Instance = null;
			IL2CPP.SetStaticFieldValue(ready, (byte)0);
			// Reads the raw hooked byte on the game object, so the IsHooked setter is checked
			// where it actually writes.
			Assert.False(*(bool*)Host.Field<SteamBridge>(bridge.Pointer, "MJMDFIGHMJD"));
			Assert.Null(bridge.WarningHook);
			Assert.Null(SteamBridge.FindInstance());
			Assert.False(SteamBridge.IsApiAvailable());
		}
	}
}
