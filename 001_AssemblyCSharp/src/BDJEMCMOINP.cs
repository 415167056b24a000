/*
 * Lets managed code drive CrystalPuzzle, a ScreenTransition subclass whose fields and method
 * bodies live in the IL2CPP runtime. The static constructor must run first. It resolves the native
 * class, its field descriptors and its method descriptors, and every wrapper below reads those
 * cached pointers. Each method forwards the call through il2cpp_runtime_invoke with this object's
 * native pointer and rethrows any native exception. Each property reads or writes the native
 * object's memory at the offset the runtime reports for its field. A nested class does the same
 * for a static holder that exposes an instance and a CrystalPiece predicate delegate.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// The managed object only holds a native pointer through its base wrapper; all puzzle state stays
/// in native memory, so reads and writes through the properties below act on the live native
/// object.
/// </summary>
public class CrystalPuzzle : ScreenTransition
{
	/// <summary>
	/// Field descriptors are filled once by the static constructor; each property passes its
	/// descriptor to il2cpp_field_get_offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CrystalPieces;

	/// <summary>
	/// Resolved from the native field named AIALHNHIJPF, not from a field named ActivePieces, so
	/// renaming this managed member does not affect the lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActivePieces;

	private static readonly IntPtr NativeFieldInfoPtr_CrystalSlots;

	private static readonly IntPtr NativeFieldInfoPtr_XRange;

	private static readonly IntPtr NativeFieldInfoPtr_TrayY;

	private static readonly IntPtr NativeFieldInfoPtr_PickUpSounds;

	private static readonly IntPtr NativeFieldInfoPtr_AttachSound;

	/// <summary>
	/// Resolved from the native field of the same name; the property below exposes it as an
	/// AimSettings reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IKLIOPGNCCI;

	/// <summary>
	/// Method descriptors are looked up by metadata token in the static constructor; wrappers pass
	/// them unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RefillSlots_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PieceCallback1_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShufflePieces_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSlots_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PieceCallback2_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PieceCallback3_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PieceCallback4_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAttachSound_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PieceCallback5_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_PieceCallback6_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PieceCallback7_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnPiece_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_PieceCallback8_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PieceCallback9_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectPieces_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnPieces_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCompletion_Public_Void_1;

	/// <summary>
	/// Every parameterless wrapper in this class follows the same three steps, shown here once:
	/// clear an exception slot, invoke the native method on this object with no argument array,
	/// then raise any exception the native side reported.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154472, XrefRangeEnd = 154506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefillSlots()
	{
		// The native invoke writes a non-zero exception object here only on failure; starting at
		// zero is what lets the next check tell success from failure.
		IntPtr exc = IntPtr.Zero;
		// Il2CppObjectBaseToPtrNotNull is used for the instance pointer, so calling this on a
		// wrapper without a native object throws before the native method runs.
		IL2CPP.il2cpp_runtime_invoke(CrystalPuzzle.NativeMethodInfoPtr_RefillSlots_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a native exception stored in exc into a managed throw, so native failures surface
		// to the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154528, XrefRangeEnd = 154562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShufflePieces()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CrystalPuzzle.NativeMethodInfoPtr_ShufflePieces_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154562, XrefRangeEnd = 154596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowSlots()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CrystalPuzzle.NativeMethodInfoPtr_ShowSlots_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked by hand here, this only runs the native Update body once; it does not register
	/// anything with the engine's frame loop.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154596, XrefRangeEnd = 154630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CrystalPuzzle.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154695, XrefRangeEnd = 154729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAttachSound()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CrystalPuzzle.NativeMethodInfoPtr_PlayAttachSound_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, hands its pointer to the base
	/// wrapper, and only then runs the native constructor on it. The order matters because the
	/// invoke needs the pointer the base constructor stored.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154751, XrefRangeEnd = 154755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrystalPuzzle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// If the native constructor throws, the object is already allocated and wrapped; the
		// exception still propagates from here.
		IL2CPP.il2cpp_runtime_invoke(CrystalPuzzle.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154801, XrefRangeEnd = 154835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReturnPiece()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CrystalPuzzle.NativeMethodInfoPtr_ReturnPiece_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154835, XrefRangeEnd = 154844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CrystalPuzzle.NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154890, XrefRangeEnd = 154899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectPieces()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CrystalPuzzle.NativeMethodInfoPtr_CollectPieces_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154899, XrefRangeEnd = 154933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnPieces()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CrystalPuzzle.NativeMethodInfoPtr_SpawnPieces_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154933, XrefRangeEnd = 154967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckCompletion()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CrystalPuzzle.NativeMethodInfoPtr_CheckCompletion_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used, so every descriptor the wrappers read is already set
	/// when they execute.
	/// </summary>
	[CallerCount(0)]
	static CrystalPuzzle()
	{
		// Looks the class up by assembly name, an empty namespace and its native class name; every
		// later lookup in this constructor hangs off this pointer.
		Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BDJEMCMOINP");
		// Initialises the native class, including its static data, before any field or method
		// descriptor is read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr);
		CrystalPuzzle.NativeFieldInfoPtr_CrystalPieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, "CrystalPieces");
		// The native field name differs from the managed property name; see the descriptor
		// declaration above.
		CrystalPuzzle.NativeFieldInfoPtr_ActivePieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, "AIALHNHIJPF");
		CrystalPuzzle.NativeFieldInfoPtr_CrystalSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, "CrystalSlots");
		CrystalPuzzle.NativeFieldInfoPtr_XRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, "XRange");
		CrystalPuzzle.NativeFieldInfoPtr_TrayY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, "TrayY");
		CrystalPuzzle.NativeFieldInfoPtr_PickUpSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, "PickUpSounds");
		CrystalPuzzle.NativeFieldInfoPtr_AttachSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, "AttachSound");
		CrystalPuzzle.NativeFieldInfoPtr_IKLIOPGNCCI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, "IKLIOPGNCCI");
		// Tokens are resolved one by one against the class pointer; a token that does not match
		// leaves the descriptor for that wrapper unusable.
		CrystalPuzzle.NativeMethodInfoPtr_RefillSlots_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, 100675494);
		CrystalPuzzle.NativeMethodInfoPtr_PieceCallback1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, 100675495);
		CrystalPuzzle.NativeMethodInfoPtr_ShufflePieces_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, 100675496);
		CrystalPuzzle.NativeMethodInfoPtr_ShowSlots_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, 100675497);
		CrystalPuzzle.NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, 100675498);
		CrystalPuzzle.NativeMethodInfoPtr_PieceCallback2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, 100675499);
		CrystalPuzzle.NativeMethodInfoPtr_PieceCallback3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, 100675500);
		CrystalPuzzle.NativeMethodInfoPtr_PieceCallback4_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, 100675501);
		CrystalPuzzle.NativeMethodInfoPtr_PlayAttachSound_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, 100675502);
		CrystalPuzzle.NativeMethodInfoPtr_PieceCallback5_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, 100675503);
		CrystalPuzzle.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, 100675504);
		CrystalPuzzle.NativeMethodInfoPtr_PieceCallback6_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, 100675505);
		CrystalPuzzle.NativeMethodInfoPtr_PieceCallback7_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, 100675506);
		CrystalPuzzle.NativeMethodInfoPtr_ReturnPiece_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, 100675507);
		CrystalPuzzle.NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, 100675508);
		CrystalPuzzle.NativeMethodInfoPtr_PieceCallback8_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, 100675509);
		CrystalPuzzle.NativeMethodInfoPtr_PieceCallback9_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, 100675510);
		CrystalPuzzle.NativeMethodInfoPtr_CollectPieces_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, 100675511);
		CrystalPuzzle.NativeMethodInfoPtr_SpawnPieces_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, 100675512);
		CrystalPuzzle.NativeMethodInfoPtr_CheckCompletion_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, 100675513);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// getters below use this constructor-style wrapping for the objects they return.
	/// </summary>
	public CrystalPuzzle(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer by converting it to a type handle and then to
	/// an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference-typed properties share one pattern: the getter reads a pointer at object address
	/// plus field offset and wraps it, and the setter writes a pointer back to the same slot.
	/// </summary>
	public unsafe Il2CppReferenceArray<CrystalPiece> CrystalPieces
	{
		get
		{
			// Address arithmetic in bytes: for example, an object at base address B with a field
			// offset of 24 yields B + 24 as the field's slot.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrystalPuzzle.NativeFieldInfoPtr_CrystalPieces));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise a new wrapper is created on every read, so
			// two reads of the same field return distinct managed objects over one native array.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<CrystalPiece>(intPtr2);
		}
		// Stores only the native pointer of the given wrapper into the field slot; the managed
		// wrapper itself is not kept.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrystalPuzzle.NativeFieldInfoPtr_CrystalPieces)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read and write pattern as CrystalPieces, but over the field resolved from the native
	/// name AIALHNHIJPF.
	/// </summary>
	public unsafe Il2CppReferenceArray<CrystalPiece> ActivePieces
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrystalPuzzle.NativeFieldInfoPtr_ActivePieces));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<CrystalPiece>(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrystalPuzzle.NativeFieldInfoPtr_ActivePieces)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Holds an array of engine Transforms read through the same pointer-slot pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> CrystalSlots
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrystalPuzzle.NativeFieldInfoPtr_CrystalSlots));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Transform>(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrystalPuzzle.NativeFieldInfoPtr_CrystalSlots)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// FloatRange is read as a pointer and wrapped, so the field holds a reference to a native
	/// object rather than an inline value.
	/// </summary>
	public unsafe FloatRange XRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrystalPuzzle.NativeFieldInfoPtr_XRange));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null when the native field holds no object; callers must check before reading the
			// range.
			return (intPtr2 == IntPtr.Zero) ? null : new FloatRange(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrystalPuzzle.NativeFieldInfoPtr_XRange)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Unlike the reference properties, the float is stored inline in the object, so the getter
	/// reads four bytes directly at the offset and no wrapper or null check is involved.
	/// </summary>
	public unsafe float TrayY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrystalPuzzle.NativeFieldInfoPtr_TrayY));
			// The value is copied out here; changing the returned float does not change the native
			// field, only the setter does.
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrystalPuzzle.NativeFieldInfoPtr_TrayY)) = value;
		}
	}

	/// <summary>
	/// An array of audio clips read and written through the pointer-slot pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> PickUpSounds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrystalPuzzle.NativeFieldInfoPtr_PickUpSounds));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<AudioClip>(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrystalPuzzle.NativeFieldInfoPtr_PickUpSounds)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps a single clip pointer; a zero slot yields null.
	/// </summary>
	public unsafe AudioClip AttachSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrystalPuzzle.NativeFieldInfoPtr_AttachSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new AudioClip(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrystalPuzzle.NativeFieldInfoPtr_AttachSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Exposes the native IKLIOPGNCCI field typed as AimSettings, using the same pointer-slot
	/// pattern.
	/// </summary>
	public unsafe AimSettings IKLIOPGNCCI
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrystalPuzzle.NativeFieldInfoPtr_IKLIOPGNCCI));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new AimSettings(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrystalPuzzle.NativeFieldInfoPtr_IKLIOPGNCCI)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Maps to the native nested type named by the attribute; its class pointer is found through
	/// the outer class, so it relies on the outer class pointer being resolved.
	/// </summary>
	[ObfuscatedName("<>c")]
	[Serializable]
	public sealed class PieceFilterCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptors for two static native fields and two methods, filled by this class's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_PieceFilter;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		private static readonly IntPtr NativeMethodInfoPtr_IsMatch;

		/// <summary>
		/// Allocates and constructs a native instance exactly like the outer constructor: allocate,
		/// wrap, then invoke the native constructor.
		/// </summary>
		[CallerCount(1766)]
		public unsafe PieceFilterCache() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrystalPuzzle.PieceFilterCache>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CrystalPuzzle.PieceFilterCache.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native predicate with one CrystalPiece and converts the boxed native result
		/// back to a managed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsMatch(CrystalPiece c)
		{
			IntPtr exc = IntPtr.Zero;
			// This local serves as a one-element argument array: its address is passed as the args
			// pointer, and the native side reads the single object pointer stored in it.
			IntPtr intPtr;
			*(IntPtr*)(&intPtr) = IL2CPP.Il2CppObjectBaseToPtr(c);
			// The return value is a boxed native bool, not the bool itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrystalPuzzle.PieceFilterCache.NativeMethodInfoPtr_IsMatch, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the first byte of the unboxed value; any non-zero byte becomes true, for
			// example 1 gives true and 0 gives false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, initialises it, then looks up
		/// its two static fields by native name and its two methods by token.
		/// </summary>
		static PieceFilterCache()
		{
			// Reads the outer class's cached pointer directly, so an unresolved outer class would
			// make this lookup fail.
			Il2CppClassPointerStore<CrystalPuzzle.PieceFilterCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrystalPuzzle>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrystalPuzzle.PieceFilterCache>.NativeClassPtr);
			// The static field names are used exactly as the native class declares them.
			CrystalPuzzle.PieceFilterCache.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalPuzzle.PieceFilterCache>.NativeClassPtr, "<>9");
			CrystalPuzzle.PieceFilterCache.NativeFieldInfoPtr_PieceFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalPuzzle.PieceFilterCache>.NativeClassPtr, "<>9__10_0");
			CrystalPuzzle.PieceFilterCache.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle.PieceFilterCache>.NativeClassPtr, 100675515);
			CrystalPuzzle.PieceFilterCache.NativeMethodInfoPtr_IsMatch = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalPuzzle.PieceFilterCache>.NativeClassPtr, 100675516);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing one.
		/// </summary>
		public PieceFilterCache(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrystalPuzzle.PieceFilterCache>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static fields have no object address, so reads and writes go through the runtime's
		/// static field accessors instead of pointer arithmetic.
		/// </summary>
		public unsafe static CrystalPuzzle.PieceFilterCache Instance
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's pointer into the local; a zero result means the
				// static field is unset.
				IL2CPP.il2cpp_field_static_get_value(CrystalPuzzle.PieceFilterCache.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr passedPtr = intPtr;
				// Returns a new wrapper on every read, or null when the static field holds no
				// object.
				return (passedPtr == IntPtr.Zero) ? null : new CrystalPuzzle.PieceFilterCache(passedPtr);
			}
			set
			{
				// Passes the native object pointer itself as the value argument, so the runtime
				// stores that pointer into the static slot.
				IL2CPP.il2cpp_field_static_set_value(CrystalPuzzle.PieceFilterCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static native delegate taking a CrystalPiece and returning bool, read and written
		/// through the same static accessors as Instance.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CrystalPiece, bool> PieceFilter
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CrystalPuzzle.PieceFilterCache.NativeFieldInfoPtr_PieceFilter, (void*)(&intPtr));
				IntPtr passedPtr = intPtr;
				// Wraps the stored delegate pointer in a managed Func proxy; null when the static
				// slot is empty.
				return (passedPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<CrystalPiece, bool>(passedPtr);
			}
			set
			{
				// Writes the delegate's native pointer into the static slot; later reads, here or
				// from native code, see the new delegate.
				IL2CPP.il2cpp_field_static_set_value(CrystalPuzzle.PieceFilterCache.NativeFieldInfoPtr_PieceFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
