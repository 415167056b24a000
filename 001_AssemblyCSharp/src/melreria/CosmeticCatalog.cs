/*
 * Bridges managed code to a native runtime class that holds hat, pet, skin and map collections, so
 * callers can query it as ordinary C# members. The static constructor resolves the native class,
 * its instance fields by name and its methods by metadata token, and stores those handles in
 * static fields. Public methods convert `this` and any argument to native pointers and invoke a
 * resolved handle through InvokeNative. They then turn the result into a managed value: an unboxed
 * number or flag, a wrapped array or object, or null when the pointer is zero. Properties read and
 * write field slots at runtime offsets. Three nested types repeat this pattern for nested native
 * classes, and their static constructors need the outer class pointer to be set first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class CosmeticCatalog : Singleton<CosmeticCatalog>
{
	/// <summary>
	/// Handles of the native instance fields, looked up by name in the static constructor. The
	/// properties near the end of the class turn a handle into a runtime offset and add it to the
	/// object's address to reach the field slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NoneHat;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultHatShader;

	private static readonly IntPtr NativeFieldInfoPtr_AllPets;

	private static readonly IntPtr NativeFieldInfoPtr_AllHats;

	private static readonly IntPtr NativeFieldInfoPtr_AllSkins;

	private static readonly IntPtr NativeFieldInfoPtr_AllMaps;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The wrappers below pass
	/// the matching handle to InvokeNative. A handle is only valid after the static constructor has
	/// finished, and C# guarantees that order before any member of this class is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetHatById_Public_HatBehaviour_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindHatByName_Internal_HatBehaviour_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHatArray_Public_ArrayOf_HatBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkinByIdVariant1_Internal_SkinData_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRendererVariant1_Internal_Void_SpriteRenderer_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRendererVariant2_Internal_Void_SpriteRenderer_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIdFromPet_Public_UInt32_MourningCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_HatByIdVariant1_Public_HatBehaviour_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkinArray_Public_ArrayOf_SkinData_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindHatByCode_Internal_HatBehaviour_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRendererVariant3_Internal_Void_SpriteRenderer_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PetByIdVariant1_Internal_MourningCharacter_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHatCatalog_Public_ArrayOf_HatBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPetKey_Public_UInt32_MourningCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_PetByIdVariant2_Internal_MourningCharacter_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HatByIdVariant2_Public_HatBehaviour_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkinKey_Public_UInt32_SkinData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkinByIdVariant2_Internal_SkinData_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkinCatalog_Public_ArrayOf_SkinData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkinList_Public_ArrayOf_SkinData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPetKind_Public_UInt32_MourningCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkinKind_Public_UInt32_SkinData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPetRarity_Public_UInt32_MourningCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPetCost_Public_UInt32_MourningCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIdFromSkin_Public_UInt32_SkinData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHatRoster_Public_ArrayOf_HatBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHatInventory_Public_ArrayOf_HatBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_PetByIdVariant3_Internal_MourningCharacter_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMapKey_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkinByIdVariant3_Internal_SkinData_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPetTier_Public_UInt32_MourningCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPetName_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHatTier_Public_UInt32_HatBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPetLevel_Public_UInt32_MourningCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHatStock_Public_ArrayOf_HatBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_HatByIdVariant3_Public_HatBehaviour_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMapStuff_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkinByIdVariant4_Internal_SkinData_UInt32_0;

	/// <summary>
	/// Handle of the native constructor. The parameterless constructor invokes it only after the
	/// native object has been allocated and attached to this wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_SetRendererVariant4_Internal_Void_SpriteRenderer_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkinLevel_Public_UInt32_SkinData_0;

	private static readonly IntPtr NativeMethodInfoPtr_PetByIdVariant4_Internal_MourningCharacter_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHatPool_Public_ArrayOf_HatBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_HatByIdVariant4_Public_HatBehaviour_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIdFromHat_Public_UInt32_HatBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkinByIdVariant5_Internal_SkinData_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindHatByTag_Internal_HatBehaviour_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHatSet_Public_ArrayOf_HatBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_PetByIdVariant5_Internal_MourningCharacter_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRendererVariant5_Internal_Void_SpriteRenderer_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnlockedPets_Public_ArrayOf_MourningCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_PetByIdVariant6_Internal_MourningCharacter_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRendererVariant6_Internal_Void_SpriteRenderer_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPetRoster_Public_ArrayOf_MourningCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRendererVariant7_Internal_Void_SpriteRenderer_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindHatByLabel_Internal_HatBehaviour_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkinByIdVariant6_Internal_SkinData_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindHatByAlias_Internal_HatBehaviour_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HatByIdVariant5_Public_HatBehaviour_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHatLevel_Public_UInt32_HatBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindHatByTitle_Internal_HatBehaviour_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnlockedHats_Public_ArrayOf_HatBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_PetByIdVariant7_Internal_MourningCharacter_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HatByIdVariant6_Public_HatBehaviour_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkinByIdVariant7_Internal_SkinData_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindHatByToken_Internal_HatBehaviour_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRendererVariant8_Internal_Void_SpriteRenderer_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPetCatalog_Public_ArrayOf_MourningCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPetIndex_Public_UInt32_MourningCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkinRoster_Public_ArrayOf_SkinData_0;

	private static readonly IntPtr NativeMethodInfoPtr_PetByIdVariant8_Internal_MourningCharacter_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PetByIdVariant9_Internal_MourningCharacter_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPetPool_Public_ArrayOf_MourningCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnlockedSkins_Public_ArrayOf_SkinData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHatIndex_Public_UInt32_HatBehaviour_0;

	/// <summary>
	/// Calls a native method that takes no arguments. The exception slot starts at zero and the
	/// runtime fills it if the native code throws. Checking it before returning means a native
	/// failure becomes a managed exception instead of handing callers a result pointer that means
	/// nothing. The result is a boxed value, an object pointer, or zero; callers that invoke
	/// constructors discard it.
	/// </summary>
	private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance)
	{
		IntPtr exception = default(IntPtr);
		// A null argument array is passed because the method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// One-argument form of InvokeNative. A one-slot pointer array is built on the stack and lives
	/// only for this call. The shown callers fill the slot with an object or string pointer, never
	/// a value-type address, so the slot holds the argument itself. The exception is checked before
	/// the result is returned, as in the overload without an argument.
	/// </summary>
	private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, IntPtr argument)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = argument;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Reads the four bytes of value data inside a boxed native result, which il2cpp_object_unbox
	/// locates past the object header. For example, a boxed 7 yields 7. The range is 0 to
	/// 4294967295, so casting a result such as 4294967295 to int gives -1.
	/// </summary>
	private static unsafe uint UnboxUInt32(IntPtr boxed)
	{
		return *(uint*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
	}

	/// <summary>
	/// Signed counterpart of UnboxUInt32. Only OrderKeyOfHat and OrderKeyOfSkin use it, because
	/// those native methods return int rather than uint.
	/// </summary>
	private static unsafe int UnboxInt32(IntPtr boxed)
	{
		return *(int*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
	}

	/// <summary>
	/// Reads the single byte of a boxed native bool. The static name checks, the two Matches
	/// methods and the Filter methods all go through this helper.
	/// </summary>
	private static unsafe bool UnboxBoolean(IntPtr boxed)
	{
		return *(bool*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
	}

	/// <summary>
	/// Maps a zero array pointer to null rather than to a wrapper around address zero. A caller can
	/// therefore test the returned array against null before reading Length or indexing into it.
	/// </summary>
	private static Il2CppReferenceArray<T> WrapArray<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		return (pointer == IntPtr.Zero) ? null : new Il2CppReferenceArray<T>(pointer);
	}

	/// <summary>
	/// Computes the address of an instance field slot: the owner's native object address plus the
	/// field's runtime offset. For example, an object at 0x1000 with a field offset of 0x18 gives
	/// 0x1018. The not-null conversion refuses a null owner before any pointer arithmetic takes
	/// place. Offsets come from runtime metadata, so no layout is hard-coded here.
	/// </summary>
	private static unsafe IntPtr* FieldAddress(Il2CppObjectBase owner, IntPtr field)
	{
		return (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Copies the pointer-sized contents of a static field into a local and returns it. Only
	/// CachedLambdas uses it, because its properties wrap static fields that have no owning
	/// instance.
	/// </summary>
	private static unsafe IntPtr ReadStatic(IntPtr field)
	{
		IntPtr value;
		// The runtime writes through the address of the local, which is why the method is unsafe.
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}

	/// <summary>
	/// Stores an object pointer into a static field. A null value converts to a zero pointer, which
	/// clears the field. Only the setters in CachedLambdas call this.
	/// </summary>
	private static unsafe void WriteStatic(IntPtr field, Il2CppObjectBase value)
	{
		IL2CPP.il2cpp_field_static_set_value(field, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
	}

	/// <summary>
	/// Looks up a hat from a string. The managed string is converted to a new native string on
	/// every call. A zero result becomes null. Each call wraps the result in a new HatBehaviour, so
	/// two lookups of the same hat give different wrappers; compare their native pointers rather
	/// than the wrapper references.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100153, XrefRangeEnd = 100159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public HatBehaviour FindHatByName(string name)
	{
		IntPtr hat = InvokeNative(NativeMethodInfoPtr_FindHatByName_Internal_HatBehaviour_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.ManagedStringToIl2Cpp(name));
		// The null check prevents a wrapper around address zero, which would fail only later when
		// one of its members is used.
		return (hat == IntPtr.Zero) ? null : new HatBehaviour(hat);
	}

	/// <summary>
	/// Returns the native hat array produced by the instance method. If the native side returns no
	/// array, WrapArray gives null. Elements are read through the wrapper from native memory each
	/// time they are indexed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100159, XrefRangeEnd = 100176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppReferenceArray<HatBehaviour> GetHatArray()
	{
		return WrapArray<HatBehaviour>(InvokeNative(NativeMethodInfoPtr_GetHatArray_Public_ArrayOf_HatBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	/// <summary>
	/// Returns a number for a pet. The pet goes through the null-tolerant conversion, so passing
	/// null forwards a zero pointer to the native method rather than failing here. `this` uses the
	/// not-null conversion, so a wrapper with no native object is refused before the call.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 100255, RefRangeEnd = 100265, XrefRangeStart = 100249, XrefRangeEnd = 100255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public uint GetIdFromPet(MourningCharacter pet)
	{
		return UnboxUInt32(InvokeNative(NativeMethodInfoPtr_GetIdFromPet_Public_UInt32_MourningCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(pet)));
	}

	/// <summary>
	/// Same zero-to-null array handling as GetHatArray, for SkinData elements.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 100286, RefRangeEnd = 100288, XrefRangeStart = 100269, XrefRangeEnd = 100286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppReferenceArray<SkinData> GetSkinArray()
	{
		return WrapArray<SkinData>(InvokeNative(NativeMethodInfoPtr_GetSkinArray_Public_ArrayOf_SkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	/// <summary>
	/// String lookup with the same conversion and null mapping as FindHatByName, invoked through
	/// its own handle. The parameter name does not change how the argument is sent.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 100294, RefRangeEnd = 100295, XrefRangeStart = 100288, XrefRangeEnd = 100294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public HatBehaviour FindHatByCode(string name)
	{
		IntPtr hat = InvokeNative(NativeMethodInfoPtr_FindHatByCode_Internal_HatBehaviour_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.ManagedStringToIl2Cpp(name));
		return (hat == IntPtr.Zero) ? null : new HatBehaviour(hat);
	}

	/// <summary>
	/// Hat array wrapper through its own handle. The results of GetHatArray, GetHatRoster,
	/// GetHatInventory, GetHatStock, GetHatPool, GetHatSet and this method come from different
	/// native methods and cannot be assumed to hold the same contents.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 100338, RefRangeEnd = 100339, XrefRangeStart = 100321, XrefRangeEnd = 100338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppReferenceArray<HatBehaviour> GetHatCatalog()
	{
		return WrapArray<HatBehaviour>(InvokeNative(NativeMethodInfoPtr_GetHatCatalog_Public_ArrayOf_HatBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	/// <summary>
	/// Unboxed uint for a pet, with null pets forwarded as a zero pointer. This method and
	/// GetIdFromPet call different handles, so their results must not be assumed to match.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 100345, RefRangeEnd = 100354, XrefRangeStart = 100339, XrefRangeEnd = 100345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public uint GetPetKey(MourningCharacter pet)
	{
		return UnboxUInt32(InvokeNative(NativeMethodInfoPtr_GetPetKey_Public_UInt32_MourningCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(pet)));
	}

	/// <summary>
	/// Returns a uint for a skin. The skin goes through the null-tolerant conversion and the boxed
	/// result is unboxed by UnboxUInt32.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 100380, RefRangeEnd = 100384, XrefRangeStart = 100378, XrefRangeEnd = 100380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public uint GetSkinKey(SkinData skin)
	{
		return UnboxUInt32(InvokeNative(NativeMethodInfoPtr_GetSkinKey_Public_UInt32_SkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(skin)));
	}

	/// <summary>
	/// Skin array from its own native method. A zero pointer gives null, and a non-zero pointer
	/// gives a new array wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 100437, RefRangeEnd = 100439, XrefRangeStart = 100420, XrefRangeEnd = 100437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppReferenceArray<SkinData> GetSkinCatalog()
	{
		return WrapArray<SkinData>(InvokeNative(NativeMethodInfoPtr_GetSkinCatalog_Public_ArrayOf_SkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	/// <summary>
	/// Same array pattern as GetSkinCatalog through a separate handle. Callers that need one
	/// particular list should keep to the same method instead of switching between these.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 100456, RefRangeEnd = 100458, XrefRangeStart = 100439, XrefRangeEnd = 100456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppReferenceArray<SkinData> GetSkinList()
	{
		return WrapArray<SkinData>(InvokeNative(NativeMethodInfoPtr_GetSkinList_Public_ArrayOf_SkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	/// <summary>
	/// Pet-to-uint query. The native exception check in InvokeNative runs before unboxing, so a
	/// native throw never reaches UnboxUInt32 with a zero result.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 100464, RefRangeEnd = 100475, XrefRangeStart = 100458, XrefRangeEnd = 100464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public uint GetPetKind(MourningCharacter pet)
	{
		return UnboxUInt32(InvokeNative(NativeMethodInfoPtr_GetPetKind_Public_UInt32_MourningCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(pet)));
	}

	/// <summary>
	/// Skin-to-uint query with the same marshalling as GetSkinKey.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 100477, RefRangeEnd = 100482, XrefRangeStart = 100475, XrefRangeEnd = 100477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public uint GetSkinKind(SkinData skin)
	{
		return UnboxUInt32(InvokeNative(NativeMethodInfoPtr_GetSkinKind_Public_UInt32_SkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(skin)));
	}

	/// <summary>
	/// Pet-to-uint query. The result is unsigned; if it is compared with a signed value, convert
	/// the signed side, because casting a result at or above 2147483648 to int makes it negative.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 100488, RefRangeEnd = 100505, XrefRangeStart = 100482, XrefRangeEnd = 100488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public uint GetPetRarity(MourningCharacter pet)
	{
		return UnboxUInt32(InvokeNative(NativeMethodInfoPtr_GetPetRarity_Public_UInt32_MourningCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(pet)));
	}

	/// <summary>
	/// Pet-to-uint query through its own handle. As with the other uint getters, the raw boxed
	/// value is read without any range check.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 100511, RefRangeEnd = 100521, XrefRangeStart = 100505, XrefRangeEnd = 100511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public uint GetPetCost(MourningCharacter pet)
	{
		return UnboxUInt32(InvokeNative(NativeMethodInfoPtr_GetPetCost_Public_UInt32_MourningCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(pet)));
	}

	/// <summary>
	/// Skin-to-uint query. It calls a different handle from GetSkinKey, GetSkinKind and
	/// GetSkinLevel, although all four share one signature.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 100523, RefRangeEnd = 100527, XrefRangeStart = 100521, XrefRangeEnd = 100523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public uint GetIdFromSkin(SkinData skin)
	{
		return UnboxUInt32(InvokeNative(NativeMethodInfoPtr_GetIdFromSkin_Public_UInt32_SkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(skin)));
	}

	/// <summary>
	/// Hat array from a separate native method, with zero mapped to null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 100544, RefRangeEnd = 100545, XrefRangeStart = 100527, XrefRangeEnd = 100544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppReferenceArray<HatBehaviour> GetHatRoster()
	{
		return WrapArray<HatBehaviour>(InvokeNative(NativeMethodInfoPtr_GetHatRoster_Public_ArrayOf_HatBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	/// <summary>
	/// Hat array from a separate native method, with zero mapped to null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 100562, RefRangeEnd = 100564, XrefRangeStart = 100545, XrefRangeEnd = 100562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppReferenceArray<HatBehaviour> GetHatInventory()
	{
		return WrapArray<HatBehaviour>(InvokeNative(NativeMethodInfoPtr_GetHatInventory_Public_ArrayOf_HatBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	/// <summary>
	/// Static check on a string. A zero instance pointer is passed because the native method is
	/// static, so no catalog object is needed. The answer is the byte read by UnboxBoolean.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100573, XrefRangeEnd = 100577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool IsMapKey(string name)
	{
		return UnboxBoolean(InvokeNative(NativeMethodInfoPtr_IsMapKey_Public_Static_Boolean_String_0, IntPtr.Zero, IL2CPP.ManagedStringToIl2Cpp(name)));
	}

	/// <summary>
	/// Pet-to-uint query using the shared pattern: `this` must exist, and the pet may be null.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 100615, RefRangeEnd = 100626, XrefRangeStart = 100609, XrefRangeEnd = 100615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public uint GetPetTier(MourningCharacter pet)
	{
		return UnboxUInt32(InvokeNative(NativeMethodInfoPtr_GetPetTier_Public_UInt32_MourningCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(pet)));
	}

	/// <summary>
	/// Static string check, marshalled in the same way as IsMapKey through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100626, XrefRangeEnd = 100630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool IsPetName(string name)
	{
		return UnboxBoolean(InvokeNative(NativeMethodInfoPtr_IsPetName_Public_Static_Boolean_String_0, IntPtr.Zero, IL2CPP.ManagedStringToIl2Cpp(name)));
	}

	/// <summary>
	/// Hat-to-uint query. The hat goes through the null-tolerant conversion, so null reaches the
	/// native method as a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 100632, RefRangeEnd = 100635, XrefRangeStart = 100630, XrefRangeEnd = 100632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public uint GetHatTier(HatBehaviour hat)
	{
		return UnboxUInt32(InvokeNative(NativeMethodInfoPtr_GetHatTier_Public_UInt32_HatBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(hat)));
	}

	/// <summary>
	/// Pet-to-uint query through its own handle, unboxed as unsigned.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 100641, RefRangeEnd = 100655, XrefRangeStart = 100635, XrefRangeEnd = 100641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public uint GetPetLevel(MourningCharacter pet)
	{
		return UnboxUInt32(InvokeNative(NativeMethodInfoPtr_GetPetLevel_Public_UInt32_MourningCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(pet)));
	}

	/// <summary>
	/// Hat array from its own native method. Check the result for null before use.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 100672, RefRangeEnd = 100673, XrefRangeStart = 100655, XrefRangeEnd = 100672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppReferenceArray<HatBehaviour> GetHatStock()
	{
		return WrapArray<HatBehaviour>(InvokeNative(NativeMethodInfoPtr_GetHatStock_Public_ArrayOf_HatBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	/// <summary>
	/// Static string check with no instance. It shares its marshalling with IsMapKey and IsPetName
	/// but calls a separate native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 100691, RefRangeEnd = 100694, XrefRangeStart = 100687, XrefRangeEnd = 100691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool IsMapStuff(string name)
	{
		return UnboxBoolean(InvokeNative(NativeMethodInfoPtr_IsMapStuff_Public_Static_Boolean_String_0, IntPtr.Zero, IL2CPP.ManagedStringToIl2Cpp(name)));
	}

	/// <summary>
	/// Creates a new native object of this class, then runs its native constructor. The allocation
	/// is handed to the pointer constructor first, so `this` already has a native address when the
	/// body converts it with the not-null helper. Reversing these steps would leave the constructor
	/// call without a target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100723, XrefRangeEnd = 100733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public CosmeticCatalog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CosmeticCatalog>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	/// <summary>
	/// Skin-to-uint query, unboxed by UnboxUInt32.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 100750, RefRangeEnd = 100751, XrefRangeStart = 100748, XrefRangeEnd = 100750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public uint GetSkinLevel(SkinData skin)
	{
		return UnboxUInt32(InvokeNative(NativeMethodInfoPtr_GetSkinLevel_Public_UInt32_SkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(skin)));
	}

	/// <summary>
	/// Hat array from its own native method, with zero mapped to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100765, XrefRangeEnd = 100782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppReferenceArray<HatBehaviour> GetHatPool()
	{
		return WrapArray<HatBehaviour>(InvokeNative(NativeMethodInfoPtr_GetHatPool_Public_ArrayOf_HatBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	/// <summary>
	/// Hat-to-uint query through its own handle. For a round trip from a number back to a hat, use
	/// the same native family consistently rather than mixing index, tier and level results.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 100793, RefRangeEnd = 100796, XrefRangeStart = 100791, XrefRangeEnd = 100793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public uint GetIdFromHat(HatBehaviour hat)
	{
		return UnboxUInt32(InvokeNative(NativeMethodInfoPtr_GetIdFromHat_Public_UInt32_HatBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(hat)));
	}

	/// <summary>
	/// String lookup returning a hat or null. A new native string is made for the argument on every
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100818, XrefRangeEnd = 100824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public HatBehaviour FindHatByTag(string name)
	{
		IntPtr hat = InvokeNative(NativeMethodInfoPtr_FindHatByTag_Internal_HatBehaviour_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.ManagedStringToIl2Cpp(name));
		return (hat == IntPtr.Zero) ? null : new HatBehaviour(hat);
	}

	/// <summary>
	/// Hat array from its own native method, with zero mapped to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100824, XrefRangeEnd = 100841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppReferenceArray<HatBehaviour> GetHatSet()
	{
		return WrapArray<HatBehaviour>(InvokeNative(NativeMethodInfoPtr_GetHatSet_Public_ArrayOf_HatBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	/// <summary>
	/// Pet array from its own native method. The result is a reference array of MourningCharacter
	/// wrappers, or null when the native method returns no array.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 100873, RefRangeEnd = 100886, XrefRangeStart = 100866, XrefRangeEnd = 100873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppReferenceArray<MourningCharacter> GetUnlockedPets()
	{
		return WrapArray<MourningCharacter>(InvokeNative(NativeMethodInfoPtr_GetUnlockedPets_Public_ArrayOf_MourningCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	/// <summary>
	/// Pet array through a separate handle, handled in the same way as GetUnlockedPets.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 100912, RefRangeEnd = 100921, XrefRangeStart = 100905, XrefRangeEnd = 100912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppReferenceArray<MourningCharacter> GetPetRoster()
	{
		return WrapArray<MourningCharacter>(InvokeNative(NativeMethodInfoPtr_GetPetRoster_Public_ArrayOf_MourningCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	/// <summary>
	/// String lookup returning a new HatBehaviour wrapper, or null when the native result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100939, XrefRangeEnd = 100945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public HatBehaviour FindHatByLabel(string name)
	{
		IntPtr hat = InvokeNative(NativeMethodInfoPtr_FindHatByLabel_Internal_HatBehaviour_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.ManagedStringToIl2Cpp(name));
		return (hat == IntPtr.Zero) ? null : new HatBehaviour(hat);
	}

	/// <summary>
	/// String lookup with the same marshalling as the other FindHatBy methods.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 100977, RefRangeEnd = 100979, XrefRangeStart = 100971, XrefRangeEnd = 100977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public HatBehaviour FindHatByAlias(string name)
	{
		IntPtr hat = InvokeNative(NativeMethodInfoPtr_FindHatByAlias_Internal_HatBehaviour_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.ManagedStringToIl2Cpp(name));
		return (hat == IntPtr.Zero) ? null : new HatBehaviour(hat);
	}

	/// <summary>
	/// Hat-to-uint query, unboxed as unsigned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100995, XrefRangeEnd = 100997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public uint GetHatLevel(HatBehaviour hat)
	{
		return UnboxUInt32(InvokeNative(NativeMethodInfoPtr_GetHatLevel_Public_UInt32_HatBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(hat)));
	}

	/// <summary>
	/// String lookup returning a hat or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101003, RefRangeEnd = 101004, XrefRangeStart = 100997, XrefRangeEnd = 101003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public HatBehaviour FindHatByTitle(string name)
	{
		IntPtr hat = InvokeNative(NativeMethodInfoPtr_FindHatByTitle_Internal_HatBehaviour_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.ManagedStringToIl2Cpp(name));
		return (hat == IntPtr.Zero) ? null : new HatBehaviour(hat);
	}

	/// <summary>
	/// Hat array from its own native method, with zero mapped to null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101021, RefRangeEnd = 101022, XrefRangeStart = 101004, XrefRangeEnd = 101021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppReferenceArray<HatBehaviour> GetUnlockedHats()
	{
		return WrapArray<HatBehaviour>(InvokeNative(NativeMethodInfoPtr_GetUnlockedHats_Public_ArrayOf_HatBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	/// <summary>
	/// String lookup returning a hat or null, through its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101080, RefRangeEnd = 101081, XrefRangeStart = 101074, XrefRangeEnd = 101080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public HatBehaviour FindHatByToken(string name)
	{
		IntPtr hat = InvokeNative(NativeMethodInfoPtr_FindHatByToken_Internal_HatBehaviour_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.ManagedStringToIl2Cpp(name));
		return (hat == IntPtr.Zero) ? null : new HatBehaviour(hat);
	}

	/// <summary>
	/// Pet array from its own native method, with zero mapped to null.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 101101, RefRangeEnd = 101113, XrefRangeStart = 101094, XrefRangeEnd = 101101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppReferenceArray<MourningCharacter> GetPetCatalog()
	{
		return WrapArray<MourningCharacter>(InvokeNative(NativeMethodInfoPtr_GetPetCatalog_Public_ArrayOf_MourningCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	/// <summary>
	/// Pet-to-uint query. If the value is used to index one of the returned arrays, compare it
	/// against that array's Length first, since nothing here bounds it.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 101119, RefRangeEnd = 101128, XrefRangeStart = 101113, XrefRangeEnd = 101119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public uint GetPetIndex(MourningCharacter pet)
	{
		return UnboxUInt32(InvokeNative(NativeMethodInfoPtr_GetPetIndex_Public_UInt32_MourningCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(pet)));
	}

	/// <summary>
	/// Skin array from its own native method, with zero mapped to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101128, XrefRangeEnd = 101145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppReferenceArray<SkinData> GetSkinRoster()
	{
		return WrapArray<SkinData>(InvokeNative(NativeMethodInfoPtr_GetSkinRoster_Public_ArrayOf_SkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	/// <summary>
	/// Pet array from its own native method, with zero mapped to null.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 101175, RefRangeEnd = 101196, XrefRangeStart = 101168, XrefRangeEnd = 101175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppReferenceArray<MourningCharacter> GetPetPool()
	{
		return WrapArray<MourningCharacter>(InvokeNative(NativeMethodInfoPtr_GetPetPool_Public_ArrayOf_MourningCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	/// <summary>
	/// Skin array from its own native method, with zero mapped to null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 101213, RefRangeEnd = 101216, XrefRangeStart = 101196, XrefRangeEnd = 101213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppReferenceArray<SkinData> GetUnlockedSkins()
	{
		return WrapArray<SkinData>(InvokeNative(NativeMethodInfoPtr_GetUnlockedSkins_Public_ArrayOf_SkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	/// <summary>
	/// Hat-to-uint query through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101216, XrefRangeEnd = 101218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public uint GetHatIndex(HatBehaviour hat)
	{
		return UnboxUInt32(InvokeNative(NativeMethodInfoPtr_GetHatIndex_Public_UInt32_HatBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(hat)));
	}

	/// <summary>
	/// Resolves every handle this class uses, and runs once before the first use of any member. The
	/// class pointer is set and initialised first, because each later field and method lookup
	/// searches that class. The order of the lookups after that point does not matter, since each
	/// one depends only on classPtr.
	/// </summary>
	static CosmeticCatalog()
	{
		// Finds the native class by assembly file, an empty namespace and the class name given as
		// the third string.
		Il2CppClassPointerStore<CosmeticCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OFCPCFDHIEF");
		// Runs the native class initialisation before any field or method handle is taken, so
		// native static state exists before a wrapper calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosmeticCatalog>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<CosmeticCatalog>.NativeClassPtr;
		// Instance fields are found by their native names. The property wrappers below depend on
		// these handles to get their offsets.
		NativeFieldInfoPtr_NoneHat = IL2CPP.GetIl2CppField(classPtr, "NoneHat");
		NativeFieldInfoPtr_DefaultHatShader = IL2CPP.GetIl2CppField(classPtr, "DefaultHatShader");
		NativeFieldInfoPtr_AllPets = IL2CPP.GetIl2CppField(classPtr, "AllPets");
		NativeFieldInfoPtr_AllHats = IL2CPP.GetIl2CppField(classPtr, "AllHats");
		NativeFieldInfoPtr_AllSkins = IL2CPP.GetIl2CppField(classPtr, "AllSkins");
		NativeFieldInfoPtr_AllMaps = IL2CPP.GetIl2CppField(classPtr, "AllMaps");
		// Method handles are resolved by metadata token rather than by name. Each token must stay
		// paired with the field that holds its handle, because swapping two lines would make a
		// wrapper call the wrong native method.
		NativeMethodInfoPtr_GetHatById_Public_HatBehaviour_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669011);
		NativeMethodInfoPtr_FindHatByName_Internal_HatBehaviour_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669012);
		NativeMethodInfoPtr_GetHatArray_Public_ArrayOf_HatBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669013);
		NativeMethodInfoPtr_SkinByIdVariant1_Internal_SkinData_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669014);
		NativeMethodInfoPtr_SetRendererVariant1_Internal_Void_SpriteRenderer_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669015);
		NativeMethodInfoPtr_SetRendererVariant2_Internal_Void_SpriteRenderer_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669016);
		NativeMethodInfoPtr_GetIdFromPet_Public_UInt32_MourningCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669017);
		NativeMethodInfoPtr_HatByIdVariant1_Public_HatBehaviour_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669018);
		NativeMethodInfoPtr_GetSkinArray_Public_ArrayOf_SkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669019);
		NativeMethodInfoPtr_FindHatByCode_Internal_HatBehaviour_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669020);
		NativeMethodInfoPtr_SetRendererVariant3_Internal_Void_SpriteRenderer_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669021);
		NativeMethodInfoPtr_PetByIdVariant1_Internal_MourningCharacter_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669022);
		NativeMethodInfoPtr_GetHatCatalog_Public_ArrayOf_HatBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669023);
		NativeMethodInfoPtr_GetPetKey_Public_UInt32_MourningCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669024);
		NativeMethodInfoPtr_PetByIdVariant2_Internal_MourningCharacter_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669025);
		NativeMethodInfoPtr_HatByIdVariant2_Public_HatBehaviour_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669026);
		NativeMethodInfoPtr_GetSkinKey_Public_UInt32_SkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669027);
		NativeMethodInfoPtr_SkinByIdVariant2_Internal_SkinData_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669028);
		NativeMethodInfoPtr_GetSkinCatalog_Public_ArrayOf_SkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669029);
		NativeMethodInfoPtr_GetSkinList_Public_ArrayOf_SkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669030);
		NativeMethodInfoPtr_GetPetKind_Public_UInt32_MourningCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669031);
		NativeMethodInfoPtr_GetSkinKind_Public_UInt32_SkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669032);
		NativeMethodInfoPtr_GetPetRarity_Public_UInt32_MourningCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669033);
		NativeMethodInfoPtr_GetPetCost_Public_UInt32_MourningCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669034);
		NativeMethodInfoPtr_GetIdFromSkin_Public_UInt32_SkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669035);
		NativeMethodInfoPtr_GetHatRoster_Public_ArrayOf_HatBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669036);
		NativeMethodInfoPtr_GetHatInventory_Public_ArrayOf_HatBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669037);
		NativeMethodInfoPtr_PetByIdVariant3_Internal_MourningCharacter_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669038);
		NativeMethodInfoPtr_IsMapKey_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669039);
		NativeMethodInfoPtr_SkinByIdVariant3_Internal_SkinData_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669040);
		NativeMethodInfoPtr_GetPetTier_Public_UInt32_MourningCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669041);
		NativeMethodInfoPtr_IsPetName_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669042);
		NativeMethodInfoPtr_GetHatTier_Public_UInt32_HatBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669043);
		NativeMethodInfoPtr_GetPetLevel_Public_UInt32_MourningCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669044);
		NativeMethodInfoPtr_GetHatStock_Public_ArrayOf_HatBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669045);
		NativeMethodInfoPtr_HatByIdVariant3_Public_HatBehaviour_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669046);
		NativeMethodInfoPtr_IsMapStuff_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669047);
		NativeMethodInfoPtr_SkinByIdVariant4_Internal_SkinData_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669048);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669049);
		NativeMethodInfoPtr_SetRendererVariant4_Internal_Void_SpriteRenderer_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669050);
		NativeMethodInfoPtr_GetSkinLevel_Public_UInt32_SkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669051);
		NativeMethodInfoPtr_PetByIdVariant4_Internal_MourningCharacter_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669052);
		NativeMethodInfoPtr_GetHatPool_Public_ArrayOf_HatBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669053);
		NativeMethodInfoPtr_HatByIdVariant4_Public_HatBehaviour_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669054);
		NativeMethodInfoPtr_GetIdFromHat_Public_UInt32_HatBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669055);
		NativeMethodInfoPtr_SkinByIdVariant5_Internal_SkinData_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669056);
		NativeMethodInfoPtr_FindHatByTag_Internal_HatBehaviour_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669057);
		NativeMethodInfoPtr_GetHatSet_Public_ArrayOf_HatBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669058);
		NativeMethodInfoPtr_PetByIdVariant5_Internal_MourningCharacter_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669059);
		NativeMethodInfoPtr_SetRendererVariant5_Internal_Void_SpriteRenderer_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669060);
		NativeMethodInfoPtr_GetUnlockedPets_Public_ArrayOf_MourningCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669061);
		NativeMethodInfoPtr_PetByIdVariant6_Internal_MourningCharacter_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669062);
		NativeMethodInfoPtr_SetRendererVariant6_Internal_Void_SpriteRenderer_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669063);
		NativeMethodInfoPtr_GetPetRoster_Public_ArrayOf_MourningCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669064);
		NativeMethodInfoPtr_SetRendererVariant7_Internal_Void_SpriteRenderer_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669065);
		NativeMethodInfoPtr_FindHatByLabel_Internal_HatBehaviour_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669066);
		NativeMethodInfoPtr_SkinByIdVariant6_Internal_SkinData_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669067);
		NativeMethodInfoPtr_FindHatByAlias_Internal_HatBehaviour_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669068);
		NativeMethodInfoPtr_HatByIdVariant5_Public_HatBehaviour_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669069);
		NativeMethodInfoPtr_GetHatLevel_Public_UInt32_HatBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669070);
		NativeMethodInfoPtr_FindHatByTitle_Internal_HatBehaviour_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669071);
		NativeMethodInfoPtr_GetUnlockedHats_Public_ArrayOf_HatBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669072);
		NativeMethodInfoPtr_PetByIdVariant7_Internal_MourningCharacter_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669073);
		NativeMethodInfoPtr_HatByIdVariant6_Public_HatBehaviour_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669074);
		NativeMethodInfoPtr_SkinByIdVariant7_Internal_SkinData_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669075);
		NativeMethodInfoPtr_FindHatByToken_Internal_HatBehaviour_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669076);
		NativeMethodInfoPtr_SetRendererVariant8_Internal_Void_SpriteRenderer_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669077);
		NativeMethodInfoPtr_GetPetCatalog_Public_ArrayOf_MourningCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669078);
		NativeMethodInfoPtr_GetPetIndex_Public_UInt32_MourningCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669079);
		NativeMethodInfoPtr_GetSkinRoster_Public_ArrayOf_SkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669080);
		NativeMethodInfoPtr_PetByIdVariant8_Internal_MourningCharacter_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669081);
		NativeMethodInfoPtr_PetByIdVariant9_Internal_MourningCharacter_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669082);
		NativeMethodInfoPtr_GetPetPool_Public_ArrayOf_MourningCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669083);
		NativeMethodInfoPtr_GetUnlockedSkins_Public_ArrayOf_SkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669084);
		NativeMethodInfoPtr_GetHatIndex_Public_UInt32_HatBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669085);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor uses it after allocation.
	/// </summary>
	public CosmeticCatalog(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the stored class pointer into a runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CosmeticCatalog>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Object field accessor. The getter reads the pointer in the field slot and returns a new
	/// HatBehaviour wrapper, or null for zero. The setter writes the value's native pointer
	/// straight into the slot, and null stores zero.
	/// </summary>
	public unsafe HatBehaviour NoneHat
	{
		get
		{
			IntPtr value = *FieldAddress(this, NativeFieldInfoPtr_NoneHat);
			return (value == IntPtr.Zero) ? null : new HatBehaviour(value);
		}
		set
		{
			*FieldAddress(this, NativeFieldInfoPtr_NoneHat) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Accessor for a field holding a Material reference. It has the same read and write pattern as
	/// NoneHat, with a new Material wrapper returned on each non-null read.
	/// </summary>
	public unsafe UnityEngine.Material DefaultHatShader
	{
		get
		{
			IntPtr value = *FieldAddress(this, NativeFieldInfoPtr_DefaultHatShader);
			return (value == IntPtr.Zero) ? null : new UnityEngine.Material(value);
		}
		set
		{
			*FieldAddress(this, NativeFieldInfoPtr_DefaultHatShader) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Accessor for a list field of pets. Each read builds a new list wrapper around the pointer in
	/// the slot, or returns null for zero. Assigning stores the pointer of the given list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MourningCharacter> AllPets
	{
		get
		{
			IntPtr value = *FieldAddress(this, NativeFieldInfoPtr_AllPets);
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MourningCharacter>(value);
		}
		set
		{
			*FieldAddress(this, NativeFieldInfoPtr_AllPets) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// List-field accessor for hats, following the AllPets pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HatBehaviour> AllHats
	{
		get
		{
			IntPtr value = *FieldAddress(this, NativeFieldInfoPtr_AllHats);
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<HatBehaviour>(value);
		}
		set
		{
			*FieldAddress(this, NativeFieldInfoPtr_AllHats) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// List-field accessor for skins, following the AllPets pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkinData> AllSkins
	{
		get
		{
			IntPtr value = *FieldAddress(this, NativeFieldInfoPtr_AllSkins);
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SkinData>(value);
		}
		set
		{
			*FieldAddress(this, NativeFieldInfoPtr_AllSkins) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// List-field accessor for MapBuyable entries, following the AllPets pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MapBuyable> AllMaps
	{
		get
		{
			IntPtr value = *FieldAddress(this, NativeFieldInfoPtr_AllMaps);
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MapBuyable>(value);
		}
		set
		{
			*FieldAddress(this, NativeFieldInfoPtr_AllMaps) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wrapper for a nested native class that has one pet field and a native Matches predicate. Its
	/// handles are static fields of this nested type, and they shadow the outer Constructor handle
	/// by name.
	/// </summary>
	public sealed class PetSelector : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads or writes the pet slot through the outer class's FieldAddress helper, using this
		/// type's field handle.
		/// </summary>
		public unsafe MourningCharacter pet
		{
			get
			{
				IntPtr value = *FieldAddress(this, NativeFieldInfoPtr_pet);
				return (value == IntPtr.Zero) ? null : new MourningCharacter(value);
			}
			set
			{
				*FieldAddress(this, NativeFieldInfoPtr_pet) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Allocates the nested native object, then runs its native constructor. This follows the
		/// same order as the outer constructor.
		/// </summary>
		[CallerCount(1766)]
		public PetSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CosmeticCatalog.PetSelector>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		/// <summary>
		/// Sends the pet pointer, with null forwarded as zero, to the native predicate and reads
		/// the boxed bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100122, XrefRangeEnd = 100125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool Matches(MourningCharacter p)
		{
			return UnboxBoolean(InvokeNative(NativeMethodInfoPtr_Matches, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(p)));
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer. That pointer must already be set
		/// by the outer static constructor, or this lookup has no parent class to search.
		/// </summary>
		static PetSelector()
		{
			// The nested type is found by the name given in the string.
			Il2CppClassPointerStore<CosmeticCatalog.PetSelector>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CosmeticCatalog>.NativeClassPtr, "BBMMIMIMEDN");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosmeticCatalog.PetSelector>.NativeClassPtr);
			// Field and method handles are taken only after the class initialisation call above.
			NativeFieldInfoPtr_pet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmeticCatalog.PetSelector>.NativeClassPtr, "pet");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticCatalog.PetSelector>.NativeClassPtr, 100669086);
			NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticCatalog.PetSelector>.NativeClassPtr, 100669087);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public PetSelector(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts this nested class pointer into a runtime Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
	"unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CosmeticCatalog.PetSelector>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles of the pet field, the constructor and Matches, set only by the static
		/// constructor of this type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pet;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		private static readonly IntPtr NativeMethodInfoPtr_Matches;
	}

	/// <summary>
	/// Wrapper for a nested native class whose static fields hold a shared instance and delegate
	/// objects. Each delegate signature matches one of the instance methods below. All of its
	/// properties are static and go through ReadStatic and WriteStatic rather than instance field
	/// offsets.
	/// </summary>
	[Serializable]
	[ObfuscatedName("<>c")]
	public sealed class CachedLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the static slot that holds the shared instance. A zero pointer gives null;
		/// otherwise a new wrapper is returned on every read.
		/// </summary>
		public static CosmeticCatalog.CachedLambdas Instance
		{
			get
			{
				IntPtr value = ReadStatic(NativeFieldInfoPtr_Instance);
				return (value == IntPtr.Zero) ? null : new CosmeticCatalog.CachedLambdas(value);
			}
			set
			{
				WriteStatic(NativeFieldInfoPtr_Instance, value);
			}
		}

		/// <summary>
		/// Delegate slot shaped like FilterPet: it takes a pet and returns a bool. Zero in the slot
		/// reads as null.
		/// </summary>
		public static Il2CppSystem.Func<MourningCharacter, bool> PetFilter
		{
			get
			{
				IntPtr value = ReadStatic(NativeFieldInfoPtr_PetFilter);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<MourningCharacter, bool>(value);
			}
			set
			{
				WriteStatic(NativeFieldInfoPtr_PetFilter, value);
			}
		}

		/// <summary>
		/// Delegate slot shaped like FilterHat: it takes a hat and returns a bool.
		/// </summary>
		public static Il2CppSystem.Func<HatBehaviour, bool> HatFilter
		{
			get
			{
				IntPtr value = ReadStatic(NativeFieldInfoPtr_HatFilter);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<HatBehaviour, bool>(value);
			}
			set
			{
				WriteStatic(NativeFieldInfoPtr_HatFilter, value);
			}
		}

		/// <summary>
		/// Delegate slot shaped like OrderKeyOfHat: it takes a hat and returns an int.
		/// </summary>
		public static Il2CppSystem.Func<HatBehaviour, int> HatOrderKey
		{
			get
			{
				IntPtr value = ReadStatic(NativeFieldInfoPtr_HatOrderKey);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<HatBehaviour, int>(value);
			}
			set
			{
				WriteStatic(NativeFieldInfoPtr_HatOrderKey, value);
			}
		}

		/// <summary>
		/// Delegate slot shaped like TextKeyOfHat: it takes a hat and returns a string.
		/// </summary>
		public static Il2CppSystem.Func<HatBehaviour, string> HatTextKey
		{
			get
			{
				IntPtr value = ReadStatic(NativeFieldInfoPtr_HatTextKey);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<HatBehaviour, string>(value);
			}
			set
			{
				WriteStatic(NativeFieldInfoPtr_HatTextKey, value);
			}
		}

		/// <summary>
		/// Delegate slot shaped like FilterSkin: it takes a skin and returns a bool.
		/// </summary>
		public static Il2CppSystem.Func<SkinData, bool> SkinFilter
		{
			get
			{
				IntPtr value = ReadStatic(NativeFieldInfoPtr_SkinFilter);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<SkinData, bool>(value);
			}
			set
			{
				WriteStatic(NativeFieldInfoPtr_SkinFilter, value);
			}
		}

		/// <summary>
		/// Delegate slot shaped like OrderKeyOfSkin: it takes a skin and returns an int.
		/// </summary>
		public static Il2CppSystem.Func<SkinData, int> SkinOrderKey
		{
			get
			{
				IntPtr value = ReadStatic(NativeFieldInfoPtr_SkinOrderKey);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<SkinData, int>(value);
			}
			set
			{
				WriteStatic(NativeFieldInfoPtr_SkinOrderKey, value);
			}
		}

		/// <summary>
		/// Delegate slot shaped like TextKeyOfSkin: it takes a skin and returns a string.
		/// </summary>
		public static Il2CppSystem.Func<SkinData, string> SkinTextKey
		{
			get
			{
				IntPtr value = ReadStatic(NativeFieldInfoPtr_SkinTextKey);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<SkinData, string>(value);
			}
			set
			{
				WriteStatic(NativeFieldInfoPtr_SkinTextKey, value);
			}
		}

		/// <summary>
		/// Allocates the nested native object, then runs its native constructor.
		/// </summary>
		[CallerCount(1766)]
		public CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CosmeticCatalog.CachedLambdas>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		/// <summary>
		/// Boolean test on a pet, read through UnboxBoolean.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100125, XrefRangeEnd = 100126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool FilterPet(MourningCharacter h)
		{
			return UnboxBoolean(InvokeNative(NativeMethodInfoPtr_FilterPet, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(h)));
		}

		/// <summary>
		/// Boolean test on a hat. It uses the same marshalling as FilterPet, with its own handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100126, XrefRangeEnd = 100128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public bool FilterHat(HatBehaviour h)
		{
			return UnboxBoolean(InvokeNative(NativeMethodInfoPtr_FilterHat, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(h)));
		}

		/// <summary>
		/// Returns a signed int key for a hat. This is one of the two places where UnboxInt32 is
		/// used instead of the unsigned reader.
		/// </summary>
		[CallerCount(0)]
		public int OrderKeyOfHat(HatBehaviour o)
		{
			return UnboxInt32(InvokeNative(NativeMethodInfoPtr_OrderKeyOfHat, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(o)));
		}

		/// <summary>
		/// Returns a string for a hat by converting the native string result into a managed string.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100128, XrefRangeEnd = 100129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public string TextKeyOfHat(HatBehaviour o)
		{
			return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_TextKeyOfHat, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(o)));
		}

		/// <summary>
		/// Boolean test on a skin, read through UnboxBoolean.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100129, XrefRangeEnd = 100132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public bool FilterSkin(SkinData s)
		{
			return UnboxBoolean(InvokeNative(NativeMethodInfoPtr_FilterSkin, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(s)));
		}

		/// <summary>
		/// Signed int key for a skin, the counterpart of OrderKeyOfHat.
		/// </summary>
		[CallerCount(0)]
		public int OrderKeyOfSkin(SkinData o)
		{
			return UnboxInt32(InvokeNative(NativeMethodInfoPtr_OrderKeyOfSkin, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(o)));
		}

		/// <summary>
		/// Managed string for a skin, converted from the native result in the same way as
		/// TextKeyOfHat.
		/// </summary>
		[CallerCount(0)]
		public string TextKeyOfSkin(SkinData o)
		{
			return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_TextKeyOfSkin, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(o)));
		}

		/// <summary>
		/// Resolves this nested class from the outer class pointer and initialises it. It then
		/// looks up the static fields by their native names and the methods by token.
		/// </summary>
		static CachedLambdas()
		{
			Il2CppClassPointerStore<CosmeticCatalog.CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CosmeticCatalog>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosmeticCatalog.CachedLambdas>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<CosmeticCatalog.CachedLambdas>.NativeClassPtr;
			// The names in these lookups are the native field names. The properties above give
			// them readable aliases, and each alias must stay paired with its lookup.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr_PetFilter = IL2CPP.GetIl2CppField(classPtr, "<>9__8_0");
			NativeFieldInfoPtr_HatFilter = IL2CPP.GetIl2CppField(classPtr, "<>9__10_0");
			NativeFieldInfoPtr_HatOrderKey = IL2CPP.GetIl2CppField(classPtr, "<>9__10_1");
			NativeFieldInfoPtr_HatTextKey = IL2CPP.GetIl2CppField(classPtr, "<>9__10_2");
			NativeFieldInfoPtr_SkinFilter = IL2CPP.GetIl2CppField(classPtr, "<>9__13_0");
			NativeFieldInfoPtr_SkinOrderKey = IL2CPP.GetIl2CppField(classPtr, "<>9__13_1");
			NativeFieldInfoPtr_SkinTextKey = IL2CPP.GetIl2CppField(classPtr, "<>9__13_2");
			// Method handles by token. Each must stay matched to the wrapper with the same
			// signature.
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669089);
			NativeMethodInfoPtr_FilterPet = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669090);
			NativeMethodInfoPtr_FilterHat = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669091);
			NativeMethodInfoPtr_OrderKeyOfHat = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669092);
			NativeMethodInfoPtr_TextKeyOfHat = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669093);
			NativeMethodInfoPtr_FilterSkin = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669094);
			NativeMethodInfoPtr_OrderKeyOfSkin = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669095);
			NativeMethodInfoPtr_TextKeyOfSkin = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669096);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public CachedLambdas(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts this nested class pointer into a runtime Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CosmeticCatalog.CachedLambdas>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles of the static fields, resolved once by the static constructor and used only with
		/// ReadStatic and WriteStatic.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_PetFilter;

		private static readonly IntPtr NativeFieldInfoPtr_HatFilter;

		private static readonly IntPtr NativeFieldInfoPtr_HatOrderKey;

		private static readonly IntPtr NativeFieldInfoPtr_HatTextKey;

		private static readonly IntPtr NativeFieldInfoPtr_SkinFilter;

		private static readonly IntPtr NativeFieldInfoPtr_SkinOrderKey;

		private static readonly IntPtr NativeFieldInfoPtr_SkinTextKey;

		/// <summary>
		/// Handles of the native constructor and the seven instance methods of this type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		private static readonly IntPtr NativeMethodInfoPtr_FilterPet;

		private static readonly IntPtr NativeMethodInfoPtr_FilterHat;

		private static readonly IntPtr NativeMethodInfoPtr_OrderKeyOfHat;

		private static readonly IntPtr NativeMethodInfoPtr_TextKeyOfHat;

		private static readonly IntPtr NativeMethodInfoPtr_FilterSkin;

		private static readonly IntPtr NativeMethodInfoPtr_OrderKeyOfSkin;

		private static readonly IntPtr NativeMethodInfoPtr_TextKeyOfSkin;
	}

	/// <summary>
	/// Wrapper for a nested native class that has a string field and a native Matches predicate
	/// taking a hat.
	/// </summary>
	public sealed class HatProductRef : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter converts the native string in the slot into a new managed string on every
		/// read. The setter allocates a native string for the value and writes its pointer into the
		/// slot.
		/// </summary>
		public unsafe string prodId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*FieldAddress(this, NativeFieldInfoPtr_prodId));
			}
			set
			{
				*FieldAddress(this, NativeFieldInfoPtr_prodId) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Allocates the nested native object, then runs its native constructor.
		/// </summary>
		[CallerCount(1766)]
		public HatProductRef() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CosmeticCatalog.HatProductRef>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		/// <summary>
		/// Sends the hat pointer, with null forwarded as zero, to the native predicate and returns
		/// its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100132, XrefRangeEnd = 100133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool Matches(HatBehaviour h)
		{
			return UnboxBoolean(InvokeNative(NativeMethodInfoPtr_Matches, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(h)));
		}

		/// <summary>
		/// Resolves this nested class from the outer class pointer, which must already be set, then
		/// looks up its field and methods.
		/// </summary>
		static HatProductRef()
		{
			// The nested type is found by the name given in the string.
			Il2CppClassPointerStore<CosmeticCatalog.HatProductRef>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CosmeticCatalog>.NativeClassPtr, "IOLDAJGPOEO");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosmeticCatalog.HatProductRef>.NativeClassPtr);
			NativeFieldInfoPtr_prodId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmeticCatalog.HatProductRef>.NativeClassPtr, "prodId");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticCatalog.HatProductRef>.NativeClassPtr, 100669097);
			NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticCatalog.HatProductRef>.NativeClassPtr, 100669098);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public HatProductRef(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts this nested class pointer into a runtime Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CosmeticCatalog.HatProductRef>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles of the string field, the constructor and Matches, set only by this type's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prodId;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		private static readonly IntPtr NativeMethodInfoPtr_Matches;
	}
}
