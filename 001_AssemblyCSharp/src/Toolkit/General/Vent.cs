/*
 * Wraps a native IL2CPP game object as a managed Unity component, so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class once,
 * finding field handles by name and method handles by metadata token, and all instances share
 * those handles. Method wrappers go through InvokeDirect, which runs the exact native method, or
 * InvokeVirtual, which first looks up the override for the object's runtime class. Small helpers
 * then turn the result into a float or a wrapper. Field properties skip the runtime and read or
 * write memory at the object's address plus the field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance is only a view onto one native object whose address it holds, and several wrappers
/// can point at the same native object.
/// </summary>
public class Vent : MonoBehaviour
{
	/// <summary>
	/// Field handles that FieldAddress turns into offsets. They are set once in the static
	/// constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr FieldId;
	private static readonly IntPtr FieldLeft;
	private static readonly IntPtr FieldRight;
	private static readonly IntPtr FieldCenter;
	private static readonly IntPtr FieldButtons;
	private static readonly IntPtr FieldEnterVentAnim;
	private static readonly IntPtr FieldExitVentAnim;
	private static readonly IntPtr FieldRenderer;
	private static readonly IntPtr FieldOffset;

	/// <summary>
	/// Method handles passed to InvokeDirect or InvokeVirtual. The token used in the static
	/// constructor, not the field name, decides which native method each one runs.
	/// </summary>
	private static readonly IntPtr MethodGetCooldownIcon;
	private static readonly IntPtr MethodEnterVent;
	private static readonly IntPtr MethodGetPercentCool;
	private static readonly IntPtr MethodGetCooldownSeconds;
	private static readonly IntPtr MethodCloseVent;
	private static readonly IntPtr MethodInitialize;
	private static readonly IntPtr MethodGetEnterIcon;
	private static readonly IntPtr MethodGetExitIcon;
	private static readonly IntPtr MethodGetMaxCooldown;
	private static readonly IntPtr MethodGetCooldownRate;
	private static readonly IntPtr MethodGetUsableDistance;
	private static readonly IntPtr MethodConstructor;
	private static readonly IntPtr MethodGetRemainingTime;
	private static readonly IntPtr MethodGetElapsedTime;
	private static readonly IntPtr MethodStart;
	private static readonly IntPtr MethodClickUp;
	private static readonly IntPtr MethodExitVent;
	private static readonly IntPtr MethodClickRight;
	private static readonly IntPtr MethodOpenVent;
	private static readonly IntPtr MethodGetUsageTime;
	private static readonly IntPtr MethodClickCenter;
	private static readonly IntPtr MethodClickDown;
	private static readonly IntPtr MethodRefresh;
	private static readonly IntPtr MethodGetOutlineWidth;
	private static readonly IntPtr MethodClickSecondary;
	private static readonly IntPtr MethodSetUser;
	private static readonly IntPtr MethodClickTertiary;
	private static readonly IntPtr MethodUse;
	private static readonly IntPtr MethodHideOutline;
	private static readonly IntPtr MethodPlayAnimation;
	private static readonly IntPtr MethodGetUseIcon;
	private static readonly IntPtr MethodClickLeft;
	private static readonly IntPtr MethodGetHoldDuration;
	private static readonly IntPtr MethodClickQuaternary;
	private static readonly IntPtr MethodClaimVent;

	static Vent()
	{
		// The class pointer must be stored first, because every lookup below and the parameterless
		// constructor read it from the store.
		Il2CppClassPointerStore<Vent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OPPMFCFACJB");
		IntPtr classPtr = Il2CppClassPointerStore<Vent>.NativeClassPtr;
		// Runs the native class initializer before any handle is fetched or any object is
		// allocated.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by their native name, and the Renderer handle below uses a native name
		// that differs from its property name.
		FieldId = IL2CPP.GetIl2CppField(classPtr, "Id");
		FieldLeft = IL2CPP.GetIl2CppField(classPtr, "Left");
		FieldRight = IL2CPP.GetIl2CppField(classPtr, "Right");
		FieldCenter = IL2CPP.GetIl2CppField(classPtr, "Center");
		FieldButtons = IL2CPP.GetIl2CppField(classPtr, "Buttons");
		FieldEnterVentAnim = IL2CPP.GetIl2CppField(classPtr, "EnterVentAnim");
		FieldExitVentAnim = IL2CPP.GetIl2CppField(classPtr, "ExitVentAnim");
		FieldRenderer = IL2CPP.GetIl2CppField(classPtr, "MKIDFJAEBGH");
		FieldOffset = IL2CPP.GetIl2CppField(classPtr, "Offset");
		// Methods are found by metadata token rather than by name, so each token must match the
		// method its field is named for.
		MethodGetCooldownIcon = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687305);
		MethodEnterVent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687306);
		MethodGetPercentCool = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687307);
		MethodGetCooldownSeconds = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687309);
		MethodCloseVent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687310);
		MethodInitialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687311);
		MethodGetEnterIcon = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687314);
		MethodGetExitIcon = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687315);
		MethodGetMaxCooldown = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687316);
		MethodGetCooldownRate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687317);
		MethodGetUsableDistance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687319);
		MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687320);
		MethodGetRemainingTime = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687321);
		MethodGetElapsedTime = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687323);
		MethodStart = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687324);
		MethodClickUp = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687326);
		MethodExitVent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687328);
		MethodClickRight = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687329);
		MethodOpenVent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687332);
		MethodGetUsageTime = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687334);
		MethodClickCenter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687335);
		MethodClickDown = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687337);
		MethodRefresh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687340);
		MethodGetOutlineWidth = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687341);
		MethodClickSecondary = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687342);
		MethodSetUser = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687343);
		MethodClickTertiary = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687344);
		MethodUse = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687345);
		MethodHideOutline = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687347);
		MethodPlayAnimation = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687349);
		MethodGetUseIcon = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687350);
		MethodClickLeft = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687351);
		MethodGetHoldDuration = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687352);
		MethodClickQuaternary = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687353);
		MethodClaimVent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687355);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address and runs no native
	/// constructor. The field getters below use it to wrap pointers read from memory.
	/// </summary>
	public Vent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs the given native method on this object with no virtual dispatch, so a subclass override
	/// is not used. args holds one pointer per parameter, or is null when there are none. A native
	/// exception comes back through the ref slot and is rethrown as a managed exception.
	/// </summary>
	private unsafe IntPtr InvokeDirect(IntPtr method, void** args)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Like InvokeDirect, but first asks the runtime for the override matching this object's actual
	/// class, so a subclass's version runs. It passes no arguments, so only parameterless methods
	/// can use it.
	/// </summary>
	private unsafe IntPtr InvokeVirtual(IntPtr method)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The override lookup needs the object itself, not just the method handle, because the
		// answer depends on the object's runtime class.
		IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Packs one reference argument into a one-slot stack array as its native object pointer, then
	/// calls directly. EnterVent, ExitVent, SetUser and ClaimVent share this path and differ only
	/// in method handle.
	/// </summary>
	private unsafe void InvokeWithPlayer(IntPtr method, Collider2DComparers player)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		InvokeDirect(method, (void**)args);
	}

	/// <summary>
	/// The runtime hands back value-type results boxed, so the float is read from the unboxed
	/// payload. For example, a native 0.5 comes back as a box whose data reads as 0.5f.
	/// </summary>
	private unsafe float InvokeVirtualFloat(IntPtr method)
	{
		IntPtr result = InvokeVirtual(method);
		return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// A zero result becomes null. Otherwise a new wrapper is made on each call, so two calls for
	/// the same sprite give distinct managed objects and reference equality between them is false.
	/// </summary>
	private Sprite InvokeVirtualSprite(IntPtr method)
	{
		IntPtr result = InvokeVirtual(method);
		return result == IntPtr.Zero ? null : new Sprite(result);
	}

	/// <summary>
	/// Adds the offset the runtime reports for the field handle to this object's start address. For
	/// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
	/// </summary>
	private IntPtr FieldAddress(IntPtr field)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads the raw pointer held in a reference field, where zero means the field is null.
	/// </summary>
	private unsafe IntPtr ReadPointerField(IntPtr field)
	{
		return *(IntPtr*)FieldAddress(field).ToPointer();
	}

	/// <summary>
	/// Stores the value's native pointer straight into the field slot, so no native setter or other
	/// runtime code runs.
	/// </summary>
	private unsafe void WritePointerField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr address = FieldAddress(field);
		*(IntPtr*)address.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
	}

	/// <summary>
	/// Dispatches virtually, so a subclass's icon is returned. The result is null when the native
	/// method returns no sprite.
	/// </summary>
	[CallerCount(36)]
	public Sprite GetCooldownIcon()
	{
		return InvokeVirtualSprite(MethodGetCooldownIcon);
	}

	/// <summary>
	/// Passes the player's native object pointer as the single argument to a direct call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 261547, RefRangeEnd = 261548, XrefRangeStart = 261532, XrefRangeEnd = 261547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void EnterVent(Collider2DComparers player)
	{
		InvokeWithPlayer(MethodEnterVent, player);
	}

	/// <summary>
	/// Each read calls the native getter, so the value is recomputed on every access and is not
	/// cached here.
	/// </summary>
	public float PercentCool
	{
		[CallerCount(0)]
		get
		{
			return InvokeVirtualFloat(MethodGetPercentCool);
		}
	}

	/// <summary>
	/// Goes through InvokeVirtualFloat, so the result comes from the runtime class's override if
	/// one exists.
	/// </summary>
	[CallerCount(0)]
	public float GetCooldownSeconds()
	{
		return InvokeVirtualFloat(MethodGetCooldownSeconds);
	}

	/// <summary>
	/// Uses virtual dispatch, so a subclass override replaces this behaviour, unlike the Click
	/// methods, which call directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261559, XrefRangeEnd = 261566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CloseVent()
	{
		InvokeVirtual(MethodCloseVent);
	}

	/// <summary>
	/// Called directly with no arguments, so the base native implementation runs even on a subclass
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261566, XrefRangeEnd = 261569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		InvokeDirect(MethodInitialize, null);
	}

	[CallerCount(36)]
	public Sprite GetEnterIcon()
	{
		return InvokeVirtualSprite(MethodGetEnterIcon);
	}

	[CallerCount(36)]
	public Sprite GetExitIcon()
	{
		return InvokeVirtualSprite(MethodGetExitIcon);
	}

	[CallerCount(0)]
	public float GetMaxCooldown()
	{
		return InvokeVirtualFloat(MethodGetMaxCooldown);
	}

	[CallerCount(0)]
	public float GetCooldownRate()
	{
		return InvokeVirtualFloat(MethodGetCooldownRate);
	}

	public float UsableDistance
	{
		[CallerCount(0)]
		get
		{
			return InvokeVirtualFloat(MethodGetUsableDistance);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it. The chained call must finish first so InvokeDirect
	/// has an object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261637, XrefRangeEnd = 261639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vent>.NativeClassPtr))
	{
		InvokeDirect(MethodConstructor, null);
	}

	[CallerCount(0)]
	public float GetRemainingTime()
	{
		return InvokeVirtualFloat(MethodGetRemainingTime);
	}

	[CallerCount(0)]
	public float GetElapsedTime()
	{
		return InvokeVirtualFloat(MethodGetElapsedTime);
	}

	/// <summary>
	/// Direct call with no arguments, so no override of Start is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261660, XrefRangeEnd = 261663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		InvokeDirect(MethodStart, null);
	}

	/// <summary>
	/// All Click methods share this direct, argument-free call and differ only in their method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261682, XrefRangeEnd = 261691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickUp()
	{
		InvokeDirect(MethodClickUp, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261702, XrefRangeEnd = 261717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ExitVent(Collider2DComparers player)
	{
		InvokeWithPlayer(MethodExitVent, player);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261717, XrefRangeEnd = 261726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickRight()
	{
		InvokeDirect(MethodClickRight, null);
	}

	/// <summary>
	/// Virtual dispatch with no arguments, the same path as CloseVent with a different handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261780, XrefRangeEnd = 261787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OpenVent()
	{
		InvokeVirtual(MethodOpenVent);
	}

	[CallerCount(0)]
	public float GetUsageTime()
	{
		return InvokeVirtualFloat(MethodGetUsageTime);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261801, XrefRangeEnd = 261810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickCenter()
	{
		InvokeDirect(MethodClickCenter, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261848, XrefRangeEnd = 261857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickDown()
	{
		InvokeDirect(MethodClickDown, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261914, XrefRangeEnd = 261921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Refresh()
	{
		InvokeVirtual(MethodRefresh);
	}

	[CallerCount(0)]
	public float GetOutlineWidth()
	{
		return InvokeVirtualFloat(MethodGetOutlineWidth);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261921, XrefRangeEnd = 261930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickSecondary()
	{
		InvokeDirect(MethodClickSecondary, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261930, XrefRangeEnd = 261945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetUser(Collider2DComparers player)
	{
		InvokeWithPlayer(MethodSetUser, player);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261945, XrefRangeEnd = 261954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickTertiary()
	{
		InvokeDirect(MethodClickTertiary, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261954, XrefRangeEnd = 261961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Use()
	{
		InvokeVirtual(MethodUse);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261972, XrefRangeEnd = 261979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HideOutline()
	{
		InvokeVirtual(MethodHideOutline);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262000, XrefRangeEnd = 262007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void PlayAnimation()
	{
		InvokeVirtual(MethodPlayAnimation);
	}

	/// <summary>
	/// Property form of a sprite getter, so each read makes a new wrapper just as
	/// InvokeVirtualSprite does.
	/// </summary>
	public Sprite UseIcon
	{
		[CallerCount(36)]
		get
		{
			return InvokeVirtualSprite(MethodGetUseIcon);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262007, XrefRangeEnd = 262016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickLeft()
	{
		InvokeDirect(MethodClickLeft, null);
	}

	[CallerCount(0)]
	public float GetHoldDuration()
	{
		return InvokeVirtualFloat(MethodGetHoldDuration);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262016, XrefRangeEnd = 262025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickQuaternary()
	{
		InvokeDirect(MethodClickQuaternary, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262036, XrefRangeEnd = 262051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ClaimVent(Collider2DComparers player)
	{
		InvokeWithPlayer(MethodClaimVent, player);
	}

	/// <summary>
	/// Turns the stored native class pointer into a runtime type object. C# runs the static
	/// constructor before this getter, so the pointer is already set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vent>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the int in place at the field's address, so no native code runs on get or
	/// set.
	/// </summary>
	public unsafe int Id
	{
		get
		{
			return *(int*)FieldAddress(FieldId).ToPointer();
		}
		set
		{
			*(int*)FieldAddress(FieldId).ToPointer() = value;
		}
	}

	/// <summary>
	/// A zero pointer reads as null, and any other value gets a new wrapper on every read.
	/// Assigning stores the given vent's native pointer.
	/// </summary>
	public Vent Left
	{
		get
		{
			IntPtr value = ReadPointerField(FieldLeft);
			return value == IntPtr.Zero ? null : new Vent(value);
		}
		set
		{
			WritePointerField(FieldLeft, value);
		}
	}

	/// <summary>
	/// Same read and write path as Left, on its own field.
	/// </summary>
	public Vent Right
	{
		get
		{
			IntPtr value = ReadPointerField(FieldRight);
			return value == IntPtr.Zero ? null : new Vent(value);
		}
		set
		{
			WritePointerField(FieldRight, value);
		}
	}

	/// <summary>
	/// Same read and write path as Left, on its own field.
	/// </summary>
	public Vent Center
	{
		get
		{
			IntPtr value = ReadPointerField(FieldCenter);
			return value == IntPtr.Zero ? null : new Vent(value);
		}
		set
		{
			WritePointerField(FieldCenter, value);
		}
	}

	/// <summary>
	/// Wraps the native array reference itself, so element changes through the wrapper act on the
	/// native array. Assigning replaces the field with another array's pointer.
	/// </summary>
	public Il2CppReferenceArray<PressInputHandler> Buttons
	{
		get
		{
			IntPtr value = ReadPointerField(FieldButtons);
			return value == IntPtr.Zero ? null : new Il2CppReferenceArray<PressInputHandler>(value);
		}
		set
		{
			WritePointerField(FieldButtons, value);
		}
	}

	/// <summary>
	/// Wraps the clip referenced by the field afresh on every read, and is null when the field
	/// holds zero.
	/// </summary>
	public AnimationClip EnterVentAnim
	{
		get
		{
			IntPtr value = ReadPointerField(FieldEnterVentAnim);
			return value == IntPtr.Zero ? null : new AnimationClip(value);
		}
		set
		{
			WritePointerField(FieldEnterVentAnim, value);
		}
	}

	/// <summary>
	/// Same path as EnterVentAnim, reading its own field.
	/// </summary>
	public AnimationClip ExitVentAnim
	{
		get
		{
			IntPtr value = ReadPointerField(FieldExitVentAnim);
			return value == IntPtr.Zero ? null : new AnimationClip(value);
		}
		set
		{
			WritePointerField(FieldExitVentAnim, value);
		}
	}

	/// <summary>
	/// Backed by the field resolved in the static constructor under a different native name.
	/// </summary>
	public SpriteRenderer Renderer
	{
		get
		{
			IntPtr value = ReadPointerField(FieldRenderer);
			return value == IntPtr.Zero ? null : new SpriteRenderer(value);
		}
		set
		{
			WritePointerField(FieldRenderer, value);
		}
	}

	/// <summary>
	/// The getter copies the three floats out, so changing a component of the returned Vector3
	/// leaves the field unchanged. Write the whole vector back instead: read (1,2,0), set z to 5 on
	/// the copy, then assign it to store (1,2,5).
	/// </summary>
	public unsafe Vector3 Offset
	{
		get
		{
			return *(Vector3*)FieldAddress(FieldOffset).ToPointer();
		}
		set
		{
			*(Vector3*)FieldAddress(FieldOffset).ToPointer() = value;
		}
	}
}
