// Stand-in for Unity IAP (UnityEngine.Purchasing.dll): proxies of the store types the game uses. Nothing here
// answers for the store: what a purchase returns comes only from a body the host sets.
using UnhollowerBaseLib;

namespace UnityEngine.Purchasing
{
	using IntPtr = global::System.IntPtr;

	/// <summary>
	/// Only the pointer constructor and class lookup exist in this stub, whereas Unity IAP's
	/// Product also exposes members such as definition, availableToPurchase, transactionID and
	/// receipt.
	/// </summary>
	public class Product : Il2CppSystem.Object
	{
		public Product(IntPtr pointer) : base(pointer) { }

		static Product()
		{
			Il2CppClassPointerStore<Product>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "Product");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Product>.NativeClassPtr);
		}
	}

	public class ProductDefinition : Il2CppSystem.Object
	{
		public ProductDefinition(IntPtr pointer) : base(pointer) { }

		static ProductDefinition()
		{
			Il2CppClassPointerStore<ProductDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "ProductDefinition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProductDefinition>.NativeClassPtr);
		}
	}

	public class PurchaseEventArgs : Il2CppSystem.Object
	{
		public PurchaseEventArgs(IntPtr pointer) : base(pointer) { }

		static PurchaseEventArgs()
		{
			Il2CppClassPointerStore<PurchaseEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "PurchaseEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurchaseEventArgs>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Unity IAP's IStoreController is an interface with members such as products, InitiatePurchase
	/// and ConfirmPendingPurchase; this stub is an empty class with none of them.
	/// </summary>
	public class IStoreController : Il2CppSystem.Object
	{
		public IStoreController(IntPtr pointer) : base(pointer) { }

		static IStoreController()
		{
			Il2CppClassPointerStore<IStoreController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "IStoreController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IStoreController>.NativeClassPtr);
		}
	}

	public class IExtensionProvider : Il2CppSystem.Object
	{
		public IExtensionProvider(IntPtr pointer) : base(pointer) { }

		static IExtensionProvider()
		{
			Il2CppClassPointerStore<IExtensionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "IExtensionProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IExtensionProvider>.NativeClassPtr);
		}
	}

	public enum PurchaseProcessingResult
	{
		Complete,
		Pending
	}
}

namespace UnityEngine.Purchasing.Extension
{
	using IntPtr = global::System.IntPtr;

	public class IStoreCallback : Il2CppSystem.Object
	{
		public IStoreCallback(IntPtr pointer) : base(pointer) { }

		static IStoreCallback()
		{
			Il2CppClassPointerStore<IStoreCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing.Extension", "IStoreCallback");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IStoreCallback>.NativeClassPtr);
		}
	}

	public class IPurchasingBinder : Il2CppSystem.Object
	{
		public IPurchasingBinder(IntPtr pointer) : base(pointer) { }

		static IPurchasingBinder()
		{
			Il2CppClassPointerStore<IPurchasingBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing.Extension", "IPurchasingBinder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPurchasingBinder>.NativeClassPtr);
		}
	}
}
