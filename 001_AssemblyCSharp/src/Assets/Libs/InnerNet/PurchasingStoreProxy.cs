/*
 * Lets managed code call methods of a native runtime class named PurchasingStoreProxy through an
 * object that wraps a pointer to the native instance. The static constructor resolves the native
 * class once, then looks up each native method by its name, return type and parameter type names,
 * and keeps the handles in static read-only fields. Each public wrapper method packs its arguments
 * into a stack-allocated pointer array, finds the override for the instance's actual runtime
 * class, and invokes it. Any exception raised on the native side is rethrown as a managed one.
 * Wrapper names and native names mostly differ, so the handle field a wrapper reads is what
 * decides which native method runs.
 */
using System;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PurchasingStoreProxy : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards to the native method GLLLIFNAOHP, which takes a ProductDefinition and a String; no
	/// native method named InitiatePurchase is involved. Example: InitiatePurchase(p, "abc") puts
	/// p's native pointer in slot 0 and a new native copy of "abc" in slot 1. It then dispatches on
	/// this object's runtime class and throws if the native call reported an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185123, XrefRangeEnd = 185134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitiatePurchase(global::UnityEngine.Purchasing.ProductDefinition product, string payload)
	{
		// Runs the not-null conversion on this instance before anything else and discards the
		// result. Any failure here therefore happens before a native string is allocated for the
		// arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if there is one. It starts at zero, so a zero
		// after the call means the native method returned normally.
		IntPtr intPtr = default(IntPtr);
		// One slot per native parameter, in declaration order. The buffer lives only in this stack
		// frame, which is enough because the invoke below is a synchronous call that finishes
		// before the method returns.
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(product);
		// The string is passed as a newly created native string object, because the native method
		// cannot take a managed string. The product slot holds a zero pointer when product is
		// null, and a null payload also becomes a zero pointer. Neither argument is rejected here.
		args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(payload);
		// il2cpp_object_get_virtual_method picks the override of the cached method for the runtime
		// class of this instance, so a native subclass override is the one that runs.
		// il2cpp_runtime_invoke then calls it with this instance as receiver and the argument
		// array, and writes any thrown exception into intPtr.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PurchasingStoreProxy.NativeMethodInfoPtr_GLLLIFNAOHP_Public_Virtual_Final_New_Void_ProductDefinition_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		// Turns a non-zero intPtr into a managed exception. It has to run straight after the
		// invoke, because intPtr only describes that one call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native FEKBNIDAAIJ, one of several methods resolved with a single IStoreCallback
	/// parameter. The handle for the native method named Initialize is a separate field and is not
	/// the one read here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185134, XrefRangeEnd = 185142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize3(global::UnityEngine.Purchasing.Extension.IStoreCallback callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single slot holds the callback's native pointer, or zero when callback is null.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Same dispatch path as InitiatePurchase, keyed on the FEKBNIDAAIJ handle. All handles
		// with this signature have the same type, so reading the wrong field would silently call a
		// different native method without any compile-time error.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PurchasingStoreProxy.NativeMethodInfoPtr_FEKBNIDAAIJ_Public_Virtual_Final_New_Void_IStoreCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native LHAGOEONCBH. It is built exactly like InitiatePurchase, so only the
	/// handle read in the invoke tells the two apart. The parameter is named transactionId, but it
	/// reaches the native side as a plain System.String with no format check on this side.
	/// </summary>
	[CallerCount(10657)]
	public unsafe void ConfirmPendingPurchase(global::UnityEngine.Purchasing.ProductDefinition product, string transactionId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Named ptr here, with the invoke result in ptr2, but the layout matches the args arrays
		// elsewhere: slot 0 is the product, slot 1 the string.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(product);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(transactionId);
		// Resolves the override of LHAGOEONCBH for this instance's runtime class and invokes it
		// with both slots.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PurchasingStoreProxy.NativeMethodInfoPtr_LHAGOEONCBH_Public_Virtual_Final_New_Void_ProductDefinition_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native FODILMIFDMH. A null transactionId still fills slot 1, but with a zero
	/// pointer, so the native method gets no string object at all rather than an empty one.
	/// </summary>
	[CallerCount(10657)]
	public unsafe void ReportPurchaseDeferred(global::UnityEngine.Purchasing.ProductDefinition product, string transactionId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two-slot argument array, filled in the native parameter order: product first, then the
		// string.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(product);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(transactionId);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PurchasingStoreProxy.NativeMethodInfoPtr_FODILMIFDMH_Public_Virtual_Final_New_Void_ProductDefinition_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native FNGBHJAKJAP. Each call creates a new native string for transactionId,
	/// even for a value passed before, because nothing here caches converted strings.
	/// </summary>
	[CallerCount(10657)]
	public unsafe void ReportPurchaseFailed(global::UnityEngine.Purchasing.ProductDefinition product, string transactionId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(product);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(transactionId);
		// Dispatches through the FNGBHJAKJAP handle. An exception from the native side surfaces on
		// the next line as a managed exception, not as a return value.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PurchasingStoreProxy.NativeMethodInfoPtr_FNGBHJAKJAP_Public_Virtual_Final_New_Void_ProductDefinition_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native APGJODHKJKN and passes the whole collection as one native object pointer.
	/// The parameter type is the runtime's own ReadOnlyCollection wrapper, so a caller must already
	/// hold a native-backed collection; an ordinary managed list does not fit the signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185142, XrefRangeEnd = 185161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAvailableProducts(Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::UnityEngine.Purchasing.ProductDefinition> products)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(products);
		// Only the collection's pointer crosses over, not a copy of it. The native method works on
		// the same collection object the caller holds.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PurchasingStoreProxy.NativeMethodInfoPtr_APGJODHKJKN_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native BAMHBPLKFIO. It was resolved with the same
	/// ReadOnlyCollection-of-ProductDefinition signature as APGJODHKJKN, ILBNIHPHOKK and
	/// PGFJMGPPEIF, so these wrappers differ only in the handle they read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185161, XrefRangeEnd = 185180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFetchedProducts(Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::UnityEngine.Purchasing.ProductDefinition> products)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(products);
		// Uses the BAMHBPLKFIO handle; if it were swapped for another collection handle, this
		// would still compile but run a different native method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PurchasingStoreProxy.NativeMethodInfoPtr_BAMHBPLKFIO_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native OMDFHNPNNCI. Example: NotifyPurchaseCompleted2(null, null) passes two
	/// zero pointers without any check here. Whatever the native method does with them, a failure
	/// comes back as a managed exception from RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185180, XrefRangeEnd = 185193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyPurchaseCompleted2(global::UnityEngine.Purchasing.ProductDefinition product, string payload)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(product);
		args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(payload);
		// Dispatches on the runtime class of this instance, so the OMDFHNPNNCI override of that
		// class runs, not necessarily the base implementation.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PurchasingStoreProxy.NativeMethodInfoPtr_OMDFHNPNNCI_Public_Virtual_Final_New_Void_ProductDefinition_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native JCHLGILGPFK with an IStoreCallback. It has the same shape as Initialize3;
	/// only the cached handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185196, XrefRangeEnd = 185204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterStoreCallback(global::UnityEngine.Purchasing.Extension.IStoreCallback callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The callback pointer is the only argument. The receiver is passed separately as the
		// invoke's object parameter, not inside args.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PurchasingStoreProxy.NativeMethodInfoPtr_JCHLGILGPFK_Public_Virtual_Final_New_Void_IStoreCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native ILBNIHPHOKK, passing the product collection as a single native pointer in
	/// the one argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185204, XrefRangeEnd = 185223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshProductCatalog(Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::UnityEngine.Purchasing.ProductDefinition> products)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(products);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PurchasingStoreProxy.NativeMethodInfoPtr_ILBNIHPHOKK_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native AMLBPCFOHNN, which takes a product and a string and returns void. This
	/// wrapper therefore gives nothing back to the caller, and whatever the native method produces
	/// is not returned through this call.
	/// </summary>
	[CallerCount(10657)]
	public unsafe void RequestProductPrice(global::UnityEngine.Purchasing.ProductDefinition product, string transactionId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(product);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(transactionId);
		// Invokes the override of AMLBPCFOHNN for this instance's runtime class; the result of the
		// invoke is not turned into a value.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PurchasingStoreProxy.NativeMethodInfoPtr_AMLBPCFOHNN_Public_Virtual_Final_New_Void_ProductDefinition_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native PGFJMGPPEIF with a single ReadOnlyCollection of ProductDefinition. A null
	/// collection is passed through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185234, XrefRangeEnd = 185253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReceiveProductCatalog(Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::UnityEngine.Purchasing.ProductDefinition> products)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(products);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PurchasingStoreProxy.NativeMethodInfoPtr_PGFJMGPPEIF_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native OMJJHFPPMOB, with the product in slot 0 and the string converted to a
	/// native string in slot 1.
	/// </summary>
	[CallerCount(10657)]
	public unsafe void SetProductReceipt(global::UnityEngine.Purchasing.ProductDefinition product, string transactionId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(product);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(transactionId);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PurchasingStoreProxy.NativeMethodInfoPtr_OMJJHFPPMOB_Public_Virtual_Final_New_Void_ProductDefinition_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native JFAOAMLOBIE, built the same way as the other product-and-string wrappers;
	/// the handle read at the invoke is the only difference.
	/// </summary>
	[CallerCount(10657)]
	public unsafe void SetProductMetadata(global::UnityEngine.Purchasing.ProductDefinition product, string transactionId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(product);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(transactionId);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PurchasingStoreProxy.NativeMethodInfoPtr_JFAOAMLOBIE_Public_Virtual_Final_New_Void_ProductDefinition_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native ELPAPHHOJOK with an IPurchasingBinder. The native method named Configure
	/// has the same signature but is a different handle and is not the one called here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185258, XrefRangeEnd = 185260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindPurchasing(global::UnityEngine.Purchasing.Extension.IPurchasingBinder binder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(binder);
		// Looks up the override of ELPAPHHOJOK for this instance and invokes it with the binder
		// pointer as the only argument.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PurchasingStoreProxy.NativeMethodInfoPtr_ELPAPHHOJOK_Public_Virtual_Final_New_Void_IPurchasingBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method that is also named FinishTransaction, the one wrapper here
	/// whose managed name matches its native name. The call still goes through virtual dispatch, so
	/// a subclass override runs if there is one.
	/// </summary>
	[CallerCount(10657)]
	public unsafe void FinishTransaction(global::UnityEngine.Purchasing.ProductDefinition product, string transactionId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(product);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(transactionId);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PurchasingStoreProxy.NativeMethodInfoPtr_FinishTransaction_Public_Virtual_Final_New_Void_ProductDefinition_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native PFPOEGOLNGL with a product and a string. It is the last of the
	/// product-and-string wrappers and follows the same conversion and dispatch steps.
	/// </summary>
	[CallerCount(10657)]
	public unsafe void RecordTransactionId(global::UnityEngine.Purchasing.ProductDefinition product, string transactionId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(product);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(transactionId);
		// Invokes through the PFPOEGOLNGL handle; the exception slot is checked on the next line.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PurchasingStoreProxy.NativeMethodInfoPtr_PFPOEGOLNGL_Public_Virtual_Final_New_Void_ProductDefinition_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle for native GLLLIFNAOHP taking a ProductDefinition and a String. It is set once by the
	/// static constructor and read by InitiatePurchase.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GLLLIFNAOHP_Public_Virtual_Final_New_Void_ProductDefinition_String_0;

	/// <summary>
	/// Handle for native FEKBNIDAAIJ taking an IStoreCallback, read by Initialize3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FEKBNIDAAIJ_Public_Virtual_Final_New_Void_IStoreCallback_0;

	/// <summary>
	/// Handle for native LHAGOEONCBH, read by ConfirmPendingPurchase.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LHAGOEONCBH_Public_Virtual_Final_New_Void_ProductDefinition_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FODILMIFDMH_Public_Virtual_Final_New_Void_ProductDefinition_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FNGBHJAKJAP_Public_Virtual_Final_New_Void_ProductDefinition_String_0;

	/// <summary>
	/// Handle for native APGJODHKJKN taking a ReadOnlyCollection of ProductDefinition, read by
	/// SetAvailableProducts.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_APGJODHKJKN_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_BAMHBPLKFIO_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_OMDFHNPNNCI_Public_Virtual_Final_New_Void_ProductDefinition_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_JCHLGILGPFK_Public_Virtual_Final_New_Void_IStoreCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_ILBNIHPHOKK_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_AMLBPCFOHNN_Public_Virtual_Final_New_Void_ProductDefinition_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PGFJMGPPEIF_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_OMJJHFPPMOB_Public_Virtual_Final_New_Void_ProductDefinition_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_JFAOAMLOBIE_Public_Virtual_Final_New_Void_ProductDefinition_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ELPAPHHOJOK_Public_Virtual_Final_New_Void_IPurchasingBinder_0;

	/// <summary>
	/// Handle for the native method named FinishTransaction, read by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FinishTransaction_Public_Virtual_Final_New_Void_ProductDefinition_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PFPOEGOLNGL_Public_Virtual_Final_New_Void_ProductDefinition_String_0;

	/// <summary>
	/// Handle for the native method named Initialize taking an IStoreCallback. It is resolved by
	/// the static constructor alongside the other handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_IStoreCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_MKFFEHFOAOC_Public_Virtual_Final_New_Void_ProductDefinition_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FIAMONIMMML_Public_Virtual_Final_New_Void_ProductDefinition_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_KPGCJECPFHJ_Public_Virtual_Final_New_Void_ProductDefinition_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GHJBDOAOIPN_Public_Virtual_Final_New_Void_IStoreCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_CJLCJIDIOLP_Public_Virtual_Final_New_Void_IPurchasingBinder_0;

	private static readonly IntPtr NativeMethodInfoPtr_PENBNELCEKH_Public_Virtual_Final_New_Void_IPurchasingBinder_0;

	private static readonly IntPtr NativeMethodInfoPtr_DLDNCNMDBCA_Public_Virtual_Final_New_Void_ProductDefinition_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DPPENJECGBN_Public_Virtual_Final_New_Void_ProductDefinition_String_0;

	/// <summary>
	/// Handle for the native method named Configure taking an IPurchasingBinder, resolved by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Virtual_Final_New_Void_IPurchasingBinder_0;

	private static readonly IntPtr NativeMethodInfoPtr_MICMFONJEDC_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_FCMECCFHMEM_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_EKGEIPIFFAI_Public_Virtual_Final_New_Void_IPurchasingBinder_0;

	private static readonly IntPtr NativeMethodInfoPtr_GAFJMKIJJCB_Public_Virtual_Final_New_Void_IStoreCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_ACDPGKLLHIB_Public_Virtual_Final_New_Void_IPurchasingBinder_0;

	private static readonly IntPtr NativeMethodInfoPtr_EGIOBCIABEF_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_DJFFMGLOAHH_Public_Virtual_Final_New_Void_IPurchasingBinder_0;

	/// <summary>
	/// Runs once, before any static field of this class is first read, so every wrapper finds its
	/// handle already filled in. The class lookup has to come before the method lookups, because
	/// each of them reads the class handle.
	/// </summary>
	static PurchasingStoreProxy()
	{
		// Stores the class handle in the shared per-type store. Every GetIl2CppMethod call below
		// reads it from there, so this line must stay first.
		Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PurchasingStoreProxy");
		// Each lookup gives the native method name, its return type name and its parameter type
		// names; false marks the method as non-generic. The result goes into the matching static
		// field.
		PurchasingStoreProxy.NativeMethodInfoPtr_GLLLIFNAOHP_Public_Virtual_Final_New_Void_ProductDefinition_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "GLLLIFNAOHP", "System.Void", new string[2] { "UnityEngine.Purchasing.ProductDefinition", "System.String" });
		PurchasingStoreProxy.NativeMethodInfoPtr_FEKBNIDAAIJ_Public_Virtual_Final_New_Void_IStoreCallback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "FEKBNIDAAIJ", "System.Void", new string[1] { "UnityEngine.Purchasing.Extension.IStoreCallback" });
		PurchasingStoreProxy.NativeMethodInfoPtr_LHAGOEONCBH_Public_Virtual_Final_New_Void_ProductDefinition_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "LHAGOEONCBH", "System.Void", new string[2] { "UnityEngine.Purchasing.ProductDefinition", "System.String" });
		PurchasingStoreProxy.NativeMethodInfoPtr_FODILMIFDMH_Public_Virtual_Final_New_Void_ProductDefinition_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "FODILMIFDMH", "System.Void", new string[2] { "UnityEngine.Purchasing.ProductDefinition", "System.String" });
		PurchasingStoreProxy.NativeMethodInfoPtr_FNGBHJAKJAP_Public_Virtual_Final_New_Void_ProductDefinition_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "FNGBHJAKJAP", "System.Void", new string[2] { "UnityEngine.Purchasing.ProductDefinition", "System.String" });
		// A generic parameter type is spelled out in full, with the element type inside angle
		// brackets. A different spelling would name a different signature in the lookup.
		PurchasingStoreProxy.NativeMethodInfoPtr_APGJODHKJKN_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "APGJODHKJKN", "System.Void", new string[1] { "System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Purchasing.ProductDefinition>" });
		PurchasingStoreProxy.NativeMethodInfoPtr_BAMHBPLKFIO_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "BAMHBPLKFIO", "System.Void", new string[1] { "System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Purchasing.ProductDefinition>" });
		PurchasingStoreProxy.NativeMethodInfoPtr_OMDFHNPNNCI_Public_Virtual_Final_New_Void_ProductDefinition_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "OMDFHNPNNCI", "System.Void", new string[2] { "UnityEngine.Purchasing.ProductDefinition", "System.String" });
		PurchasingStoreProxy.NativeMethodInfoPtr_JCHLGILGPFK_Public_Virtual_Final_New_Void_IStoreCallback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "JCHLGILGPFK", "System.Void", new string[1] { "UnityEngine.Purchasing.Extension.IStoreCallback" });
		PurchasingStoreProxy.NativeMethodInfoPtr_ILBNIHPHOKK_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "ILBNIHPHOKK", "System.Void", new string[1] { "System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Purchasing.ProductDefinition>" });
		PurchasingStoreProxy.NativeMethodInfoPtr_AMLBPCFOHNN_Public_Virtual_Final_New_Void_ProductDefinition_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "AMLBPCFOHNN", "System.Void", new string[2] { "UnityEngine.Purchasing.ProductDefinition", "System.String" });
		PurchasingStoreProxy.NativeMethodInfoPtr_PGFJMGPPEIF_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "PGFJMGPPEIF", "System.Void", new string[1] { "System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Purchasing.ProductDefinition>" });
		PurchasingStoreProxy.NativeMethodInfoPtr_OMJJHFPPMOB_Public_Virtual_Final_New_Void_ProductDefinition_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "OMJJHFPPMOB", "System.Void", new string[2] { "UnityEngine.Purchasing.ProductDefinition", "System.String" });
		PurchasingStoreProxy.NativeMethodInfoPtr_JFAOAMLOBIE_Public_Virtual_Final_New_Void_ProductDefinition_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "JFAOAMLOBIE", "System.Void", new string[2] { "UnityEngine.Purchasing.ProductDefinition", "System.String" });
		PurchasingStoreProxy.NativeMethodInfoPtr_ELPAPHHOJOK_Public_Virtual_Final_New_Void_IPurchasingBinder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "ELPAPHHOJOK", "System.Void", new string[1] { "UnityEngine.Purchasing.Extension.IPurchasingBinder" });
		// The native FinishTransaction is looked up by that plain name, and the handle feeds the
		// FinishTransaction wrapper.
		PurchasingStoreProxy.NativeMethodInfoPtr_FinishTransaction_Public_Virtual_Final_New_Void_ProductDefinition_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "FinishTransaction", "System.Void", new string[2] { "UnityEngine.Purchasing.ProductDefinition", "System.String" });
		PurchasingStoreProxy.NativeMethodInfoPtr_PFPOEGOLNGL_Public_Virtual_Final_New_Void_ProductDefinition_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "PFPOEGOLNGL", "System.Void", new string[2] { "UnityEngine.Purchasing.ProductDefinition", "System.String" });
		// Initialize is resolved with the same IStoreCallback signature as FEKBNIDAAIJ,
		// JCHLGILGPFK, GHJBDOAOIPN and GAFJMKIJJCB, so only the name string tells these lookups
		// apart.
		PurchasingStoreProxy.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_IStoreCallback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "Initialize", "System.Void", new string[1] { "UnityEngine.Purchasing.Extension.IStoreCallback" });
		PurchasingStoreProxy.NativeMethodInfoPtr_MKFFEHFOAOC_Public_Virtual_Final_New_Void_ProductDefinition_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "MKFFEHFOAOC", "System.Void", new string[2] { "UnityEngine.Purchasing.ProductDefinition", "System.String" });
		PurchasingStoreProxy.NativeMethodInfoPtr_FIAMONIMMML_Public_Virtual_Final_New_Void_ProductDefinition_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "FIAMONIMMML", "System.Void", new string[2] { "UnityEngine.Purchasing.ProductDefinition", "System.String" });
		PurchasingStoreProxy.NativeMethodInfoPtr_KPGCJECPFHJ_Public_Virtual_Final_New_Void_ProductDefinition_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "KPGCJECPFHJ", "System.Void", new string[2] { "UnityEngine.Purchasing.ProductDefinition", "System.String" });
		PurchasingStoreProxy.NativeMethodInfoPtr_GHJBDOAOIPN_Public_Virtual_Final_New_Void_IStoreCallback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "GHJBDOAOIPN", "System.Void", new string[1] { "UnityEngine.Purchasing.Extension.IStoreCallback" });
		PurchasingStoreProxy.NativeMethodInfoPtr_CJLCJIDIOLP_Public_Virtual_Final_New_Void_IPurchasingBinder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "CJLCJIDIOLP", "System.Void", new string[1] { "UnityEngine.Purchasing.Extension.IPurchasingBinder" });
		PurchasingStoreProxy.NativeMethodInfoPtr_PENBNELCEKH_Public_Virtual_Final_New_Void_IPurchasingBinder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "PENBNELCEKH", "System.Void", new string[1] { "UnityEngine.Purchasing.Extension.IPurchasingBinder" });
		PurchasingStoreProxy.NativeMethodInfoPtr_DLDNCNMDBCA_Public_Virtual_Final_New_Void_ProductDefinition_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "DLDNCNMDBCA", "System.Void", new string[2] { "UnityEngine.Purchasing.ProductDefinition", "System.String" });
		PurchasingStoreProxy.NativeMethodInfoPtr_DPPENJECGBN_Public_Virtual_Final_New_Void_ProductDefinition_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "DPPENJECGBN", "System.Void", new string[2] { "UnityEngine.Purchasing.ProductDefinition", "System.String" });
		// Configure shares the IPurchasingBinder signature with ELPAPHHOJOK, CJLCJIDIOLP,
		// PENBNELCEKH, EKGEIPIFFAI, ACDPGKLLHIB and DJFFMGLOAHH; again only the name selects the
		// method.
		PurchasingStoreProxy.NativeMethodInfoPtr_Configure_Public_Virtual_Final_New_Void_IPurchasingBinder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "Configure", "System.Void", new string[1] { "UnityEngine.Purchasing.Extension.IPurchasingBinder" });
		// MICMFONJEDC joins the methods that take a ReadOnlyCollection of ProductDefinition;
		// FCMECCFHMEM and EGIOBCIABEF below take it too.
		PurchasingStoreProxy.NativeMethodInfoPtr_MICMFONJEDC_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "MICMFONJEDC", "System.Void", new string[1] { "System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Purchasing.ProductDefinition>" });
		PurchasingStoreProxy.NativeMethodInfoPtr_FCMECCFHMEM_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "FCMECCFHMEM", "System.Void", new string[1] { "System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Purchasing.ProductDefinition>" });
		PurchasingStoreProxy.NativeMethodInfoPtr_EKGEIPIFFAI_Public_Virtual_Final_New_Void_IPurchasingBinder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "EKGEIPIFFAI", "System.Void", new string[1] { "UnityEngine.Purchasing.Extension.IPurchasingBinder" });
		PurchasingStoreProxy.NativeMethodInfoPtr_GAFJMKIJJCB_Public_Virtual_Final_New_Void_IStoreCallback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "GAFJMKIJJCB", "System.Void", new string[1] { "UnityEngine.Purchasing.Extension.IStoreCallback" });
		PurchasingStoreProxy.NativeMethodInfoPtr_ACDPGKLLHIB_Public_Virtual_Final_New_Void_IPurchasingBinder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "ACDPGKLLHIB", "System.Void", new string[1] { "UnityEngine.Purchasing.Extension.IPurchasingBinder" });
		PurchasingStoreProxy.NativeMethodInfoPtr_EGIOBCIABEF_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "EGIOBCIABEF", "System.Void", new string[1] { "System.Collections.ObjectModel.ReadOnlyCollection<UnityEngine.Purchasing.ProductDefinition>" });
		// Last lookup. Once the static constructor finishes, all handle fields declared above have
		// been assigned.
		PurchasingStoreProxy.NativeMethodInfoPtr_DJFFMGLOAHH_Public_Virtual_Final_New_Void_IPurchasingBinder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PurchasingStoreProxy>.NativeClassPtr, false, "DJFFMGLOAHH", "System.Void", new string[1] { "UnityEngine.Purchasing.Extension.IPurchasingBinder" });
	}

	/// <summary>
	/// Wraps an existing native instance by handing the pointer to the base class. This constructor
	/// does no work of its own, and the wrapper methods use that pointer as the receiver of every
	/// native call.
	/// </summary>
	public PurchasingStoreProxy(IntPtr pointer) : base(pointer)
	{
	}
}
