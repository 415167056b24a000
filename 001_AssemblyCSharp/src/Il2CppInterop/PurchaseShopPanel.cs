/*
 * Lets managed code drive a shop panel object that lives in the native runtime, along with five
 * helper classes nested inside it. The static constructor looks up the native class once, then
 * each field handle by name and each method handle by token. Every method wrapper puts its
 * arguments in a stack array of pointers, calls the native method through InvokeMethod or
 * InvokeVirtualMethod, and unboxes or wraps the returned pointer. Every property reads or writes
 * the native field in place at the offset that FieldSlot computes, so no state is kept on the
 * managed side. The nested classes reuse the outer class's helpers and find their own native class
 * through the outer class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Purchasing;

/// <summary>
/// An instance only gives access to a native panel. Every property below reads or writes that
/// native object directly, so two wrappers built on the same pointer always see the same values.
/// </summary>
public class PurchaseShopPanel : Singleton<PurchaseShopPanel>
{
    /// <summary>
    /// Handles to the native instance and static fields. The static constructor fills each one
    /// exactly once, FieldSlot turns it into an offset, and the static getters pass it straight to
    /// the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HatSlot;
    private static readonly IntPtr NativeFieldInfoPtr_SkinSlot;
    private static readonly IntPtr NativeFieldInfoPtr_PetSlot;
    private static readonly IntPtr NativeFieldInfoPtr_ItemName;
    private static readonly IntPtr NativeFieldInfoPtr_PurchaseBackground;
    private static readonly IntPtr NativeFieldInfoPtr_PriceText;
    private static readonly IntPtr NativeFieldInfoPtr_PurchasablePrefab;
    private static readonly IntPtr NativeFieldInfoPtr_HortLinePrefab;
    private static readonly IntPtr NativeFieldInfoPtr_LoadingText;
    private static readonly IntPtr NativeFieldInfoPtr_RestorePurchasesButton;
    private static readonly IntPtr NativeFieldInfoPtr_RestorePurchasesObj;
    private static readonly IntPtr NativeFieldInfoPtr_BannerPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_HatBanner;
    private static readonly IntPtr NativeFieldInfoPtr_SkinsBanner;
    private static readonly IntPtr NativeFieldInfoPtr_HolidayBanner;
    private static readonly IntPtr NativeFieldInfoPtr_PetsBanner;
    private static readonly IntPtr NativeFieldInfoPtr_TopArrow;
    private static readonly IntPtr NativeFieldInfoPtr_BottomArrow;
    private static readonly IntPtr NativeFieldInfoPtr_StoreController;
    private static readonly IntPtr NativeFieldInfoPtr_ExtensionProvider;
    private static readonly IntPtr NativeFieldInfoPtr_Scroller;
    private static readonly IntPtr NativeFieldInfoPtr_StartPositionVertical;
    private static readonly IntPtr NativeFieldInfoPtr_XRange;
    private static readonly IntPtr NativeFieldInfoPtr_NumPerRow;
    private static readonly IntPtr NativeFieldInfoPtr_SelectedItem;
    private static readonly IntPtr NativeFieldInfoPtr_ItemObjects;
    private static readonly IntPtr NativeFieldInfoPtr_ScrollSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_ItemSpacing;
    private static readonly IntPtr NativeFieldInfoPtr_BoughtAdsProductId;

    /// <summary>
    /// Handles to the native methods, resolved from metadata tokens in the static constructor. Each
    /// wrapper passes its handle to InvokeMethod or InvokeVirtualMethod, which only works if the
    /// handle and the wrapper's argument layout describe the same native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RefreshLayout;
    private static readonly IntPtr NativeMethodInfoPtr_ClearItems;
    private static readonly IntPtr NativeMethodInfoPtr_LayoutBanners;
    private static readonly IntPtr NativeMethodInfoPtr_FadeInItem;
    private static readonly IntPtr NativeMethodInfoPtr_ReloadItems;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshPurchaseButtons;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPurchaseState;
    private static readonly IntPtr NativeMethodInfoPtr_FadeOutItem;
    private static readonly IntPtr NativeMethodInfoPtr_Open;
    private static readonly IntPtr NativeMethodInfoPtr_ShowLoading;
    private static readonly IntPtr NativeMethodInfoPtr_Close;
    private static readonly IntPtr NativeMethodInfoPtr_ScrollToStart;
    private static readonly IntPtr NativeMethodInfoPtr_ScrollToEnd;
    private static readonly IntPtr NativeMethodInfoPtr_DecidePurchaseResult;
    private static readonly IntPtr NativeMethodInfoPtr_SetProduct;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeStore;
    private static readonly IntPtr NativeMethodInfoPtr_ClearPendingPurchase;
    private static readonly IntPtr NativeMethodInfoPtr_HidePanel;
    private static readonly IntPtr NativeMethodInfoPtr_SelectItem;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSelection;
    private static readonly IntPtr NativeMethodInfoPtr_WaitForPurchaseAds;
    private static readonly IntPtr NativeMethodInfoPtr_ShowPurchaseConfirmation;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAdsStatus;
    private static readonly IntPtr NativeMethodInfoPtr_DecideRestoredPurchase;
    private static readonly IntPtr NativeMethodInfoPtr_ResetPurchaseUI;
    private static readonly IntPtr NativeMethodInfoPtr_ShowItemDetails;
    private static readonly IntPtr NativeMethodInfoPtr_Update;
    private static readonly IntPtr NativeMethodInfoPtr_BuyProduct;
    private static readonly IntPtr NativeMethodInfoPtr_Start;
    private static readonly IntPtr NativeMethodInfoPtr_ClearSelection;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyItemSelection;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshPrices;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessPurchase;
    private static readonly IntPtr NativeMethodInfoPtr_ShowPurchasable;
    private static readonly IntPtr NativeMethodInfoPtr_ResolvePurchaseResult;
    private static readonly IntPtr NativeMethodInfoPtr_RestorePurchases;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;
    private static readonly IntPtr NativeMethodInfoPtr_OnInitialized;
    private static readonly IntPtr NativeMethodInfoPtr_ScrollToCurrent;
    private static readonly IntPtr NativeMethodInfoPtr_RebuildOwnedItems;

    static PurchaseShopPanel()
    {
        // The class is found by assembly file name, an empty namespace and the class name string.
        // The pointer is stored in Il2CppClassPointerStore so that the parameterless constructor,
        // the Il2CppType getter and the nested-type lookups can all reach it.
        Il2CppClassPointerStore<PurchaseShopPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MDOMBCECHPG");
        IntPtr klass = Il2CppClassPointerStore<PurchaseShopPanel>.NativeClassPtr;
        // Running the native class initializer before any lookup means the native static fields
        // read later through ScrollSpeed, ItemSpacing and BoughtAdsProductId have already been set
        // up by the runtime when they are first read.
        IL2CPP.il2cpp_runtime_class_init(klass);
        // Each field is found by its exact native name, so the quoted string is what has to match.
        // The C# property name is free to differ, as StoreController, SelectedItem and ItemObjects
        // show, where the property and the string are different.
        NativeFieldInfoPtr_HatSlot = IL2CPP.GetIl2CppField(klass, "HatSlot");
        NativeFieldInfoPtr_SkinSlot = IL2CPP.GetIl2CppField(klass, "SkinSlot");
        NativeFieldInfoPtr_PetSlot = IL2CPP.GetIl2CppField(klass, "PetSlot");
        NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(klass, "ItemName");
        NativeFieldInfoPtr_PurchaseBackground = IL2CPP.GetIl2CppField(klass, "PurchaseBackground");
        NativeFieldInfoPtr_PriceText = IL2CPP.GetIl2CppField(klass, "PriceText");
        NativeFieldInfoPtr_PurchasablePrefab = IL2CPP.GetIl2CppField(klass, "PurchasablePrefab");
        NativeFieldInfoPtr_HortLinePrefab = IL2CPP.GetIl2CppField(klass, "HortLinePrefab");
        NativeFieldInfoPtr_LoadingText = IL2CPP.GetIl2CppField(klass, "LoadingText");
        NativeFieldInfoPtr_RestorePurchasesButton = IL2CPP.GetIl2CppField(klass, "RestorePurchasesButton");
        NativeFieldInfoPtr_RestorePurchasesObj = IL2CPP.GetIl2CppField(klass, "RestorePurchasesObj");
        NativeFieldInfoPtr_BannerPrefab = IL2CPP.GetIl2CppField(klass, "BannerPrefab");
        NativeFieldInfoPtr_HatBanner = IL2CPP.GetIl2CppField(klass, "HatBanner");
        NativeFieldInfoPtr_SkinsBanner = IL2CPP.GetIl2CppField(klass, "SkinsBanner");
        NativeFieldInfoPtr_HolidayBanner = IL2CPP.GetIl2CppField(klass, "HolidayBanner");
        NativeFieldInfoPtr_PetsBanner = IL2CPP.GetIl2CppField(klass, "PetsBanner");
        NativeFieldInfoPtr_TopArrow = IL2CPP.GetIl2CppField(klass, "TopArrow");
        NativeFieldInfoPtr_BottomArrow = IL2CPP.GetIl2CppField(klass, "BottomArrow");
        NativeFieldInfoPtr_StoreController = IL2CPP.GetIl2CppField(klass, "DODINPFLBHL");
        NativeFieldInfoPtr_ExtensionProvider = IL2CPP.GetIl2CppField(klass, "BJOKOPPJCME");
        NativeFieldInfoPtr_Scroller = IL2CPP.GetIl2CppField(klass, "Scroller");
        NativeFieldInfoPtr_StartPositionVertical = IL2CPP.GetIl2CppField(klass, "StartPositionVertical");
        NativeFieldInfoPtr_XRange = IL2CPP.GetIl2CppField(klass, "XRange");
        NativeFieldInfoPtr_NumPerRow = IL2CPP.GetIl2CppField(klass, "NumPerRow");
        NativeFieldInfoPtr_SelectedItem = IL2CPP.GetIl2CppField(klass, "PJKGIMHIMIE");
        NativeFieldInfoPtr_ItemObjects = IL2CPP.GetIl2CppField(klass, "HJOCIOEMAFN");
        NativeFieldInfoPtr_ScrollSpeed = IL2CPP.GetIl2CppField(klass, "NNHELMIGJDJ");
        NativeFieldInfoPtr_ItemSpacing = IL2CPP.GetIl2CppField(klass, "GAFFCPILPJI");
        NativeFieldInfoPtr_BoughtAdsProductId = IL2CPP.GetIl2CppField(klass, "BoughtAdsProductId");
        // Methods are found by metadata token, not by name. If a token points at a different
        // native method, the wrapper would still marshal its own argument list, so a token and its
        // wrapper's parameters must always change together.
        NativeMethodInfoPtr_RefreshLayout = IL2CPP.GetIl2CppMethodByToken(klass, 100679033);
        NativeMethodInfoPtr_ClearItems = IL2CPP.GetIl2CppMethodByToken(klass, 100679034);
        NativeMethodInfoPtr_LayoutBanners = IL2CPP.GetIl2CppMethodByToken(klass, 100679035);
        NativeMethodInfoPtr_FadeInItem = IL2CPP.GetIl2CppMethodByToken(klass, 100679036);
        NativeMethodInfoPtr_ReloadItems = IL2CPP.GetIl2CppMethodByToken(klass, 100679039);
        NativeMethodInfoPtr_RefreshPurchaseButtons = IL2CPP.GetIl2CppMethodByToken(klass, 100679041);
        NativeMethodInfoPtr_get_CurrentPurchaseState = IL2CPP.GetIl2CppMethodByToken(klass, 100679043);
        NativeMethodInfoPtr_FadeOutItem = IL2CPP.GetIl2CppMethodByToken(klass, 100679044);
        NativeMethodInfoPtr_Open = IL2CPP.GetIl2CppMethodByToken(klass, 100679045);
        NativeMethodInfoPtr_ShowLoading = IL2CPP.GetIl2CppMethodByToken(klass, 100679047);
        NativeMethodInfoPtr_Close = IL2CPP.GetIl2CppMethodByToken(klass, 100679049);
        NativeMethodInfoPtr_ScrollToStart = IL2CPP.GetIl2CppMethodByToken(klass, 100679050);
        NativeMethodInfoPtr_ScrollToEnd = IL2CPP.GetIl2CppMethodByToken(klass, 100679051);
        NativeMethodInfoPtr_DecidePurchaseResult = IL2CPP.GetIl2CppMethodByToken(klass, 100679054);
        NativeMethodInfoPtr_SetProduct = IL2CPP.GetIl2CppMethodByToken(klass, 100679055);
        NativeMethodInfoPtr_InitializeStore = IL2CPP.GetIl2CppMethodByToken(klass, 100679058);
        NativeMethodInfoPtr_ClearPendingPurchase = IL2CPP.GetIl2CppMethodByToken(klass, 100679061);
        NativeMethodInfoPtr_HidePanel = IL2CPP.GetIl2CppMethodByToken(klass, 100679062);
        NativeMethodInfoPtr_SelectItem = IL2CPP.GetIl2CppMethodByToken(klass, 100679064);
        NativeMethodInfoPtr_UpdateSelection = IL2CPP.GetIl2CppMethodByToken(klass, 100679065);
        NativeMethodInfoPtr_WaitForPurchaseAds = IL2CPP.GetIl2CppMethodByToken(klass, 100679066);
        NativeMethodInfoPtr_ShowPurchaseConfirmation = IL2CPP.GetIl2CppMethodByToken(klass, 100679067);
        NativeMethodInfoPtr_UpdateAdsStatus = IL2CPP.GetIl2CppMethodByToken(klass, 100679068);
        NativeMethodInfoPtr_DecideRestoredPurchase = IL2CPP.GetIl2CppMethodByToken(klass, 100679070);
        NativeMethodInfoPtr_ResetPurchaseUI = IL2CPP.GetIl2CppMethodByToken(klass, 100679071);
        NativeMethodInfoPtr_ShowItemDetails = IL2CPP.GetIl2CppMethodByToken(klass, 100679072);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(klass, 100679073);
        NativeMethodInfoPtr_BuyProduct = IL2CPP.GetIl2CppMethodByToken(klass, 100679074);
        NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(klass, 100679075);
        NativeMethodInfoPtr_ClearSelection = IL2CPP.GetIl2CppMethodByToken(klass, 100679076);
        NativeMethodInfoPtr_ApplyItemSelection = IL2CPP.GetIl2CppMethodByToken(klass, 100679077);
        NativeMethodInfoPtr_RefreshPrices = IL2CPP.GetIl2CppMethodByToken(klass, 100679078);
        NativeMethodInfoPtr_ProcessPurchase = IL2CPP.GetIl2CppMethodByToken(klass, 100679079);
        NativeMethodInfoPtr_ShowPurchasable = IL2CPP.GetIl2CppMethodByToken(klass, 100679080);
        NativeMethodInfoPtr_ResolvePurchaseResult = IL2CPP.GetIl2CppMethodByToken(klass, 100679081);
        NativeMethodInfoPtr_RestorePurchases = IL2CPP.GetIl2CppMethodByToken(klass, 100679082);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(klass, 100679083);
        NativeMethodInfoPtr_OnInitialized = IL2CPP.GetIl2CppMethodByToken(klass, 100679084);
        NativeMethodInfoPtr_ScrollToCurrent = IL2CPP.GetIl2CppMethodByToken(klass, 100679086);
        NativeMethodInfoPtr_RebuildOwnedItems = IL2CPP.GetIl2CppMethodByToken(klass, 100679088);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor code.
    /// Getters that return a panel, such as ButtonIterator.Owner, use this path, and so does the
    /// parameterless constructor once the allocation is done.
    /// </summary>
    public PurchaseShopPanel(IntPtr intPtr) : base(intPtr)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187315, XrefRangeEnd = 187321)]
    [CallerCount(0)]
    public unsafe PurchaseShopPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PurchaseShopPanel>.NativeClassPtr))
    {
        // By this point the this(...) initializer has allocated the native object with
        // il2cpp_object_new. Only now does the native constructor body run on it, so the two steps
        // together stand in for a native new.
        InvokeMethod(this, NativeMethodInfoPtr_Constructor, null);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type object from the stored class pointer on every read, so it depends
        // on the static constructor having set that pointer.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PurchaseShopPanel>.NativeClassPtr)); }
    }

    /// <summary>
    /// Shared call path for every wrapper in this document, the nested classes included. The
    /// receiver goes through the NotNull conversion, while arguments use the plain conversion in
    /// ToArgument. The raw result pointer is returned: for reference-type results it is the object
    /// itself, for value-type results a boxed copy, and void calls ignore it.
    /// </summary>
    internal static unsafe IntPtr InvokeMethod(Il2CppObjectBase target, IntPtr method, void** args)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        IntPtr exception = IntPtr.Zero;
        // args is null for parameterless methods; otherwise it holds one pointer per parameter, in
        // the native parameter order. The runtime writes a native exception pointer into exception
        // if the call throws.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
        // Checked before the result is used, so a native throw surfaces as a managed exception
        // rather than as a zero pointer that callers would wrap as null.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Finds the implementation on the receiver's actual runtime class before calling it. For
    /// example, if the native object belongs to a subclass that overrides ProcessPurchase, the
    /// resolved handle is that override, not the base method whose token was stored.
    /// </summary>
    internal static unsafe IntPtr InvokeVirtualMethod(Il2CppObjectBase target, IntPtr method, void** args)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        return InvokeMethod(target, IL2CPP.il2cpp_object_get_virtual_method(instance, method), args);
    }

    /// <summary>
    /// Native field address = object address + field offset. For example, an object at 0x1000 with
    /// a field offset of 0x18 gives a slot at 0x1018. Reference fields are read as one IntPtr from
    /// that address; value fields cast the pointer to the field's own type, as NumPerRow and
    /// StartPositionVertical do.
    /// </summary>
    internal static unsafe IntPtr* FieldSlot(Il2CppObjectBase target, IntPtr field)
    {
        return (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// For reference-type parameters the object pointer itself is the argument value, which is why
    /// it is stored straight into the args array.
    /// </summary>
    internal static unsafe void* ToArgument(Il2CppObjectBase value)
    {
        return IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
    }

    /// <summary>
    /// Returns a pointer to the value inside a boxed object. Callers dereference it as the type
    /// they expect, so that type has to match the native return type exactly.
    /// </summary>
    internal static unsafe void* Unbox(IntPtr boxed)
    {
        return IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
    }

    private static Il2CppSystem.Collections.IEnumerator WrapEnumerator(IntPtr result)
    {
        // A zero result becomes null instead of a wrapper around a zero pointer. The enumerator is
        // returned without being stepped, so its native code runs only when whatever receives it
        // calls MoveNext.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186532, XrefRangeEnd = 186545)]
    [CallerCount(0)]
    public unsafe void RefreshLayout()
    {
        // Like the other parameterless wrappers, this passes null for the argument array and
        // throws away the returned pointer.
        InvokeMethod(this, NativeMethodInfoPtr_RefreshLayout, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186545, XrefRangeEnd = 186547)]
    [CallerCount(0)]
    public unsafe void ClearItems()
    {
        InvokeMethod(this, NativeMethodInfoPtr_ClearItems, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186547, XrefRangeEnd = 186549)]
    [CallerCount(0)]
    public unsafe void LayoutBanners()
    {
        InvokeMethod(this, NativeMethodInfoPtr_LayoutBanners, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186549, XrefRangeEnd = 186552)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator FadeInItem(JDJDOPLDJLJ button)
    {
        // The argument array is stack memory that lasts only until this method returns. That is
        // enough because il2cpp_runtime_invoke reads the arguments during the call.
        void** args = stackalloc void*[1];
        args[0] = ToArgument(button);
        // FadeOutItem and WaitForPurchaseAds follow the same pattern: one button argument, and the
        // result wrapped as an enumerator, or null.
        return WrapEnumerator(InvokeMethod(this, NativeMethodInfoPtr_FadeInItem, args));
    }

    [CachedScanResults(RefRangeStart = 186583, RefRangeEnd = 186601, XrefRangeStart = 186580, XrefRangeEnd = 186583)]
    [CallerCount(18)]
    public unsafe void ReloadItems()
    {
        InvokeMethod(this, NativeMethodInfoPtr_ReloadItems, null);
    }

    [CallerCount(10657)]
    public unsafe void RefreshPurchaseButtons()
    {
        InvokeMethod(this, NativeMethodInfoPtr_RefreshPurchaseButtons, null);
    }

    public unsafe LKPAMGCMHOH CurrentPurchaseState
    {
        [CallerCount(0)]
        get
        {
            // The result comes back boxed; the next line unboxes it and copies the value out.
            IntPtr result = InvokeMethod(this, NativeMethodInfoPtr_get_CurrentPurchaseState, null);
            // The value is copied at the moment of the call, so later changes to the native state
            // do not show up in a value a caller already holds.
            return *(LKPAMGCMHOH*)Unbox(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186621, XrefRangeEnd = 186624)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator FadeOutItem(JDJDOPLDJLJ button)
    {
        void** args = stackalloc void*[1];
        args[0] = ToArgument(button);
        // Nothing is stepped here; the caller decides when and whether the returned enumerator
        // advances.
        return WrapEnumerator(InvokeMethod(this, NativeMethodInfoPtr_FadeOutItem, args));
    }

    [CachedScanResults(RefRangeStart = 186627, RefRangeEnd = 186647, XrefRangeStart = 186624, XrefRangeEnd = 186627)]
    [CallerCount(20)]
    public unsafe void Open()
    {
        // Called with no arguments and no result, like Close, ScrollToStart and ScrollToEnd below.
        InvokeMethod(this, NativeMethodInfoPtr_Open, null);
    }

    [CallerCount(10657)]
    public unsafe void ShowLoading()
    {
        InvokeMethod(this, NativeMethodInfoPtr_ShowLoading, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186654, XrefRangeEnd = 186662)]
    [CallerCount(0)]
    public unsafe void Close()
    {
        InvokeMethod(this, NativeMethodInfoPtr_Close, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186662, XrefRangeEnd = 186677)]
    [CallerCount(0)]
    public unsafe void ScrollToStart()
    {
        InvokeMethod(this, NativeMethodInfoPtr_ScrollToStart, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186677, XrefRangeEnd = 186685)]
    [CallerCount(0)]
    public unsafe void ScrollToEnd()
    {
        InvokeMethod(this, NativeMethodInfoPtr_ScrollToEnd, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186703, XrefRangeEnd = 186709)]
    [CallerCount(0)]
    public unsafe PurchaseProcessingResult DecidePurchaseResult(PurchaseEventArgs purchaseEvent)
    {
        void** args = stackalloc void*[1];
        args[0] = ToArgument(purchaseEvent);
        // One of four wrappers here that return PurchaseProcessingResult: this one,
        // DecideRestoredPurchase, ProcessPurchase and ResolvePurchaseResult. All four use virtual
        // dispatch, so an override on the runtime class decides the result.
        IntPtr result = InvokeVirtualMethod(this, NativeMethodInfoPtr_DecidePurchaseResult, args);
        // The returned enum arrives boxed and is unboxed into a copy. A native null here would
        // fail inside Unbox rather than producing a default value.
        return *(PurchaseProcessingResult*)Unbox(result);
    }

    [CachedScanResults(RefRangeStart = 186790, RefRangeEnd = 186794, XrefRangeStart = 186709, XrefRangeEnd = 186790)]
    [CallerCount(4)]
    public unsafe void SetProduct(JDJDOPLDJLJ button)
    {
        void** args = stackalloc void*[1];
        args[0] = ToArgument(button);
        // The button goes across as its native pointer, the same way it does in SelectItem,
        // ShowItemDetails, ApplyItemSelection and ShowPurchasable.
        InvokeMethod(this, NativeMethodInfoPtr_SetProduct, args);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186801, XrefRangeEnd = 186804)]
    [CallerCount(0)]
    public unsafe void InitializeStore(IStoreController controller, IExtensionProvider extensions)
    {
        void** args = stackalloc void*[2];
        // The argument order, controller first and then extensions, has to match the native
        // parameter order. Swapping them would pass each object where the other is expected, with
        // no type check on the native side.
        args[0] = ToArgument(controller);
        args[1] = ToArgument(extensions);
        // Dispatched virtually, like OnInitialized below, which takes the same two arguments in
        // the same order.
        InvokeVirtualMethod(this, NativeMethodInfoPtr_InitializeStore, args);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186827, XrefRangeEnd = 186840)]
    [CallerCount(0)]
    public unsafe void ClearPendingPurchase()
    {
        InvokeMethod(this, NativeMethodInfoPtr_ClearPendingPurchase, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186840, XrefRangeEnd = 186855)]
    [CallerCount(0)]
    public unsafe void HidePanel()
    {
        InvokeMethod(this, NativeMethodInfoPtr_HidePanel, null);
    }

    [CachedScanResults(RefRangeStart = 186936, RefRangeEnd = 186942, XrefRangeStart = 186855, XrefRangeEnd = 186936)]
    [CallerCount(6)]
    public unsafe void SelectItem(JDJDOPLDJLJ button)
    {
        void** args = stackalloc void*[1];
        args[0] = ToArgument(button);
        // Only the button pointer is passed. Whatever the native code does with it, it does to the
        // object the caller's wrapper points at, not to a copy.
        InvokeMethod(this, NativeMethodInfoPtr_SelectItem, args);
    }

    [CachedScanResults(RefRangeStart = 186948, RefRangeEnd = 186956, XrefRangeStart = 186942, XrefRangeEnd = 186948)]
    [CallerCount(8)]
    public unsafe void UpdateSelection()
    {
        InvokeMethod(this, NativeMethodInfoPtr_UpdateSelection, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186956, XrefRangeEnd = 186959)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitForPurchaseAds(JDJDOPLDJLJ button)
    {
        void** args = stackalloc void*[1];
        args[0] = ToArgument(button);
        // Returns an enumerator wrapper, or null when the native side returns zero.
        return WrapEnumerator(InvokeMethod(this, NativeMethodInfoPtr_WaitForPurchaseAds, args));
    }

    [CachedScanResults(RefRangeStart = 186962, RefRangeEnd = 186971, XrefRangeStart = 186959, XrefRangeEnd = 186962)]
    [CallerCount(9)]
    public unsafe void ShowPurchaseConfirmation()
    {
        InvokeMethod(this, NativeMethodInfoPtr_ShowPurchaseConfirmation, null);
    }

    [CallerCount(20)]
    public unsafe void UpdateAdsStatus()
    {
        InvokeMethod(this, NativeMethodInfoPtr_UpdateAdsStatus, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186982, XrefRangeEnd = 186988)]
    [CallerCount(0)]
    public unsafe PurchaseProcessingResult DecideRestoredPurchase(PurchaseEventArgs purchaseEvent)
    {
        void** args = stackalloc void*[1];
        args[0] = ToArgument(purchaseEvent);
        // Same marshalling as DecidePurchaseResult: one event argument, virtual dispatch, and an
        // unboxed PurchaseProcessingResult.
        IntPtr result = InvokeVirtualMethod(this, NativeMethodInfoPtr_DecideRestoredPurchase, args);
        return *(PurchaseProcessingResult*)Unbox(result);
    }

    [CachedScanResults(RefRangeStart = 187001, RefRangeEnd = 187004, XrefRangeStart = 186988, XrefRangeEnd = 187001)]
    [CallerCount(3)]
    public unsafe void ResetPurchaseUI()
    {
        InvokeMethod(this, NativeMethodInfoPtr_ResetPurchaseUI, null);
    }

    [CachedScanResults(RefRangeStart = 187085, RefRangeEnd = 187090, XrefRangeStart = 187004, XrefRangeEnd = 187085)]
    [CallerCount(5)]
    public unsafe void ShowItemDetails(JDJDOPLDJLJ button)
    {
        void** args = stackalloc void*[1];
        args[0] = ToArgument(button);
        // Same single-button marshalling as SelectItem; only the method handle is different.
        InvokeMethod(this, NativeMethodInfoPtr_ShowItemDetails, args);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187090, XrefRangeEnd = 187099)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        InvokeMethod(this, NativeMethodInfoPtr_Update, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187099, XrefRangeEnd = 187106)]
    [CallerCount(0)]
    public unsafe void BuyProduct()
    {
        InvokeMethod(this, NativeMethodInfoPtr_BuyProduct, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187106, XrefRangeEnd = 187121)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        InvokeMethod(this, NativeMethodInfoPtr_Start, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187121, XrefRangeEnd = 187134)]
    [CallerCount(0)]
    public unsafe void ClearSelection()
    {
        InvokeMethod(this, NativeMethodInfoPtr_ClearSelection, null);
    }

    [CachedScanResults(RefRangeStart = 187215, RefRangeEnd = 187221, XrefRangeStart = 187134, XrefRangeEnd = 187215)]
    [CallerCount(6)]
    public unsafe void ApplyItemSelection(JDJDOPLDJLJ button)
    {
        void** args = stackalloc void*[1];
        args[0] = ToArgument(button);
        InvokeMethod(this, NativeMethodInfoPtr_ApplyItemSelection, args);
    }

    [CallerCount(18)]
    public unsafe void RefreshPrices()
    {
        InvokeMethod(this, NativeMethodInfoPtr_RefreshPrices, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187221, XrefRangeEnd = 187227)]
    [CallerCount(0)]
    public unsafe PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs purchaseEvent)
    {
        void** args = stackalloc void*[1];
        args[0] = ToArgument(purchaseEvent);
        // Resolves the override on the runtime class first, then unboxes the enum result as a
        // copy.
        IntPtr result = InvokeVirtualMethod(this, NativeMethodInfoPtr_ProcessPurchase, args);
        return *(PurchaseProcessingResult*)Unbox(result);
    }

    [CachedScanResults(RefRangeStart = 187308, RefRangeEnd = 187309, XrefRangeStart = 187227, XrefRangeEnd = 187308)]
    [CallerCount(1)]
    public unsafe void ShowPurchasable(JDJDOPLDJLJ button)
    {
        void** args = stackalloc void*[1];
        args[0] = ToArgument(button);
        InvokeMethod(this, NativeMethodInfoPtr_ShowPurchasable, args);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187309, XrefRangeEnd = 187315)]
    [CallerCount(0)]
    public unsafe PurchaseProcessingResult ResolvePurchaseResult(PurchaseEventArgs purchaseEvent)
    {
        void** args = stackalloc void*[1];
        args[0] = ToArgument(purchaseEvent);
        // Dispatched virtually, like the other PurchaseProcessingResult wrappers, so a subclass
        // override takes precedence over the base method.
        IntPtr result = InvokeVirtualMethod(this, NativeMethodInfoPtr_ResolvePurchaseResult, args);
        return *(PurchaseProcessingResult*)Unbox(result);
    }

    [CallerCount(10657)]
    public unsafe void RestorePurchases()
    {
        InvokeMethod(this, NativeMethodInfoPtr_RestorePurchases, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187321, XrefRangeEnd = 187324)]
    [CallerCount(0)]
    public unsafe void OnInitialized(IStoreController controller, IExtensionProvider extensions)
    {
        void** args = stackalloc void*[2];
        args[0] = ToArgument(controller);
        args[1] = ToArgument(extensions);
        // Receives the same two objects as InitializeStore. Both calls go through virtual dispatch
        // and return nothing to the caller.
        InvokeVirtualMethod(this, NativeMethodInfoPtr_OnInitialized, args);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187343, XrefRangeEnd = 187358)]
    [CallerCount(0)]
    public unsafe void ScrollToCurrent()
    {
        InvokeMethod(this, NativeMethodInfoPtr_ScrollToCurrent, null);
    }

    [CachedScanResults(RefRangeStart = 187390, RefRangeEnd = 187396, XrefRangeStart = 187377, XrefRangeEnd = 187390)]
    [CallerCount(6)]
    public unsafe void RebuildOwnedItems()
    {
        // Called with no arguments and no result; any effect of the call is visible only through
        // the native fields read by the properties.
        InvokeMethod(this, NativeMethodInfoPtr_RebuildOwnedItems, null);
    }

    public unsafe HatRenderer HatSlot
    {
        get
        {
            // Reads the object pointer straight out of the native field. A zero pointer comes back
            // as null; anything else gets a new wrapper on each read, so two reads give different
            // managed objects over the same native one.
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_HatSlot);
            return value == IntPtr.Zero ? null : new HatRenderer(value);
        }
        // Writes the converted pointer straight into the native field slot. Every reference-type
        // setter below works the same way.
        set { *FieldSlot(this, NativeFieldInfoPtr_HatSlot) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe SpriteRenderer SkinSlot
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_SkinSlot);
            // Same read pattern as HatSlot, wrapped as a SpriteRenderer. Comparing two reads by
            // managed reference fails even when the native object is the same.
            return value == IntPtr.Zero ? null : new SpriteRenderer(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_SkinSlot) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe PowerTools.SpriteAnim PetSlot
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_PetSlot);
            // The field is wrapped as a PowerTools.SpriteAnim; the type exists only on the managed
            // side and nothing checks it against the native object.
            return value == IntPtr.Zero ? null : new PowerTools.SpriteAnim(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_PetSlot) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe TextMeshBuilder ItemName
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_ItemName);
            // ItemName, PriceText, LoadingText and RestorePurchasesButton are all wrapped as
            // TextMeshBuilder by this same pattern.
            return value == IntPtr.Zero ? null : new TextMeshBuilder(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_ItemName) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe SpriteRenderer PurchaseBackground
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_PurchaseBackground);
            return value == IntPtr.Zero ? null : new SpriteRenderer(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_PurchaseBackground) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe TextMeshBuilder PriceText
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_PriceText);
            return value == IntPtr.Zero ? null : new TextMeshBuilder(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_PriceText) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe JDJDOPLDJLJ PurchasablePrefab
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_PurchasablePrefab);
            // A zero pointer comes back as null; otherwise the stored prefab pointer is wrapped,
            // with no copy made.
            return value == IntPtr.Zero ? null : new JDJDOPLDJLJ(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_PurchasablePrefab) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe SpriteRenderer HortLinePrefab
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_HortLinePrefab);
            return value == IntPtr.Zero ? null : new SpriteRenderer(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_HortLinePrefab) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe TextMeshBuilder LoadingText
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_LoadingText);
            return value == IntPtr.Zero ? null : new TextMeshBuilder(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_LoadingText) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe TextMeshBuilder RestorePurchasesButton
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_RestorePurchasesButton);
            return value == IntPtr.Zero ? null : new TextMeshBuilder(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_RestorePurchasesButton) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe GameObject RestorePurchasesObj
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_RestorePurchasesObj);
            // Wrapped as a GameObject around the pointer stored in the field.
            return value == IntPtr.Zero ? null : new GameObject(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_RestorePurchasesObj) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe SpriteRenderer BannerPrefab
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_BannerPrefab);
            return value == IntPtr.Zero ? null : new SpriteRenderer(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_BannerPrefab) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe Sprite HatBanner
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_HatBanner);
            // HatBanner, SkinsBanner, HolidayBanner and PetsBanner are four separate Sprite
            // fields, each read and written independently through its own handle.
            return value == IntPtr.Zero ? null : new Sprite(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_HatBanner) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe Sprite SkinsBanner
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_SkinsBanner);
            return value == IntPtr.Zero ? null : new Sprite(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_SkinsBanner) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe Sprite HolidayBanner
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_HolidayBanner);
            return value == IntPtr.Zero ? null : new Sprite(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_HolidayBanner) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe Sprite PetsBanner
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_PetsBanner);
            return value == IntPtr.Zero ? null : new Sprite(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_PetsBanner) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe SpriteRenderer TopArrow
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_TopArrow);
            return value == IntPtr.Zero ? null : new SpriteRenderer(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_TopArrow) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe SpriteRenderer BottomArrow
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_BottomArrow);
            return value == IntPtr.Zero ? null : new SpriteRenderer(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_BottomArrow) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe IStoreController StoreController
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_StoreController);
            // Bound to a native field whose name differs from this property's name. The wrapper
            // type comes from this declaration, not from the native object.
            return value == IntPtr.Zero ? null : new IStoreController(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_StoreController) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe IExtensionProvider ExtensionProvider
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_ExtensionProvider);
            // Like StoreController, this property's name differs from the native field name used
            // in the static constructor. A zero pointer comes back as null.
            return value == IntPtr.Zero ? null : new IExtensionProvider(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_ExtensionProvider) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe ScrollArea Scroller
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_Scroller);
            // The ScrollArea wrapper shares the native object, so changes made through it affect
            // the panel's own scroller.
            return value == IntPtr.Zero ? null : new ScrollArea(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_Scroller) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe Vector2 StartPositionVertical
    {
        // The Vector2 is stored inline in the panel object, so a read copies it out. Changing the
        // copy leaves the field as it was; to change the field, the whole value has to be assigned
        // back through the setter.
        get { return *(Vector2*)FieldSlot(this, NativeFieldInfoPtr_StartPositionVertical); }
        // Overwrites the inline Vector2 in place.
        set { *(Vector2*)FieldSlot(this, NativeFieldInfoPtr_StartPositionVertical) = value; }
    }

    public unsafe FloatRange XRange
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_XRange);
            // Unlike StartPositionVertical, this field holds a pointer to a separate native
            // object. Changes made through the returned FloatRange affect that shared object, not
            // a copy.
            return value == IntPtr.Zero ? null : new FloatRange(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_XRange) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe int NumPerRow
    {
        // A plain int read and written in place through a pointer cast. No range is checked here,
        // so zero or negative values reach the native field unchanged.
        get { return *(int*)FieldSlot(this, NativeFieldInfoPtr_NumPerRow); }
        set { *(int*)FieldSlot(this, NativeFieldInfoPtr_NumPerRow) = value; }
    }

    public unsafe JDJDOPLDJLJ SelectedItem
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_SelectedItem);
            // A zero pointer comes back as null; any other value is wrapped without checking it
            // against the list in ItemObjects.
            return value == IntPtr.Zero ? null : new JDJDOPLDJLJ(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_SelectedItem) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> ItemObjects
    {
        get
        {
            IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_ItemObjects);
            // Wraps the native list itself, not a copy, so adding or removing through the wrapper
            // changes the list that the panel's native code sees.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(value);
        }
        set { *FieldSlot(this, NativeFieldInfoPtr_ItemObjects) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    /// <summary>
    /// Static and read-only here: no setter is declared, so managed code can read this value but
    /// not change it.
    /// </summary>
    public static unsafe float ScrollSpeed
    {
        get
        {
            float value;
            // The runtime copies the static value into the local through its address; float has no
            // object wrapper, so it is returned as-is.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScrollSpeed, &value);
            return value;
        }
    }

    public static unsafe float ItemSpacing
    {
        get
        {
            float value;
            // Same read path as ScrollSpeed: copied into a local float by the runtime and
            // returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemSpacing, &value);
            return value;
        }
    }

    public static unsafe string BoughtAdsProductId
    {
        get
        {
            IntPtr value;
            // The static holds a native string pointer, which is read into a local and then
            // converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoughtAdsProductId, &value);
            // Each read builds a new managed string from the native one.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Each assignment creates a new native string from the managed value and stores its
        // pointer in the static field.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoughtAdsProductId, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
    }

    /// <summary>
    /// Managed view of a nested native class that holds one button and can compare it with another.
    /// MatchesButton's bool is produced entirely on the native side.
    /// </summary>
    public sealed class ButtonBinding : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_button;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        private static readonly IntPtr NativeMethodInfoPtr_MatchesButton;

        static ButtonBinding()
        {
            // The nested class is found through the outer class pointer plus its own name, so this
            // lookup depends on the outer pointer already being stored.
            Il2CppClassPointerStore<ButtonBinding>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PurchaseShopPanel>.NativeClassPtr, "KEPBEPIOOKI");
            IntPtr klass = Il2CppClassPointerStore<ButtonBinding>.NativeClassPtr;
            // Initializes the nested class's native statics before the field and method handles
            // are resolved.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(klass, "button");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(klass, 100679093);
            NativeMethodInfoPtr_MatchesButton = IL2CPP.GetIl2CppMethodByToken(klass, 100679094);
        }

        public ButtonBinding(IntPtr intPtr) : base(intPtr)
        {
        }

        [CallerCount(1766)]
        public unsafe ButtonBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonBinding>.NativeClassPtr))
        {
            // Uses the outer class's InvokeMethod helper, which nested classes can reach directly;
            // here it runs the native constructor on the newly allocated object.
            InvokeMethod(this, NativeMethodInfoPtr_Constructor, null);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonBinding>.NativeClassPtr)); }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186505, XrefRangeEnd = 186508)]
        [CallerCount(0)]
        public unsafe bool MatchesButton(JDJDOPLDJLJ candidate)
        {
            void** args = stackalloc void*[1];
            args[0] = ToArgument(candidate);
            // The candidate button is passed as a pointer, and the native bool result arrives
            // boxed.
            IntPtr result = InvokeMethod(this, NativeMethodInfoPtr_MatchesButton, args);
            // Unboxes the bool and copies it out.
            return *(bool*)Unbox(result);
        }

        public unsafe JDJDOPLDJLJ button
        {
            get
            {
                IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_button);
                // A zero pointer comes back as null; otherwise the stored button is wrapped.
                return value == IntPtr.Zero ? null : new JDJDOPLDJLJ(value);
            }
            set { *FieldSlot(this, NativeFieldInfoPtr_button) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
    }

    /// <summary>
    /// Binds the nested native class named "&lt;&gt;c": one shared static Instance, three static
    /// delegate fields, and the three instance methods that take the same argument and result types
    /// as those delegates.
    /// </summary>
    [Serializable]
    [ObfuscatedName("<>c")]
    public sealed class CachedLambdas : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_ButtonSelector;
        private static readonly IntPtr NativeFieldInfoPtr_CharacterFilter;
        private static readonly IntPtr NativeFieldInfoPtr_CharacterNameSelector;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        private static readonly IntPtr NativeMethodInfoPtr_SelectButton;
        private static readonly IntPtr NativeMethodInfoPtr_FilterCharacter;
        private static readonly IntPtr NativeMethodInfoPtr_SelectCharacterName;

        static CachedLambdas()
        {
            Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PurchaseShopPanel>.NativeClassPtr, "<>c");
            IntPtr klass = Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The quoted names have to match the native static fields exactly. The property names
            // used in C# are free to differ.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(klass, "<>9");
            NativeFieldInfoPtr_ButtonSelector = IL2CPP.GetIl2CppField(klass, "<>9__39_0");
            NativeFieldInfoPtr_CharacterFilter = IL2CPP.GetIl2CppField(klass, "<>9__43_0");
            NativeFieldInfoPtr_CharacterNameSelector = IL2CPP.GetIl2CppField(klass, "<>9__43_1");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(klass, 100679096);
            NativeMethodInfoPtr_SelectButton = IL2CPP.GetIl2CppMethodByToken(klass, 100679097);
            NativeMethodInfoPtr_FilterCharacter = IL2CPP.GetIl2CppMethodByToken(klass, 100679098);
            NativeMethodInfoPtr_SelectCharacterName = IL2CPP.GetIl2CppMethodByToken(klass, 100679099);
        }

        public CachedLambdas(IntPtr intPtr) : base(intPtr)
        {
        }

        [CallerCount(1766)]
        public unsafe CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr))
        {
            InvokeMethod(this, NativeMethodInfoPtr_Constructor, null);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr)); }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186508, XrefRangeEnd = 186510)]
        [CallerCount(0)]
        public unsafe JDJDOPLDJLJ SelectButton(GameObject obj)
        {
            void** args = stackalloc void*[1];
            args[0] = ToArgument(obj);
            IntPtr result = InvokeMethod(this, NativeMethodInfoPtr_SelectButton, args);
            // Returns a wrapper around the native result, or null when the result pointer is zero.
            return result == IntPtr.Zero ? null : new JDJDOPLDJLJ(result);
        }

        [CallerCount(0)]
        public unsafe bool FilterCharacter(MourningCharacter character)
        {
            void** args = stackalloc void*[1];
            args[0] = ToArgument(character);
            IntPtr result = InvokeMethod(this, NativeMethodInfoPtr_FilterCharacter, args);
            // The bool comes back boxed and is unboxed into a copy.
            return *(bool*)Unbox(result);
        }

        [CallerCount(0)]
        public unsafe string SelectCharacterName(MourningCharacter character)
        {
            void** args = stackalloc void*[1];
            args[0] = ToArgument(character);
            IntPtr result = InvokeMethod(this, NativeMethodInfoPtr_SelectCharacterName, args);
            // The returned native string is converted to a new managed string on every call.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public static unsafe CachedLambdas Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                // Reads the static instance pointer; zero becomes null, and anything else gets a
                // new wrapper on each read.
                return value == IntPtr.Zero ? null : new CachedLambdas(value);
            }
            // Stores the object pointer straight into the static field through the runtime. Every
            // static delegate setter below does the same.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, ToArgument(value)); }
        }

        public static unsafe Il2CppSystem.Func<GameObject, JDJDOPLDJLJ> ButtonSelector
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonSelector, &value);
                // The cached delegate is wrapped as Il2CppSystem.Func, not as a managed delegate,
                // so callers invoke it through that wrapper type.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Func<GameObject, JDJDOPLDJLJ>(value);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ButtonSelector, ToArgument(value)); }
        }

        public static unsafe Il2CppSystem.Func<MourningCharacter, bool> CharacterFilter
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterFilter, &value);
                // Zero becomes null; otherwise the cached native delegate is wrapped as a Func
                // from MourningCharacter to bool.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Func<MourningCharacter, bool>(value);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharacterFilter, ToArgument(value)); }
        }

        public static unsafe Il2CppSystem.Func<MourningCharacter, string> CharacterNameSelector
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterNameSelector, &value);
                // Same as CharacterFilter, except the wrapper type returns string.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Func<MourningCharacter, string>(value);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharacterNameSelector, ToArgument(value)); }
        }
    }

    /// <summary>
    /// Managed view of a nested native enumerator. It exposes the enumerator operations and its
    /// stored fields: State, CurrentValue, the button being handled, the owning panel, and a
    /// ButtonBinding. There is no parameterless constructor, so it can only wrap a native object
    /// that already exists.
    /// </summary>
    public sealed class ButtonIterator : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_State;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
        private static readonly IntPtr NativeFieldInfoPtr_button;
        private static readonly IntPtr NativeFieldInfoPtr_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_Binding;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
        private static readonly IntPtr NativeMethodInfoPtr_get_Current;
        private static readonly IntPtr NativeMethodInfoPtr_Reset;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentObject;

        static ButtonIterator()
        {
            Il2CppClassPointerStore<ButtonIterator>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PurchaseShopPanel>.NativeClassPtr, "PHEHPHFFBCO");
            IntPtr klass = Il2CppClassPointerStore<ButtonIterator>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(klass, "<>1__state");
            NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(klass, "<>2__current");
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(klass, "button");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(klass, "<>4__this");
            NativeFieldInfoPtr_Binding = IL2CPP.GetIl2CppField(klass, "<>8__1");
            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(klass, 100679101);
            NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(klass, 100679102);
            NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethodByToken(klass, 100679103);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(klass, 100679104);
            NativeMethodInfoPtr_get_CurrentObject = IL2CPP.GetIl2CppMethodByToken(klass, 100679105);
        }

        public ButtonIterator(IntPtr intPtr) : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonIterator>.NativeClassPtr)); }
        }

        [CallerCount(10657)]
        public unsafe void Dispose()
        {
            // Dispatched virtually, so the Dispose implementation on the object's runtime class is
            // the one that runs.
            InvokeVirtualMethod(this, NativeMethodInfoPtr_Dispose, null);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186510, XrefRangeEnd = 186517)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            // Steps the native enumerator once and unboxes the returned bool. State and
            // CurrentValue can change as a result.
            IntPtr result = InvokeVirtualMethod(this, NativeMethodInfoPtr_MoveNext, null);
            return *(bool*)Unbox(result);
        }

        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(12)]
            get
            {
                // The result is wrapped only as Il2CppSystem.Object; callers that need a concrete
                // type have to convert the wrapper themselves.
                IntPtr result = InvokeVirtualMethod(this, NativeMethodInfoPtr_get_Current, null);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186517, XrefRangeEnd = 186522)]
        [CallerCount(0)]
        public unsafe void Reset()
        {
            // Dispatched virtually to the runtime class's Reset.
            InvokeVirtualMethod(this, NativeMethodInfoPtr_Reset, null);
        }

        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(12)]
            get
            {
                // Returns the result of a second getter with its own handle, wrapped the same way
                // as Current.
                IntPtr result = InvokeVirtualMethod(this, NativeMethodInfoPtr_get_CurrentObject, null);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        public unsafe int State
        {
            // The int is read and written in place. Writing it from managed code changes the field
            // that MoveNext reads on the native side.
            get { return *(int*)FieldSlot(this, NativeFieldInfoPtr_State); }
            set { *(int*)FieldSlot(this, NativeFieldInfoPtr_State) = value; }
        }

        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_CurrentValue);
                // Reads the stored current-value pointer directly, without calling a getter.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            set { *FieldSlot(this, NativeFieldInfoPtr_CurrentValue) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe JDJDOPLDJLJ button
        {
            get
            {
                IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_button);
                // The button is stored as a field of the enumerator object itself.
                return value == IntPtr.Zero ? null : new JDJDOPLDJLJ(value);
            }
            set { *FieldSlot(this, NativeFieldInfoPtr_button) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe PurchaseShopPanel Owner
        {
            get
            {
                IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_Owner);
                // Wraps the panel through the IntPtr constructor, so reading Owner never runs the
                // panel's native constructor.
                return value == IntPtr.Zero ? null : new PurchaseShopPanel(value);
            }
            set { *FieldSlot(this, NativeFieldInfoPtr_Owner) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe ButtonBinding Binding
        {
            get
            {
                IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_Binding);
                // Zero becomes null; otherwise the stored ButtonBinding is wrapped.
                return value == IntPtr.Zero ? null : new ButtonBinding(value);
            }
            set { *FieldSlot(this, NativeFieldInfoPtr_Binding) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
    }

    /// <summary>
    /// Managed view of a nested native class that holds one ProductIdProvider. Its two checks take
    /// a Product and a SkinData, and both return a bool produced on the native side.
    /// </summary>
    public sealed class ItemMatcher : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Target;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        private static readonly IntPtr NativeMethodInfoPtr_MatchesProduct;
        private static readonly IntPtr NativeMethodInfoPtr_MatchesSkin;

        static ItemMatcher()
        {
            Il2CppClassPointerStore<ItemMatcher>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PurchaseShopPanel>.NativeClassPtr, "ANLLLNDBFCA");
            IntPtr klass = Il2CppClassPointerStore<ItemMatcher>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The Target property is bound to the native field named "item"; only this string has
            // to match the native side.
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(klass, "item");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(klass, 100679106);
            NativeMethodInfoPtr_MatchesProduct = IL2CPP.GetIl2CppMethodByToken(klass, 100679107);
            NativeMethodInfoPtr_MatchesSkin = IL2CPP.GetIl2CppMethodByToken(klass, 100679108);
        }

        public ItemMatcher(IntPtr intPtr) : base(intPtr)
        {
        }

        [CallerCount(1766)]
        public unsafe ItemMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemMatcher>.NativeClassPtr))
        {
            // Runs the native constructor on the object that this(...) has just allocated.
            InvokeMethod(this, NativeMethodInfoPtr_Constructor, null);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemMatcher>.NativeClassPtr)); }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186522, XrefRangeEnd = 186525)]
        [CallerCount(0)]
        public unsafe bool MatchesProduct(Product product)
        {
            void** args = stackalloc void*[1];
            args[0] = ToArgument(product);
            IntPtr result = InvokeMethod(this, NativeMethodInfoPtr_MatchesProduct, args);
            // The boxed bool result is unboxed and copied out.
            return *(bool*)Unbox(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186525, XrefRangeEnd = 186529)]
        [CallerCount(0)]
        public unsafe bool MatchesSkin(SkinData skin)
        {
            void** args = stackalloc void*[1];
            args[0] = ToArgument(skin);
            IntPtr result = InvokeMethod(this, NativeMethodInfoPtr_MatchesSkin, args);
            // Same marshalling as MatchesProduct, with a SkinData pointer as the single argument.
            return *(bool*)Unbox(result);
        }

        public unsafe ProductIdProvider Target
        {
            get
            {
                IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_Target);
                // Wraps the stored provider; zero becomes null.
                return value == IntPtr.Zero ? null : new ProductIdProvider(value);
            }
            set { *FieldSlot(this, NativeFieldInfoPtr_Target) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
    }

    /// <summary>
    /// Same shape as ItemMatcher but with only the Product check. It has its own class pointer and
    /// its own method handles.
    /// </summary>
    public sealed class ProductMatcher : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Target;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        private static readonly IntPtr NativeMethodInfoPtr_MatchesProduct;

        static ProductMatcher()
        {
            Il2CppClassPointerStore<ProductMatcher>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PurchaseShopPanel>.NativeClassPtr, "LINPHHFILNO");
            IntPtr klass = Il2CppClassPointerStore<ProductMatcher>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(klass);
            // Also bound to a native field named "item", but through this class's own handle,
            // which is separate from ItemMatcher's.
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(klass, "item");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(klass, 100679109);
            NativeMethodInfoPtr_MatchesProduct = IL2CPP.GetIl2CppMethodByToken(klass, 100679110);
        }

        public ProductMatcher(IntPtr intPtr) : base(intPtr)
        {
        }

        [CallerCount(1766)]
        public unsafe ProductMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProductMatcher>.NativeClassPtr))
        {
            InvokeMethod(this, NativeMethodInfoPtr_Constructor, null);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProductMatcher>.NativeClassPtr)); }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186529, XrefRangeEnd = 186532)]
        [CallerCount(0)]
        public unsafe bool MatchesProduct(Product product)
        {
            void** args = stackalloc void*[1];
            args[0] = ToArgument(product);
            IntPtr result = InvokeMethod(this, NativeMethodInfoPtr_MatchesProduct, args);
            // Unboxes the native bool result into a copy.
            return *(bool*)Unbox(result);
        }

        public unsafe ProductIdProvider Target
        {
            get
            {
                IntPtr value = *FieldSlot(this, NativeFieldInfoPtr_Target);
                // A zero pointer comes back as null; otherwise the ProductIdProvider is wrapped.
                return value == IntPtr.Zero ? null : new ProductIdProvider(value);
            }
            set { *FieldSlot(this, NativeFieldInfoPtr_Target) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
    }
}
