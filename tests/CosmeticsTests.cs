// Job 6, Cosmetics: a mod looks hats up in the cosmetics catalog, retunes them and hands the game a hat filter.
using System;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using Xunit;

namespace GameInterop.Tests
{
	public unsafe class CosmeticsTests
	{
		[Fact]
		public void Cosmetics()
		{
			// The host: a catalog of two hats and its "none" hat; the game lists the hats its static filter lets
			// through, tells map keys by their prefix and gives a hat's product id as its store path.
			var hats = new[] { Hat("Halo", "hat_halo", 3), Hat("Cap", "hat_cap", 1) };
			// The catalog lives only in host memory, and its NoneHat field is written directly
			// through a field pointer, so the mod's wrapper later reads a "None" hat without any
			// constructor having run.
			var catalogPtr = Host.New<CosmeticCatalog>();
			*Host.Field<CosmeticCatalog>(catalogPtr, "NoneHat") = Hat("None", "", 0);
			PlayLookups(hats);
			// The hat array's body reads the filter from this static field on every call, so
			// whatever the mod stores in CachedLambdas.HatFilter afterwards decides which hats are
			// listed.
			var hatFilter = IL2CPP.GetIl2CppField(Host.Class<CosmeticCatalog.CachedLambdas>(), "<>9__10_0");
			Host.Play<CosmeticCatalog>(100669013, (self, args) =>
			{
				IntPtr found;
				IL2CPP.il2cpp_field_static_get_value(hatFilter, &found);
				var filter = found;
				// Invoke is looked up on the delegate object's own class as taking one
				// HatBehaviour and returning a Boolean, and its boxed result is unboxed below.
				var invoke = IL2CPP.GetIl2CppMethod(IL2CPP.il2cpp_object_get_class(filter), false, "Invoke", "System.Boolean", "HatBehaviour");
				var kept = hats.Where(hat =>
				{
					var exc = IntPtr.Zero;
					// The hat's pointer is passed as the only argument, and exc stays zero unless
					// the call throws.
					return *(bool*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(invoke, filter, (void**)&hat, ref exc));
				});
				return new Il2CppReferenceArray<HatBehaviour>(kept.Select(h => new HatBehaviour(h)).ToArray()).Pointer;
			});
			// Map keys are told apart by the "map_" prefix alone, so "map_polus" passes and
			// "hat_halo" does not.
			Host.Play<CosmeticCatalog>(100669039, (self, args) => Host.Box(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]).StartsWith("map_")));
			Host.Play<HatBehaviour>(100668987, (self, args) => IL2CPP.ManagedStringToIl2Cpp("store/" + IL2CPP.Il2CppStringToManaged(*Host.Field<HatBehaviour>(self, "ProductId"))));
			var (sprite, image, imageSet) = (Host.New<Sprite>(), Host.New<ImageData>(), Host.New<TranslatedImageSet>());
			*(ImageName*)Host.Field<ImageData>(image, "Name") = (ImageName)4;
			*Host.Field<ImageData>(image, "Sprite") = sprite;
			*Host.Field<TranslatedImageSet>(imageSet, "Images") = new Il2CppReferenceArray<ImageData>(new[] { new ImageData(image) }).Pointer;

			// The mod.
			var catalog = new CosmeticCatalog(catalogPtr);
			// With Order > 2, Halo (order 3) passes and Cap (order 1) does not, so the first array
			// holds only hats[0].
			CosmeticCatalog.CachedLambdas.HatFilter = DelegateSupport.ConvertDelegate<Il2CppSystem.Func<HatBehaviour, bool>>(new Func<HatBehaviour, bool>(h => h.Order > 2));
			var halo = catalog.FindHatByName("Halo");
			Assert.Equal(("hat_halo", 3, "store/hat_halo"), (halo.ProductId, halo.Order, halo.ProdId));
			Assert.Equal(new[] { hats[0] }, Host.ToArray(catalog.GetHatArray()).Select(h => h.Pointer));
			Assert.Equal("None", catalog.NoneHat.StoreName);
			// The NoneHat setter writes Cap's pointer back into the catalog. Raising Cap's order
			// from 1 to 5 then lets it through the filter, so the later array holds both hats.
			catalog.NoneHat = catalog.FindHatByName("Cap");
			catalog.NoneHat.Order += 4;
			halo.StoreName = "Halo ✨";
			halo.ChipOffset = new Vector2 { x = 0.5f, y = -1f };
			// Reading Images wraps the host's array, and entry 0 gives back name 4 and the sprite
			// pointer written above.
			var images = new TranslatedImageSet(imageSet).Images;

			Assert.Equal(new[] { hats[0], hats[1] }, Host.ToArray(catalog.GetHatArray()).Select(h => h.Pointer));
			// Cap sits at index 1 of the host's list, so its id is 1.
			Assert.Equal(1u, catalog.GetIdFromHat(catalog.NoneHat));
			Assert.Equal(hats[1], *Host.Field<CosmeticCatalog>(catalogPtr, "NoneHat"));
			Assert.Equal("Halo ✨", IL2CPP.Il2CppStringToManaged(*Host.Field<HatBehaviour>(hats[0], "StoreName")));
			Assert.Equal(-1f, (*(Vector2*)Host.Field<HatBehaviour>(hats[0], "ChipOffset")).y);
			Assert.True(CosmeticCatalog.IsMapKey("map_polus"));
			Assert.False(CosmeticCatalog.IsMapKey("hat_halo"));
			Assert.Equal(((ImageName)4, sprite), (images[0].Name, images[0].Sprite.Pointer));
		}

		[Fact]
		public void LookupsGiveTheGamesUnsignedIdAndNoHatForAnUnknownName()
		{
			PlayLookups(new[] { Hat("Halo", "hat_halo", 3) });
			var catalog = new CosmeticCatalog(Host.New<CosmeticCatalog>());

			Assert.Null(catalog.FindHatByName("Fedora"));
			Assert.Equal(0u, catalog.GetIdFromHat(catalog.FindHatByName("Halo")));
			// A hat outside the list makes IndexOf return -1, which becomes uint.MaxValue. A null
			// hat arrives as a zero pointer and ends the same way.
			Assert.Equal(uint.MaxValue, catalog.GetIdFromHat(new HatBehaviour(Hat("Stranger", "", 0))));
			Assert.Equal(uint.MaxValue, catalog.GetIdFromHat(null));
		}

		// The game: a hat is found by its store name, and its id is its place in the catalog (all bits set if not in it).
		private static void PlayLookups(IntPtr[] hats)
		{
			Host.Play<CosmeticCatalog>(100669012, (self, args) =>
				Array.Find(hats, h => IL2CPP.Il2CppStringToManaged(*Host.Field<HatBehaviour>(h, "StoreName")) == IL2CPP.Il2CppStringToManaged((IntPtr)args[0])));
			// The unchecked cast keeps -1 from raising an overflow under checked arithmetic, so a
			// missing hat comes back with all bits set.
			Host.Play<CosmeticCatalog>(100669055, (self, args) => Host.Box(unchecked((uint)Array.IndexOf(hats, (IntPtr)args[0]))));
		}

		/// <summary>
		/// Builds a hat in host memory with its name, product id and order written straight into
		/// its fields. It returns the raw pointer used by the host's lists and the asserts.
		/// </summary>
		private static IntPtr Hat(string storeName, string productId, int order)
		{
			var hat = Host.New<HatBehaviour>();
			*Host.Field<HatBehaviour>(hat, "StoreName") = IL2CPP.ManagedStringToIl2Cpp(storeName);
			*Host.Field<HatBehaviour>(hat, "ProductId") = IL2CPP.ManagedStringToIl2Cpp(productId);
			*(int*)Host.Field<HatBehaviour>(hat, "Order") = order;
			return hat;
		}
	}
}
