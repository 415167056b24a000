/*
 * Exposes a native IL2CPP object of class HatBehaviour as a managed ScriptableObject proxy. The
 * static constructor looks up the native class, runs its class initialization and resolves the
 * field and method handles that every other member needs. The field properties read or write
 * native memory at the object's base address plus the field's offset. Object-typed fields are
 * wrapped in new proxies, or returned as null for a zero pointer, and strings are converted on
 * every access. ProdId and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke and then turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed instance fields of its own; every instance property works on native memory
/// reached through the pointer returned by Il2CppObjectBaseToPtrNotNull(this).
/// </summary>
public class HatBehaviour : ScriptableObject {
	public unsafe string ProdId {
		[CallerCount(2)]
		get {
			// Starts at zero; the runtime invoke writes a native exception pointer here if the
			// called method throws.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual override is looked up for this object's actual native class before
			// invoking, so a subclass override of the getter runs. No arguments are passed, and
			// the returned native string is copied into a managed string.
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProdId_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception));
			// Must run before the return so that a native failure surfaces as a managed exception
			// instead of an unchecked result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}

	[CallerCount(0)]
	public unsafe HatBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr)) {
		IntPtr exception = IntPtr.Zero;
		// Allocation alone does not run native initialization code, so Method_Public_Void_0 is
		// invoked on the new object here, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType {
		get {
			// Turns the stored class pointer into a runtime type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr));
		}
	}

	public unsafe Sprite MainImage {
		get {
			// The field address is the native object's base plus the offset of the field handle,
			// computed again on every access. The slot holds a pointer to another native object,
			// not the Sprite itself.
			IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainImage));
			IntPtr value = *intPtr;
			Sprite result;
			// A zero pointer means the native field is null, so no proxy is built around address
			// zero.
			if (value == IntPtr.Zero) {
				result = null;
				return result;
			}
			// Each read builds a new Sprite proxy around the same native pointer, so two reads
			// give two distinct managed objects for one native object.
			result = new Sprite(value);
			return result;
		}
		set {
			// Only the raw native pointer of value is stored. The form without NotNull is used
			// here, unlike the base-address lookup, so a null value can be assigned.
			IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainImage));
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Sprite BackImage {
		get {
			// Uses the same offset read and zero check as MainImage, on the BackImage slot.
			IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackImage));
			IntPtr value = *intPtr;
			Sprite result;
			if (value == IntPtr.Zero) {
				result = null;
				return result;
			}
			result = new Sprite(value);
			return result;
		}
		set {
			IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackImage));
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Sprite FloorImage {
		get {
			// Uses the same pattern again for the FloorImage slot; the setter below stores a raw
			// pointer in the same way.
			IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorImage));
			IntPtr value = *intPtr;
			Sprite result;
			if (value == IntPtr.Zero) {
				result = null;
				return result;
			}
			result = new Sprite(value);
			return result;
		}
		set {
			IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorImage));
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool InFront {
		get {
			// A bool lives inline in the native object, so it is read and written directly with no
			// null handling.
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InFront));
			return *ptr;
		}
		set {
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InFront));
			*ptr = value;
		}
	}

	public unsafe bool NoBounce {
		get {
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoBounce));
			return *ptr;
		}
		set {
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoBounce));
			*ptr = value;
		}
	}

	public unsafe bool NotInStore {
		get {
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotInStore));
			return *ptr;
		}
		set {
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotInStore));
			*ptr = value;
		}
	}

	public unsafe bool Free {
		get {
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Free));
			return *ptr;
		}
		set {
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Free));
			*ptr = value;
		}
	}

	public unsafe Material AltShader {
		get {
			// Uses the same pointer-slot pattern as the sprite fields, but wraps the pointer in a
			// Material proxy.
			IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltShader));
			IntPtr value = *intPtr;
			Material result;
			if (value == IntPtr.Zero) {
				result = null;
				return result;
			}
			result = new Material(value);
			return result;
		}
		set {
			IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltShader));
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Vector2 ChipOffset {
		get {
			// The Vector2 is copied out of native memory by value, so this relies on the managed
			// layout matching the native one. Changing the returned copy leaves the field
			// unchanged until it is assigned back through the setter.
			Vector2* ptr = (Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChipOffset));
			return *ptr;
		}
		set {
			Vector2* ptr = (Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChipOffset));
			*ptr = value;
		}
	}

	public unsafe int LimitedMonth {
		get {
			// The int is read straight from its inline slot; the setter writes any int value
			// without a range check.
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitedMonth));
			return *ptr;
		}
		set {
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitedMonth));
			*ptr = value;
		}
	}

	public unsafe int LimitedYear {
		get {
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitedYear));
			return *ptr;
		}
		set {
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitedYear));
			*ptr = value;
		}
	}

	public unsafe SkinData RelatedSkin {
		get {
			// The pointer slot is wrapped in a SkinData proxy, or null is returned when it is
			// zero.
			IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelatedSkin));
			IntPtr value = *intPtr;
			SkinData result;
			if (value == IntPtr.Zero) {
				result = null;
				return result;
			}
			result = new SkinData(value);
			return result;
		}
		set {
			IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelatedSkin));
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe string StoreName {
		get {
			IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreName));
			// The native string pointer is copied into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*intPtr);
		}
		set {
			// The setter creates a new native string from value and stores its pointer in the
			// slot; the old native string is left as it was.
			IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreName));
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe string ProductId {
		get {
			// Uses the same string conversion as StoreName, on the ProductId slot.
			IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
			return IL2CPP.Il2CppStringToManaged(*intPtr);
		}
		set {
			IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe int Order {
		get {
			// Order is read and written inline as a raw int.
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
			return *ptr;
		}
		set {
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
			*ptr = value;
		}
	}

	static HatBehaviour() {
		// The class is found by assembly name, an empty namespace and the class name. This must
		// come first because every handle below is resolved from it.
		Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HatBehaviour");
		// Runs native class initialization so the class is ready before any instance is allocated
		// or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr);
		// Each field handle is resolved once by name; the properties turn it into an offset on
		// every access.
		NativeFieldInfoPtr_MainImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr, "MainImage");
		NativeFieldInfoPtr_BackImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr, "BackImage");
		NativeFieldInfoPtr_FloorImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr, "FloorImage");
		NativeFieldInfoPtr_InFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr, "InFront");
		NativeFieldInfoPtr_NoBounce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr, "NoBounce");
		NativeFieldInfoPtr_NotInStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr, "NotInStore");
		NativeFieldInfoPtr_Free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr, "Free");
		NativeFieldInfoPtr_AltShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr, "AltShader");
		NativeFieldInfoPtr_ChipOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr, "ChipOffset");
		NativeFieldInfoPtr_LimitedMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr, "LimitedMonth");
		NativeFieldInfoPtr_LimitedYear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr, "LimitedYear");
		NativeFieldInfoPtr_RelatedSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr, "RelatedSkin");
		NativeFieldInfoPtr_StoreName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr, "StoreName");
		NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr, "ProductId");
		NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr, "Order");
		// Both method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_ProdId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr, 100668987);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatBehaviour>.NativeClassPtr, 100669004);
	}

	/// <summary>
	/// Binds the proxy to an existing native object pointer. The parameterless constructor chains
	/// here after allocating.
	/// </summary>
	public HatBehaviour(IntPtr a) : base(a) {
	}

	/// <summary>
	/// A native field handle, set once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MainImage;

	private static readonly IntPtr NativeFieldInfoPtr_BackImage;

	private static readonly IntPtr NativeFieldInfoPtr_FloorImage;

	private static readonly IntPtr NativeFieldInfoPtr_InFront;

	private static readonly IntPtr NativeFieldInfoPtr_NoBounce;

	private static readonly IntPtr NativeFieldInfoPtr_NotInStore;

	private static readonly IntPtr NativeFieldInfoPtr_Free;

	private static readonly IntPtr NativeFieldInfoPtr_AltShader;

	private static readonly IntPtr NativeFieldInfoPtr_ChipOffset;

	private static readonly IntPtr NativeFieldInfoPtr_LimitedMonth;

	private static readonly IntPtr NativeFieldInfoPtr_LimitedYear;

	private static readonly IntPtr NativeFieldInfoPtr_RelatedSkin;

	private static readonly IntPtr NativeFieldInfoPtr_StoreName;

	private static readonly IntPtr NativeFieldInfoPtr_ProductId;

	private static readonly IntPtr NativeFieldInfoPtr_Order;

	/// <summary>
	/// Used only by the ProdId getter, as the base method whose virtual override is resolved per
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ProdId_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// Invoked on each new object by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
