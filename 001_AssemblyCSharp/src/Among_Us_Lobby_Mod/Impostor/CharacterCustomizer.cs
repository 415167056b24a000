/*
 * Exposes a native IL2CPP game object to managed C# through a MonoBehaviour wrapper that holds
 * only that object's pointer. The static constructor resolves the native class by name, then
 * stores field handles (by name) and method handles (by token) in static readonly pointers. Every
 * wrapper method passes its arguments to il2cpp_runtime_invoke with one of those method handles.
 * Every property reads or writes the native object's memory at a field offset. Because all of this
 * rests on the static handles, the static constructor must finish before any member is used, and
 * any native exception comes back as a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The wrapper keeps no game state of its own: each call or property access goes through the native
/// pointer held by the base class, so two wrappers over the same pointer see the same data.
/// </summary>
public class CharacterCustomizer : MonoBehaviour
{
	/// <summary>
	/// Zero-argument forwarder: it checks the instance pointer, passes a null argument array,
	/// invokes the native method bound to NativeMethodInfoPtr_RefreshLayout_Public_Void_1, and
	/// rethrows any native failure; the layout work happens in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172824, XrefRangeEnd = 172831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLayout()
	{
		// The result is discarded; the call is there so a wrapper without a native object fails
		// before anything is built for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array matches the native signature, which takes no parameters; passing a
		// filled array here would not match the callee.
		IntPtr* param = null;
		// Starts at zero so that after the invoke a non-zero value can only mean the native call
		// reported an exception.
		IntPtr exc = IntPtr.Zero;
		// The method handle comes from the static constructor, so this line depends on that lookup
		// having succeeded; a zero handle means nothing valid to invoke.
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_RefreshLayout_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// Converts a non-zero exc into a managed exception; without this step a native failure
		// would go unnoticed and the method would return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native preview reset with no arguments; any visual state it clears lives in
	/// the native object, not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172831, XrefRangeEnd = 172838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPreview()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_ResetPreview_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method bound to the ShowColorTabs handle; HideColorTabs below uses a
	/// separate handle, so each direction is resolved on its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172838, XrefRangeEnd = 172849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowColorTabs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_ShowColorTabs_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the zero-argument forwarders, this one passes the hat object to native code in a
	/// one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172849, XrefRangeEnd = 172861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyHat(HatBehaviour hat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the hat's native pointer; the array is released when the method
		// returns, which is safe because the invoke is synchronous. The argument uses
		// Il2CppObjectBaseToPtr rather than the NotNull form used for the instance.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(hat);
		IntPtr exc = IntPtr.Zero;
		// The native method receives the argument array as void**, so the order and count of slots
		// must match its single HatBehaviour parameter.
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_ApplyHat_Private_Void_HatBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the Unity disable callback to the native implementation; no managed cleanup is done
	/// here, so any teardown depends entirely on the native body.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 172868, RefRangeEnd = 172870, XrefRangeStart = 172861, XrefRangeEnd = 172868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_OnDisable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native selection-clearing method with no arguments; the wrapper cannot tell
	/// whether anything was actually selected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172870, XrefRangeEnd = 172905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_ClearSelection_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// NextPage and PreviousPage use separate handles and pass no page number, so page tracking
	/// lives entirely in native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172905, XrefRangeEnd = 172916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NextPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_NextPage_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172916, XrefRangeEnd = 172927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreviousPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_PreviousPage_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native hat-loading routine; the result is not returned to the caller but stays
	/// in the native object and its fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 172962, RefRangeEnd = 172963, XrefRangeStart = 172927, XrefRangeEnd = 172962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadHats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_LoadHats_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarder paired with ShowColorTabs, bound through its own handle; the ColorTabs list below
	/// is the native state these methods work on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172963, XrefRangeEnd = 172970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideColorTabs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_HideColorTabs_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the Unity enable callback; since Unity calls it on the native side, calling it
	/// again from managed code runs the native body a second time.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173005, RefRangeEnd = 173006, XrefRangeStart = 172970, XrefRangeEnd = 173005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Zero-argument forwarder for the native tab-building routine; the ColorTabPrefab and
	/// ColorTabs fields are the native data that tabs are built from and stored in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173006, XrefRangeEnd = 173017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildColorTabs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_BuildColorTabs_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a single hat through a stack slot exactly like ApplyHat, but through the ShowHat
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173017, XrefRangeEnd = 173029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowHat(HatBehaviour hat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(hat);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_ShowHat_Private_Void_HatBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native routine that refreshes the preview; DemoImage, HatImage, SkinImage and
	/// PetImage below are the renderers available on the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173029, XrefRangeEnd = 173064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDemoImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_UpdateDemoImage_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native instance: il2cpp_object_new allocates an object of the resolved
	/// class, the pointer constructor wraps it, and the body then runs the native constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173064, XrefRangeEnd = 173070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterCustomizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null array is passed here as well.
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		// This runs after allocation, so the object exists even if the native constructor then
		// throws; the next line turns that throw into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native scroll routine; the scroller property below exposes the ScrollArea
	/// the native side can use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173070, XrefRangeEnd = 173077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ScrollToSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_ScrollToSelected_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native grid rebuilding; XRange, YStart, YOffset and NumPerRow below are the native
	/// fields available for placing items in rows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173077, XrefRangeEnd = 173112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildGrid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_RebuildGrid_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-slot hat argument as the other HatBehaviour methods, bound to the RemoveHat handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173112, XrefRangeEnd = 173124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveHat(HatBehaviour hat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(hat);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_RemoveHat_Private_Void_HatBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the hat to the native SelectHat method; any rejection by native code shows up as an
	/// exception, since nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173124, XrefRangeEnd = 173136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectHat(HatBehaviour hat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(hat);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_SelectHat_Private_Void_HatBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the per-frame Unity callback; calling it from managed code runs one extra native
	/// frame update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173136, XrefRangeEnd = 173147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Zero-argument forwarder for the native pet-image refresh, which has the PetImage renderer
	/// field available.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173147, XrefRangeEnd = 173154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePetImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_UpdatePetImage_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one hat to the native EquipHat method; like every hat forwarder, the instance is
	/// checked first and the argument is written after.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173154, XrefRangeEnd = 173166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EquipHat(HatBehaviour hat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(hat);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_EquipHat_Private_Void_HatBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native pet loading; LoadHats and LoadSkins use their own handles and take no
	/// arguments either.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173166, XrefRangeEnd = 173201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadPets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_LoadPets_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173201, XrefRangeEnd = 173208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadSkins()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_LoadSkins_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native save routine; where or how the selection is stored is decided in native
	/// code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173208, XrefRangeEnd = 173215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_SaveSelection_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CloseShop and OpenShop are independent zero-argument forwarders with separate handles.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173215, XrefRangeEnd = 173222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseShop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_CloseShop_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173222, XrefRangeEnd = 173229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenShop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.NativeMethodInfoPtr_OpenShop_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use and fills every static handle; all later calls read these values,
	/// so any failed lookup here surfaces later as a zero handle or offset.
	/// </summary>
	static CharacterCustomizer()
	{
		// Finds the class by assembly, an empty namespace and its native name; the result must be
		// stored first because every later lookup in this constructor reads it.
		Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OLOMLDDGGPP");
		// Runs the native class's own static initialisation before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr);
		// Field handles are found by native name; il2cpp_field_get_offset later turns each handle
		// into a byte offset inside the object.
		CharacterCustomizer.NativeFieldInfoPtr_ColorTabPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, "ColorTabPrefab");
		CharacterCustomizer.NativeFieldInfoPtr_DemoImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, "DemoImage");
		CharacterCustomizer.NativeFieldInfoPtr_HatImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, "HatImage");
		CharacterCustomizer.NativeFieldInfoPtr_SkinImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, "SkinImage");
		CharacterCustomizer.NativeFieldInfoPtr_PetImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, "PetImage");
		CharacterCustomizer.NativeFieldInfoPtr_XRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, "XRange");
		CharacterCustomizer.NativeFieldInfoPtr_YStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, "YStart");
		CharacterCustomizer.NativeFieldInfoPtr_YOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, "YOffset");
		CharacterCustomizer.NativeFieldInfoPtr_NumPerRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, "NumPerRow");
		CharacterCustomizer.NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, "scroller");
		// The ColorTabs property is bound to a native field whose name differs from the property
		// name, so renaming the property does not change what it reads.
		CharacterCustomizer.NativeFieldInfoPtr_ColorTabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, "FDLJPFELGJG");
		// Method handles are bound by metadata token, not by name; the 27 tokens used run in
		// unbroken order from the first to the last, and a wrong token would bind a different
		// method without any name check here.
		CharacterCustomizer.NativeMethodInfoPtr_RefreshLayout_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677612);
		CharacterCustomizer.NativeMethodInfoPtr_ResetPreview_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677613);
		CharacterCustomizer.NativeMethodInfoPtr_ShowColorTabs_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677614);
		CharacterCustomizer.NativeMethodInfoPtr_ApplyHat_Private_Void_HatBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677615);
		CharacterCustomizer.NativeMethodInfoPtr_OnDisable_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677616);
		CharacterCustomizer.NativeMethodInfoPtr_ClearSelection_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677617);
		CharacterCustomizer.NativeMethodInfoPtr_NextPage_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677618);
		CharacterCustomizer.NativeMethodInfoPtr_PreviousPage_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677619);
		CharacterCustomizer.NativeMethodInfoPtr_LoadHats_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677620);
		CharacterCustomizer.NativeMethodInfoPtr_HideColorTabs_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677621);
		CharacterCustomizer.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677622);
		CharacterCustomizer.NativeMethodInfoPtr_BuildColorTabs_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677623);
		CharacterCustomizer.NativeMethodInfoPtr_ShowHat_Private_Void_HatBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677624);
		CharacterCustomizer.NativeMethodInfoPtr_UpdateDemoImage_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677625);
		// The constructor handle is used only by the allocating constructor above.
		CharacterCustomizer.NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677626);
		CharacterCustomizer.NativeMethodInfoPtr_ScrollToSelected_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677627);
		CharacterCustomizer.NativeMethodInfoPtr_RebuildGrid_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677628);
		CharacterCustomizer.NativeMethodInfoPtr_RemoveHat_Private_Void_HatBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677629);
		CharacterCustomizer.NativeMethodInfoPtr_SelectHat_Private_Void_HatBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677630);
		CharacterCustomizer.NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677631);
		CharacterCustomizer.NativeMethodInfoPtr_UpdatePetImage_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677632);
		CharacterCustomizer.NativeMethodInfoPtr_EquipHat_Private_Void_HatBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677633);
		CharacterCustomizer.NativeMethodInfoPtr_LoadPets_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677634);
		CharacterCustomizer.NativeMethodInfoPtr_LoadSkins_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677635);
		CharacterCustomizer.NativeMethodInfoPtr_SaveSelection_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677636);
		CharacterCustomizer.NativeMethodInfoPtr_CloseShop_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677637);
		CharacterCustomizer.NativeMethodInfoPtr_OpenShop_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, 100677638);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; property
	/// getters such as HatListClosure.owner use this path.
	/// </summary>
	public CharacterCustomizer(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a managed type object from the class pointer; this relies on the static constructor
	/// having set NativeClassPtr.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference-typed field access: the getter reads a pointer at the field's offset and wraps it,
	/// and the setter stores a pointer in the same slot.
	/// </summary>
	public unsafe TabManager ColorTabPrefab
	{
		get
		{
			// The address is the object pointer plus the field offset; for example a base of 4096
			// and an offset of 24 give 4120, and the pointer stored there is read on the next
			// line.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_ColorTabPrefab));
			IntPtr value = *(IntPtr*)intPtr;
			TabManager result;
			// A zero slot means the native field is empty, so null is returned instead of a
			// wrapper around a zero pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each get builds a new wrapper, so two reads of the same field give different
				// managed objects over one native pointer; reference equality between them cannot
				// be relied on.
				result = new TabManager(value);
			}
			return result;
		}
		// Writes the value's native pointer straight into the field slot; the stored object is not
		// copied.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_ColorTabPrefab)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer read and null mapping as ColorTabPrefab, wrapped as a SpriteRenderer.
	/// </summary>
	public unsafe SpriteRenderer DemoImage {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_DemoImage));
			IntPtr value = *(IntPtr*)intPtr;
			SpriteRenderer result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(value);
			}
			return result;
		}
		set {
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_DemoImage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads the slot as a HatRenderer wrapper; a zero slot gives null.
	/// </summary>
	public unsafe HatRenderer HatImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_HatImage));
			IntPtr value = *(IntPtr*)intPtr;
			HatRenderer result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new HatRenderer(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_HatImage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// SpriteRenderer field read the same way as DemoImage, but at the SkinImage offset.
	/// </summary>
	public unsafe SpriteRenderer SkinImage {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_SkinImage));
			IntPtr value = *(IntPtr*)intPtr;
			SpriteRenderer result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(value);
			}
			return result;
		}
		set {
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_SkinImage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Third SpriteRenderer field, at the PetImage offset; writes go to that slot only.
	/// </summary>
	public unsafe SpriteRenderer PetImage {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_PetImage));
			IntPtr value = *(IntPtr*)intPtr;
			SpriteRenderer result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(value);
			}
			return result;
		}
		set {
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_PetImage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The slot is read as a pointer and wrapped, so FloatRange is handled here as a referenced
	/// object, not as an inline value.
	/// </summary>
	public unsafe FloatRange XRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_XRange));
			IntPtr value = *(IntPtr*)intPtr;
			FloatRange result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FloatRange(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_XRange)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Value field: the float is read and written directly at its offset, with no wrapper and no
	/// null case.
	/// </summary>
	public unsafe float YStart
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_YStart));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_YStart)) = value;
		}
	}

	/// <summary>
	/// Float stored inline like YStart; a write takes effect on the native object at once.
	/// </summary>
	public unsafe float YOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_YOffset));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_YOffset)) = value;
		}
	}

	/// <summary>
	/// Integer read straight from the object; any range rules on it would be enforced only by
	/// native code, not here.
	/// </summary>
	public unsafe int NumPerRow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_NumPerRow));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_NumPerRow)) = value;
		}
	}

	/// <summary>
	/// Pointer field wrapped as a ScrollArea, with zero mapped to null as in the other reference
	/// fields.
	/// </summary>
	public unsafe ScrollArea scroller
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_scroller));
			IntPtr value = *(IntPtr*)intPtr;
			ScrollArea result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ScrollArea(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_scroller)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The native list is wrapped, not copied, so adding to or removing from the returned list
	/// changes the native object's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TabManager> ColorTabs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_ColorTabs));
			IntPtr value = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<TabManager> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<TabManager>(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.NativeFieldInfoPtr_ColorTabs)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps a nested native type whose instance carries a hat and a CharacterCustomizer, with a
	/// parameterless Invoke that runs native code on them.
	/// </summary>
	public sealed class HatListClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of the nested class and runs its native constructor, the
		/// same two-step path as the outer constructor.
		/// </summary>
		[CallerCount(1766)]
		public unsafe HatListClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterCustomizer.HatListClosure>.NativeClassPtr))
		{
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.HatListClosure.NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the nested type's native Invoke with no arguments; the data it uses comes from the
		/// hat and owner fields set beforehand.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172812, XrefRangeEnd = 172824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CharacterCustomizer.HatListClosure.NativeMethodInfoPtr_Invoke_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, so it depends on
		/// CharacterCustomizer's static setup having stored that pointer.
		/// </summary>
		static HatListClosure()
		{
			Il2CppClassPointerStore<CharacterCustomizer.HatListClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterCustomizer>.NativeClassPtr, "CLLDKBEGFHG");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterCustomizer.HatListClosure>.NativeClassPtr);
			// The owner handle is bound to the native field named <>4__this, which is what the
			// owner property reads and writes.
			CharacterCustomizer.HatListClosure.NativeFieldInfoPtr_hat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCustomizer.HatListClosure>.NativeClassPtr, "hat");
			CharacterCustomizer.HatListClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCustomizer.HatListClosure>.NativeClassPtr, "<>4__this");
			// Token-bound like the outer methods; the two tokens used here directly follow the
			// outer class's last one.
			CharacterCustomizer.HatListClosure.NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer.HatListClosure>.NativeClassPtr, 100677639);
			CharacterCustomizer.HatListClosure.NativeMethodInfoPtr_Invoke_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizer.HatListClosure>.NativeClassPtr, 100677640);
		}

		/// <summary>
		/// Wraps an existing nested instance without running its native constructor.
		/// </summary>
		public HatListClosure(IntPtr a) : base(a)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterCustomizer.HatListClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the hat pointer and returns a fresh HatBehaviour wrapper, or null when the slot is
		/// zero.
		/// </summary>
		public unsafe HatBehaviour hat
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.HatListClosure.NativeFieldInfoPtr_hat));
				IntPtr value = *(IntPtr*)intPtr;
				HatBehaviour result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HatBehaviour(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.HatListClosure.NativeFieldInfoPtr_hat)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The getter uses the pointer-wrapping constructor, so reading owner never allocates or
		/// constructs a new native CharacterCustomizer.
		/// </summary>
		public unsafe CharacterCustomizer owner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.HatListClosure.NativeFieldInfoPtr_owner));
				IntPtr value = *(IntPtr*)intPtr;
				CharacterCustomizer result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CharacterCustomizer(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCustomizer.HatListClosure.NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field and method handles for the nested type, filled by its static constructor and read
		/// by its members.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_hat;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Internal_Void_0;
	}

	/// <summary>
	/// Field handles for the outer class; each property turns its handle into a byte offset on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ColorTabPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_DemoImage;

	private static readonly IntPtr NativeFieldInfoPtr_HatImage;

	private static readonly IntPtr NativeFieldInfoPtr_SkinImage;

	private static readonly IntPtr NativeFieldInfoPtr_PetImage;

	private static readonly IntPtr NativeFieldInfoPtr_XRange;

	private static readonly IntPtr NativeFieldInfoPtr_YStart;

	private static readonly IntPtr NativeFieldInfoPtr_YOffset;

	private static readonly IntPtr NativeFieldInfoPtr_NumPerRow;

	private static readonly IntPtr NativeFieldInfoPtr_scroller;

	private static readonly IntPtr NativeFieldInfoPtr_ColorTabs;

	/// <summary>
	/// Method handles for the outer class, one per forwarder plus the constructor; all are set once
	/// in the static constructor and never changed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RefreshLayout_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPreview_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ShowColorTabs_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyHat_Private_Void_HatBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSelection_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_NextPage_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PreviousPage_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_LoadHats_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_HideColorTabs_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_BuildColorTabs_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ShowHat_Private_Void_HatBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDemoImage_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollToSelected_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RebuildGrid_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveHat_Private_Void_HatBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectHat_Private_Void_HatBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePetImage_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_EquipHat_Private_Void_HatBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPets_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSkins_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SaveSelection_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CloseShop_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OpenShop_Public_Void_1;
}
