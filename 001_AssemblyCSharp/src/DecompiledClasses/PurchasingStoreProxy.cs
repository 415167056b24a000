/*
 * Exposes managed methods that each forward one call to a native runtime method on the same
 * underlying object, passing product definitions, identifier strings, store callbacks, binders or
 * product collections. Every method follows the same sequence: check the wrapped instance, fill a
 * stack buffer with one native pointer per argument, resolve the virtual method for the object's
 * runtime class, invoke it through the runtime, then turn any native exception into a managed one.
 * The managed side keeps no state between calls; whatever a call changes lives in the native
 * object. None of the methods returns a value, so failure is reported only through a raised
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.Purchasing;
using UnityEngine.Purchasing.Extension;
using Il2CppSystem.Collections.ObjectModel;

public partial class PurchasingStoreProxy : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards a store callback to its native counterpart through a one-slot argument buffer.
	/// Because dispatch goes through the virtual-method lookup, an override in the object's runtime
	/// class runs rather than a fixed implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185260, XrefRangeEnd = 185268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(IStoreCallback callback)
	{
		// This instance is viewed as the wrapper base type twice, here and below. This first copy
		// is used only for the pointer check before the buffer is built.
		Il2CppObjectBase il2CppObjectBase = this;
		// Starts at zero. The runtime writes a native exception pointer here if the invoked method
		// throws, and leaves it at zero on success.
		IntPtr exc = default(IntPtr);
		// Holding the argument as the wrapper base type lets one conversion helper turn any
		// wrapped argument into a native pointer.
		Il2CppObjectBase obj = callback;
		Il2CppObjectBase il2CppObjectBase2 = this;
		// The returned pointer is discarded. The call runs only as a check on this instance,
		// before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		// The runtime takes its arguments as a block of native pointers, one per parameter, in
		// declaration order. Allocating the block on the stack means it lives only until this
		// method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		// This is the slot index for the first argument. The byte offset is the index times the
		// pointer size, so slot zero starts at the buffer itself.
		long num = 0L;
		Il2CppObjectBase il2CppObjectBase3 = obj;
		*(IntPtr*)((ulong)ptr + (ulong)num * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase3);
		// Resolves the method the object's actual class provides for the stored method-info
		// pointer. It then invokes that method with the checked instance pointer and the argument
		// buffer. exc is passed by reference so that any native exception is reported back through
		// it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2), PurchasingStoreProxy.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_IStoreCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase2), (void**)ptr, ref exc);
		// This must follow the invoke directly. When exc is non-zero it raises a managed
		// exception, so callers see native failures as ordinary exceptions rather than a silently
		// returned call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument form: the product definition goes in slot zero and the payload string in slot
	/// one, then both go to their own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185268, XrefRangeEnd = 185279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitiatePurchase3(ProductDefinition product, string payload)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr exc = default(IntPtr);
		Il2CppObjectBase obj = product;
		// The payload is turned into a native string only while the buffer is filled, just before
		// the invoke.
		string payloadValue = payload;
		Il2CppObjectBase il2CppObjectBase2 = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		// There are two slots, one per parameter. The native side reads them by position, so
		// swapping the two writes would hand it the string where the product pointer is expected.
		IntPtr* ptr = stackalloc IntPtr[2];
		long num = 0L;
		// With num at zero, the product pointer goes to byte offset 0. The next write adds one
		// pointer size, so in a 64-bit process the string pointer lands at offset 8.
		Il2CppObjectBase il2CppObjectBase3 = obj;
		*(IntPtr*)((ulong)ptr + (ulong)num * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase3);
		*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(payloadValue);
		// The instance pointer is converted again here with the checking helper. The argument
		// pointers above use the plain conversion instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2), PurchasingStoreProxy.NativeMethodInfoPtr_MKFFEHFOAOC_Public_Virtual_Final_New_Void_ProductDefinition_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase2), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-slot layout as the payload method, with a transaction identifier string as the
	/// second argument. Unlike the methods above, it carries only the caller-count attribute and no
	/// cached scan data.
	/// </summary>
	[CallerCount(10657)]
	public unsafe void ConfirmPurchase2(ProductDefinition product, string transactionId)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr exc = default(IntPtr);
		Il2CppObjectBase obj = product;
		string transactionIdValue = transactionId;
		Il2CppObjectBase il2CppObjectBase2 = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		// The buffer is sized to the parameter count. If a parameter were added without growing
		// it, the second-slot write pattern would run past the block.
		IntPtr* ptr = stackalloc IntPtr[2];
		long num = 0L;
		Il2CppObjectBase il2CppObjectBase3 = obj;
		*(IntPtr*)((ulong)ptr + (ulong)num * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase3);
		*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(transactionIdValue);
		// This passes its own method-info pointer, which is the only thing that separates it from
		// the other product-and-identifier methods in this class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2), PurchasingStoreProxy.NativeMethodInfoPtr_FIAMONIMMML_Public_Virtual_Final_New_Void_ProductDefinition_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase2), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals a product and an identifier string exactly as the confirm method does, but resolves
	/// a different native method. Any exception it raises comes from that native method, not from
	/// the managed wrapper.
	/// </summary>
	[CallerCount(10657)]
	public unsafe void ReportPurchaseFailure2(ProductDefinition product, string transactionId)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr exc = default(IntPtr);
		Il2CppObjectBase obj = product;
		string transactionIdValue = transactionId;
		Il2CppObjectBase il2CppObjectBase2 = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr* ptr = stackalloc IntPtr[2];
		long num = 0L;
		Il2CppObjectBase il2CppObjectBase3 = obj;
		*(IntPtr*)((ulong)ptr + (ulong)num * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase3);
		*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(transactionIdValue);
		// The identifier's native string is created on each call. Repeating the call with the same
		// managed string still converts it afresh.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2), PurchasingStoreProxy.NativeMethodInfoPtr_KPGCJECPFHJ_Public_Virtual_Final_New_Void_ProductDefinition_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase2), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a single store callback like Initialize but resolves it through a separate method-info
	/// pointer. The two calls therefore reach different native methods even though their arguments
	/// match.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185279, XrefRangeEnd = 185287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetStoreCallback2(IStoreCallback callback)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr exc = default(IntPtr);
		Il2CppObjectBase obj = callback;
		Il2CppObjectBase il2CppObjectBase2 = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr* ptr = stackalloc IntPtr[1];
		long num = 0L;
		Il2CppObjectBase il2CppObjectBase3 = obj;
		*(IntPtr*)((ulong)ptr + (ulong)num * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase3);
		// The callback pointer in slot zero is the only argument. The instance travels separately
		// as the target of the invoke, not inside the buffer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2), PurchasingStoreProxy.NativeMethodInfoPtr_GHJBDOAOIPN_Public_Virtual_Final_New_Void_IStoreCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase2), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one binder to the native side. The pattern is the same as the callback methods, with
	/// only the parameter type and the method-info pointer changed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185287, XrefRangeEnd = 185289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttachBinder(IPurchasingBinder binder)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr exc = default(IntPtr);
		Il2CppObjectBase obj = binder;
		Il2CppObjectBase il2CppObjectBase2 = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr* ptr = stackalloc IntPtr[1];
		long num = 0L;
		Il2CppObjectBase il2CppObjectBase3 = obj;
		*(IntPtr*)((ulong)ptr + (ulong)num * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase3);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2), PurchasingStoreProxy.NativeMethodInfoPtr_CJLCJIDIOLP_Public_Virtual_Final_New_Void_IPurchasingBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase2), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binder-taking method with its own method-info pointer. It does not use or reverse any
	/// managed state from the attach method, because this class keeps none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185289, XrefRangeEnd = 185291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DetachBinder(IPurchasingBinder binder)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr exc = default(IntPtr);
		Il2CppObjectBase obj = binder;
		Il2CppObjectBase il2CppObjectBase2 = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr* ptr = stackalloc IntPtr[1];
		long num = 0L;
		Il2CppObjectBase il2CppObjectBase3 = obj;
		*(IntPtr*)((ulong)ptr + (ulong)num * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase3);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2), PurchasingStoreProxy.NativeMethodInfoPtr_PENBNELCEKH_Public_Virtual_Final_New_Void_IPurchasingBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase2), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Product and transaction identifier in two slots, forwarded to the native method under its
	/// own method-info pointer.
	/// </summary>
	[CallerCount(10657)]
	public unsafe void FinishTransaction2(ProductDefinition product, string transactionId)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr exc = default(IntPtr);
		Il2CppObjectBase obj = product;
		string transactionIdValue = transactionId;
		Il2CppObjectBase il2CppObjectBase2 = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr* ptr = stackalloc IntPtr[2];
		long num = 0L;
		Il2CppObjectBase il2CppObjectBase3 = obj;
		*(IntPtr*)((ulong)ptr + (ulong)num * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase3);
		*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(transactionIdValue);
		// If the native method throws, the exception surfaces only through exc and the check on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2), PurchasingStoreProxy.NativeMethodInfoPtr_DLDNCNMDBCA_Public_Virtual_Final_New_Void_ProductDefinition_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase2), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as the other product-and-identifier methods. The result depends entirely on
	/// the native implementation this lookup resolves.
	/// </summary>
	[CallerCount(10657)]
	public unsafe void RestoreTransaction(ProductDefinition product, string transactionId)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr exc = default(IntPtr);
		Il2CppObjectBase obj = product;
		string transactionIdValue = transactionId;
		Il2CppObjectBase il2CppObjectBase2 = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr* ptr = stackalloc IntPtr[2];
		long num = 0L;
		Il2CppObjectBase il2CppObjectBase3 = obj;
		*(IntPtr*)((ulong)ptr + (ulong)num * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase3);
		*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(transactionIdValue);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2), PurchasingStoreProxy.NativeMethodInfoPtr_DPPENJECGBN_Public_Virtual_Final_New_Void_ProductDefinition_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase2), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a binder to the native method that the configure pointer names. Only the pointer to
	/// the wrapped binder crosses over.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185291, XrefRangeEnd = 185293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Configure(IPurchasingBinder binder)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr exc = default(IntPtr);
		Il2CppObjectBase obj = binder;
		Il2CppObjectBase il2CppObjectBase2 = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr* ptr = stackalloc IntPtr[1];
		long num = 0L;
		Il2CppObjectBase il2CppObjectBase3 = obj;
		*(IntPtr*)((ulong)ptr + (ulong)num * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase3);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2), PurchasingStoreProxy.NativeMethodInfoPtr_Configure_Public_Virtual_Final_New_Void_IPurchasingBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase2), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a whole product collection as one object pointer, not element by element. The native
	/// method receives the wrapped read-only collection itself, so an empty collection still
	/// arrives as a real object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185293, XrefRangeEnd = 185312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyProductCatalog3(ReadOnlyCollection<ProductDefinition> products)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr exc = default(IntPtr);
		Il2CppObjectBase obj = products;
		Il2CppObjectBase il2CppObjectBase2 = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr* ptr = stackalloc IntPtr[1];
		long num = 0L;
		Il2CppObjectBase il2CppObjectBase3 = obj;
		*(IntPtr*)((ulong)ptr + (ulong)num * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase3);
		// The collection is not copied or walked here. Any ordering or duplicate handling among
		// the product definitions happens in the native method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2), PurchasingStoreProxy.NativeMethodInfoPtr_MICMFONJEDC_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase2), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single collection argument as the catalog method but routed to another native method.
	/// The two are told apart only by their method-info pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185312, XrefRangeEnd = 185331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyAdditionalProducts(ReadOnlyCollection<ProductDefinition> products)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr exc = default(IntPtr);
		Il2CppObjectBase obj = products;
		Il2CppObjectBase il2CppObjectBase2 = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr* ptr = stackalloc IntPtr[1];
		long num = 0L;
		Il2CppObjectBase il2CppObjectBase3 = obj;
		*(IntPtr*)((ulong)ptr + (ulong)num * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase3);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2), PurchasingStoreProxy.NativeMethodInfoPtr_FCMECCFHMEM_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase2), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a binder through a one-slot buffer to its own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185334, XrefRangeEnd = 185336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ObserveBinder(IPurchasingBinder binder)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr exc = default(IntPtr);
		Il2CppObjectBase obj = binder;
		Il2CppObjectBase il2CppObjectBase2 = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr* ptr = stackalloc IntPtr[1];
		long num = 0L;
		Il2CppObjectBase il2CppObjectBase3 = obj;
		*(IntPtr*)((ulong)ptr + (ulong)num * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase3);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2), PurchasingStoreProxy.NativeMethodInfoPtr_EKGEIPIFFAI_Public_Virtual_Final_New_Void_IPurchasingBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase2), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a store callback through a one-slot buffer. It is the third callback method in this
	/// class, each one bound to a distinct native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185336, XrefRangeEnd = 185344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ObserveStoreCallback(IStoreCallback callback)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr exc = default(IntPtr);
		Il2CppObjectBase obj = callback;
		Il2CppObjectBase il2CppObjectBase2 = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr* ptr = stackalloc IntPtr[1];
		long num = 0L;
		Il2CppObjectBase il2CppObjectBase3 = obj;
		*(IntPtr*)((ulong)ptr + (ulong)num * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase3);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2), PurchasingStoreProxy.NativeMethodInfoPtr_GAFJMKIJJCB_Public_Virtual_Final_New_Void_IStoreCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase2), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a binder in the single slot and then rethrows any native exception in managed form,
	/// like every method here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185344, XrefRangeEnd = 185346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseBinder(IPurchasingBinder binder)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr exc = default(IntPtr);
		Il2CppObjectBase obj = binder;
		Il2CppObjectBase il2CppObjectBase2 = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr* ptr = stackalloc IntPtr[1];
		long num = 0L;
		Il2CppObjectBase il2CppObjectBase3 = obj;
		*(IntPtr*)((ulong)ptr + (ulong)num * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase3);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2), PurchasingStoreProxy.NativeMethodInfoPtr_ACDPGKLLHIB_Public_Virtual_Final_New_Void_IPurchasingBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase2), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a product collection as a single pointer to the native method named by this method's
	/// info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185349, XrefRangeEnd = 185368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyProductsChanged(ReadOnlyCollection<ProductDefinition> products)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr exc = default(IntPtr);
		Il2CppObjectBase obj = products;
		Il2CppObjectBase il2CppObjectBase2 = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr* ptr = stackalloc IntPtr[1];
		long num = 0L;
		Il2CppObjectBase il2CppObjectBase3 = obj;
		*(IntPtr*)((ulong)ptr + (ulong)num * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase3);
		// Virtual lookup happens on every call rather than being cached in this method. Each call
		// therefore resolves against the object's current runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2), PurchasingStoreProxy.NativeMethodInfoPtr_EGIOBCIABEF_Public_Virtual_Final_New_Void_ReadOnlyCollection_1_ProductDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase2), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Last binder-taking method. Apart from its method-info pointer, it marshals and checks its
	/// argument exactly as the others do.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185368, XrefRangeEnd = 185370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetBinder(IPurchasingBinder binder)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr exc = default(IntPtr);
		Il2CppObjectBase obj = binder;
		Il2CppObjectBase il2CppObjectBase2 = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr* ptr = stackalloc IntPtr[1];
		long num = 0L;
		Il2CppObjectBase il2CppObjectBase3 = obj;
		*(IntPtr*)((ulong)ptr + (ulong)num * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase3);
		// The same instance conversion is reused for both the lookup and the invoke. The resolved
		// method always runs on the object it was looked up from.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2), PurchasingStoreProxy.NativeMethodInfoPtr_DJFFMGLOAHH_Public_Virtual_Final_New_Void_IPurchasingBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase2), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
