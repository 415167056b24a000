/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code as a thin wrapper: each method
 * forwards to a native counterpart through il2cpp_runtime_invoke, and the one field, TargetText,
 * is read and written directly in the native object's memory. The static constructor resolves the
 * native class, then the field and each method by metadata token. It caches those pointers in
 * static readonly fields that all instances share. Every instance call follows one pattern: check
 * the native pointer, invoke with no arguments, then turn any native exception into a managed one.
 * Some methods dispatch virtually on the object's runtime class, while the rest call one fixed
 * method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// A managed instance holds only a pointer to a native object and its state lives on the native
/// side, so two wrappers around the same pointer see the same TargetText.
/// </summary>
public class TextTargetBehaviour : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything; the
	/// parameterless constructor below also routes through here once it has allocated.
	/// </summary>
	public TextTargetBehaviour(IntPtr ptr) : base(ptr) { }

	/// <summary>
	/// Builds a runtime Type from the cached native class pointer; touching this property runs the
	/// static constructor first, which is what stores that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr));
	
	/// <summary>
	/// Resolves the method through il2cpp_object_get_virtual_method on this object's actual native
	/// class, so a derived class's override runs instead of the entry cached for this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294821, XrefRangeEnd = 294826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeVirtualSlotOne()
	{
		// Throws when the wrapper has no native object, before any native call is attempted; the
		// returned pointer itself is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer here if the call throws; it stays zero
		// when the call completes normally.
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		void** param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeVirtualSlotOne_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		// Turns a non-zero exc into a thrown managed Il2CppException, so a native failure surfaces
		// at this call site instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the virtual wrappers, invokes the cached method pointer directly, so exactly this
	/// class's native OnDestroy is called, whatever the object's runtime class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294826, XrefRangeEnd = 294831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param,
            ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct, non-virtual call with the same null check, empty argument list and exception
	/// rethrow as OnDestroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294831, XrefRangeEnd = 294836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeSlotA()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeSlotA_Public_Void_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param,
            ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct-call pattern, bound to its own cached pointer; nothing is passed in and nothing
	/// is returned to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294836, XrefRangeEnd = 294841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeSlotB()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeSlotB_Public_Void_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param,
            ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call on this class's own native method; any exception it raises is rethrown after the
	/// call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294841, XrefRangeEnd = 294849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeSlotC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeSlotC_Public_Void_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param,
            ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call; fails before invoking if the wrapper's native pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294849, XrefRangeEnd = 294857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeSlotD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeSlotD_Public_Void_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param,
            ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments, following the same three steps as the methods above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294857, XrefRangeEnd = 294862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeSlotE()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeSlotE_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call bound to NativeMethodInfoPtr_InvokeNativeSlotF_Public_Void_1, which the static
	/// constructor resolves.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294862, XrefRangeEnd = 294867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeSlotF()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeSlotF_Public_Void_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param,
            ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls exactly the cached native Start method on this object, with no virtual lookup and no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294867, XrefRangeEnd = 294912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call; like the others, the native return value is not examined.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294912, XrefRangeEnd = 294917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeSlotG()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeSlotG_Public_Void_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param,
            ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call bound to its own method pointer; a native exception becomes a managed
	/// Il2CppException.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294917, XrefRangeEnd = 294925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeSlotH()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeSlotH_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtually dispatched like InvokeVirtualSlotOne: the cached pointer serves only as the key
	/// for looking up the override on this object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294925, XrefRangeEnd = 294930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeVirtualSlotB()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeVirtualSlotB_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch, so the code that runs depends on the native object's runtime class and not
	/// on this wrapper type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294930, XrefRangeEnd = 294935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeVirtualSlotC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeVirtualSlotC_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch through il2cpp_object_get_virtual_method, then the same exception handling
	/// as the direct calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294935, XrefRangeEnd = 294940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeVirtualSlotD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeVirtualSlotD_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch with no arguments; the resolved override is looked up again on every call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294940, XrefRangeEnd = 294945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeVirtualSlotE()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeVirtualSlotE_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with the same null check and exception rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294945, XrefRangeEnd = 294955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeSlotI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeSlotI_Public_Void_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param,
            ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call bound to NativeMethodInfoPtr_InvokeNativeSlotJ_Public_Void_1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294955, XrefRangeEnd = 294963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeSlotJ()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeSlotJ_Public_Void_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param,
            ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtually dispatched, so a subclass override of the native ResetText is what runs when this
	/// wrapper wraps a derived object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 294968, RefRangeEnd = 294970, XrefRangeStart = 294963, XrefRangeEnd = 294968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResetText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call on the last of the per-method pointers that the static constructor resolves by
	/// token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294970, XrefRangeEnd = 294975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeNativeSlotK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeSlotK_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The field's address is this object's native pointer plus the offset the runtime reports for
	/// the field; for example, an object at 0x1000 with offset 0x18 gives 0x1018, where the
	/// StringNames value is read or written in place.
	/// </summary>
	public unsafe StringNames TargetText
	{
		get
		{
			// The null-checked pointer makes a wrapper with no native object throw instead of
			// computing an address from zero.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetText));
			// Dereferencing copies the StringNames value out, so later changes to the native field
			// do not show up in a value already returned.
			return *(StringNames*)intPtr;
		}
		// Writes straight into native memory, so native code sees the new value at once with no
		// separate sync step.
		set
		{
			*(StringNames*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetText)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object of the cached class, wraps it through the IntPtr constructor,
	/// then runs the method cached in NativeMethodInfoPtr_Method_Public_Void_0 on it to initialize
	/// it.
	/// </summary>
	[CallerCount(86)]
    public unsafe TextTargetBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr))
	{
        IntPtr exc = default(IntPtr);
        void** param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		// A failure in that native initializer is rethrown here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member is used; the class pointer must be stored first because the
    /// field lookup and every method lookup below take it as input.
    /// </summary>
    unsafe static TextTargetBehaviour()
	{
		// Looks the class up by assembly file name, an empty namespace and the native class name
		// exactly as written.
		Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GFMCMEIGBGJ");
		// Runs the native class's own static initialization so the class is ready before its
		// members are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr);
		// Field lookup by name; the field's offset is not cached and is asked for again on each
		// TargetText access.
		NativeFieldInfoPtr_TargetText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, "TargetText");
		// Methods are resolved by metadata token, not by name, so each token has to match the
		// native method that the wrapper using that pointer expects.
		NativeMethodInfoPtr_InvokeVirtualSlotOne_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, 100690318);
		NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, 100690319);
		NativeMethodInfoPtr_InvokeNativeSlotA_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, 100690320);
		NativeMethodInfoPtr_InvokeNativeSlotB_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, 100690321);
		NativeMethodInfoPtr_InvokeNativeSlotC_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, 100690322);
		NativeMethodInfoPtr_InvokeNativeSlotD_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, 100690323);
		NativeMethodInfoPtr_InvokeNativeSlotE_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, 100690324);
		NativeMethodInfoPtr_InvokeNativeSlotF_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, 100690325);
		NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, 100690326);
		NativeMethodInfoPtr_InvokeNativeSlotG_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, 100690327);
		NativeMethodInfoPtr_InvokeNativeSlotH_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, 100690328);
		NativeMethodInfoPtr_InvokeVirtualSlotB_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, 100690329);
		NativeMethodInfoPtr_InvokeVirtualSlotC_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, 100690330);
		NativeMethodInfoPtr_InvokeVirtualSlotD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, 100690331);
		NativeMethodInfoPtr_InvokeVirtualSlotE_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, 100690332);
		NativeMethodInfoPtr_InvokeNativeSlotI_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, 100690333);
		NativeMethodInfoPtr_InvokeNativeSlotJ_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, 100690334);
		NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, 100690335);
		NativeMethodInfoPtr_InvokeNativeSlotK_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, 100690336);
		// This entry is the one the parameterless constructor invokes to initialize a newly
		// allocated object.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTargetBehaviour>.NativeClassPtr, 100690337);
	}
	
	/// <summary>
	/// Native field descriptor for TargetText, used only to get the field's offset from the
	/// runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetText;
	
	/// <summary>
	/// Like the other method pointers, this is assigned once in the static constructor and never
	/// reassigned; the Virtual-named ones are keys for the per-object override lookup, not call
	/// targets.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeVirtualSlotOne_Public_Virtual_Final_New_Void_0;
	
	/// <summary>
	/// Invoked directly by OnDestroy with no override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeSlotA_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeSlotB_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeSlotC_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeSlotD_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeSlotE_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeSlotF_Public_Void_1;
	
	/// <summary>
	/// Invoked directly by Start.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeSlotG_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeSlotH_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_InvokeVirtualSlotB_Public_Virtual_Final_New_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InvokeVirtualSlotC_Public_Virtual_Final_New_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InvokeVirtualSlotD_Public_Virtual_Final_New_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InvokeVirtualSlotE_Public_Virtual_Final_New_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeSlotI_Public_Void_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeSlotJ_Public_Void_1;
	
	/// <summary>
	/// Base entry that ResetText passes to il2cpp_object_get_virtual_method before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeSlotK_Public_Void_1;

	/// <summary>
	/// Used only by the parameterless constructor, right after il2cpp_object_new.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
