// Job 7, Store, purchases and ads (001): a mod drives the shop panel, the store proxy and the ad consent prompt.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Purchasing;
using Xunit;

namespace GameInterop.Tests
{
	public unsafe class StorePurchasesAndAdsTests
	{
		[Fact]
		public void StorePurchasesAndAds()
		{
			// The host: a shop panel laid out by the game, and the game's code for the calls the mod makes.
			var panel = Host.New<PurchaseShopPanel>();
			// selected is the panel's starting item; the mod swaps it for button, and the raw
			// field must then hold the new pointer.
			var selected = Host.New<JDJDOPLDJLJ>();
			*(int*)Host.Field<PurchaseShopPanel>(panel, "NumPerRow") = 3;
			*(Vector2*)Host.Field<PurchaseShopPanel>(panel, "StartPositionVertical") = new Vector2 { x = -1.5f, y = 2.25f };
			*Host.Field<PurchaseShopPanel>(panel, "PJKGIMHIMIE") = selected;
			// ScrollSpeed is a static, so it is set on the class's field, and the mod reads 0.75
			// back without an instance.
			IL2CPP.SetStaticFieldValue(IL2CPP.GetIl2CppField(Host.Class<PurchaseShopPanel>(), "NNHELMIGJDJ"), 0.75f);
			// The game's InitializeStore keeps both arguments in the panel, and the
			// StoreController and ExtensionProvider properties later return them.
			Host.Play<PurchaseShopPanel>(100679058, (self, args) =>
			{
				*Host.Field<PurchaseShopPanel>(self, "DODINPFLBHL") = (IntPtr)args[0];
				*Host.Field<PurchaseShopPanel>(self, "BJOKOPPJCME") = (IntPtr)args[1];
				return IntPtr.Zero;
			});
			// FadeInItem only builds the iterator and fills in its captured button and owning
			// panel; nothing is yielded until MoveNext runs.
			Host.Play<PurchaseShopPanel>(100679036, (self, args) =>
			{
				var iterator = Host.New<PurchaseShopPanel.ButtonIterator>();
				*Host.Field<PurchaseShopPanel.ButtonIterator>(iterator, "button") = (IntPtr)args[0];
				*Host.Field<PurchaseShopPanel.ButtonIterator>(iterator, "<>4__this") = self;
				return iterator;
			});
			PlayButtonIterator();
			var purchases = new List<(IntPtr self, IntPtr product, string payload)>();
			// The purchase method is found by name and full signature (void, taking a
			// ProductDefinition and a string), so the body attaches to that overload.
			var initiatePurchase = IL2CPP.GetIl2CppMethod(Host.Class<PurchasingStoreProxy>(), false, "GLLLIFNAOHP", "System.Void", "UnityEngine.Purchasing.ProductDefinition", "System.String");
			IL2CPP.SetMethodBody(initiatePurchase, (self, args) =>
			{
				// The payload arrives as a native string and is converted, so the assertion
				// compares managed text such as "hat-42".
				purchases.Add((self, (IntPtr)args[0], IL2CPP.Il2CppStringToManaged((IntPtr)args[1])));
				return IntPtr.Zero;
			});
			var prompts = new List<IntPtr>();
			IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(Host.Class<AdConsentPrompt>(), false, "KMNOJGNJALI", "System.Void"), (self, args) =>
			{
				prompts.Add(self);
				return IntPtr.Zero;
			});

			// The mod.
			var shop = new PurchaseShopPanel(panel);
			var store = new PurchasingStoreProxy(Host.New<PurchasingStoreProxy>());
			var prompt = new AdConsentPrompt(Host.New<AdConsentPrompt>());
			var button = new JDJDOPLDJLJ(Host.New<JDJDOPLDJLJ>());
			var controller = new IStoreController(Host.New<IStoreController>());
			var extensions = new IExtensionProvider(Host.New<IExtensionProvider>());
			var product = new ProductDefinition(Host.New<ProductDefinition>());
			Assert.Equal((3, -1.5f, 2.25f, selected, 0.75f), (shop.NumPerRow, shop.StartPositionVertical.x, shop.StartPositionVertical.y, shop.SelectedItem.Pointer, PurchaseShopPanel.ScrollSpeed));
			shop.NumPerRow += 2;
			shop.StartPositionVertical = new Vector2 { x = 4f, y = -8f };
			shop.SelectedItem = button;
			// The id contains a non-ASCII character, so the later check shows the static string
			// round-trips to native form and back unchanged.
			PurchaseShopPanel.BoughtAdsProductId = "remove-ads-\u00e9";
			shop.InitializeStore(controller, extensions);
			var steps = new List<IntPtr>();
			var routine = shop.FadeInItem(button);
			// Current is read only after MoveNext returns true, giving the button first and then
			// the panel.
			while (routine.MoveNext())
				steps.Add(routine.Current.Pointer);
			store.InitiatePurchase(product, "hat-42");
			prompt.PerformNinthAction();

			Assert.Equal(5, *(int*)Host.Field<PurchaseShopPanel>(panel, "NumPerRow"));
			Assert.Equal(new Vector2 { x = 4f, y = -8f }, *(Vector2*)Host.Field<PurchaseShopPanel>(panel, "StartPositionVertical"));
			Assert.Equal(button.Pointer, *Host.Field<PurchaseShopPanel>(panel, "PJKGIMHIMIE"));
			Assert.Equal("remove-ads-\u00e9", PurchaseShopPanel.BoughtAdsProductId);
			Assert.Equal((controller.Pointer, extensions.Pointer), (shop.StoreController.Pointer, shop.ExtensionProvider.Pointer));
			Assert.Equal(new[] { button.Pointer, panel }, steps);
			Assert.Equal(new[] { (store.Pointer, product.Pointer, "hat-42") }, purchases);
			Assert.Equal(new[] { prompt.Pointer }, prompts);
		}

		[Fact]
		public void NothingCountsAsBoughtUnlessTheHostSaysSo()
		{
			var shop = new PurchaseShopPanel(Host.New<PurchaseShopPanel>());
			var purchase = new PurchaseEventArgs(Host.New<PurchaseEventArgs>());

			// With no body given for ProcessPurchase, the call throws an Il2CppException that
			// names the method, so no result is reported by default.
			var error = Assert.Throws<Il2CppException>(() => shop.ProcessPurchase(purchase));
			Assert.Contains("ProcessPurchase", error.Message);

			var asked = new List<IntPtr>();
			Host.Play<PurchaseShopPanel>(100679079, (self, args) =>
			{
				asked.Add((IntPtr)args[0]);
				// The host answers Pending, and the mod must pass that value through unchanged
				// rather than treat the purchase as done.
				return Host.Box(PurchaseProcessingResult.Pending);
			});
			Assert.Equal(PurchaseProcessingResult.Pending, shop.ProcessPurchase(purchase));
			Assert.Equal(new[] { purchase.Pointer }, asked);
		}

		// The game's iterator for FadeInItem: yields the button it was given, then the panel that made it.
		private static void PlayButtonIterator()
		{
			var iteratorClass = Host.Class<PurchaseShopPanel.ButtonIterator>();
			var enumerator = Host.Class<Il2CppSystem.Collections.IEnumerator>();
			IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(enumerator, false, "MoveNext", "System.Boolean"), (self, args) =>
			{
				var state = (int*)Host.Field<PurchaseShopPanel.ButtonIterator>(self, "<>1__state");
				// State 0 yields the button field and state 1 the panel held in <>4__this; any
				// later state yields nothing, so the walk has two steps.
				var next = *state == 0 ? "button" : *state == 1 ? "<>4__this" : null;
				if (next != null)
					*Host.Field<PurchaseShopPanel.ButtonIterator>(self, "<>2__current") = *Host.Field<PurchaseShopPanel.ButtonIterator>(self, next);
				(*state)++;
				// The state still advances after the end, so further calls keep returning false.
				return Host.Box(next != null);
			}, iteratorClass);
			// Current returns whatever the last successful MoveNext stored in <>2__current.
			IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(enumerator, false, "get_Current", "System.Object"),
				(self, args) => *Host.Field<PurchaseShopPanel.ButtonIterator>(self, "<>2__current"), iteratorClass);
		}
	}
}
