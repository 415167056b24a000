/*
 * Wraps a native IL2CPP object as a managed MonoBehaviour and exposes six reference fields by
 * reading and writing raw pointers at offsets the runtime reports. The static constructor resolves
 * the native class, initializes it, and looks up the field and method handles once. Every accessor
 * and the parameterless constructor depend on those handles. Getters wrap a non-zero pointer in a
 * fresh managed wrapper or return null for zero, and setters store the value's pointer or zero for
 * null.
 */
using System;
using UnhollowerBaseLib;

public class AvatarController : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Field handles filled by the static constructor and passed to il2cpp_field_get_offset to
	/// locate each field inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Body;
	private static readonly nint NativeFieldInfoPtr_Hands;
	private static readonly nint NativeFieldInfoPtr_HatSlot;
	private static readonly nint NativeFieldInfoPtr_SkinSlot;
	private static readonly nint NativeFieldInfoPtr_PetSlot;
	private static readonly nint NativeFieldInfoPtr_NameText;
	/// <summary>
	/// Method handles looked up by metadata token; of these, only the last is invoked in this
	/// class, by the parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetDeadFlipX_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetFlipX_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
	
	[global::UnhollowerBaseLib.Attributes.CallerCount(86)]
	public unsafe AvatarController() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<AvatarController>.NativeClassPtr)) {
		IntPtr exception = default;
		// Null argument array, since the invoked method takes no parameters.
		void** args = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Converts an exception reported by the native call into a managed throw, so a failing
		// native method surfaces here rather than being silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	static AvatarController() {
		// The class is found by assembly, empty namespace and native name; this must come first
		// because every lookup below takes this class pointer.
		Il2CppClassPointerStore<AvatarController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FOONEKDGJBL");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarController>.NativeClassPtr);
		NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarController>.NativeClassPtr, "Body");
		NativeFieldInfoPtr_Hands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarController>.NativeClassPtr, "Hands");
		NativeFieldInfoPtr_HatSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarController>.NativeClassPtr, "HatSlot");
		NativeFieldInfoPtr_SkinSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarController>.NativeClassPtr, "SkinSlot");
		NativeFieldInfoPtr_PetSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarController>.NativeClassPtr, "PetSlot");
		NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarController>.NativeClassPtr, "NameText");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly.
		NativeMethodInfoPtr_SetDeadFlipX_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarController>.NativeClassPtr, 100682873);
		NativeMethodInfoPtr_SetFlipX_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarController>.NativeClassPtr, 100682882);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarController>.NativeClassPtr, 100682889);
	}
	
	/// <summary>
	/// Binds to an existing native object without allocating anything or running native code.
	/// </summary>
	public AvatarController(IntPtr pointer) : base(pointer) {
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AvatarController>.NativeClassPtr));
	
	public unsafe UnityEngine.SpriteRenderer Body {
		get {
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the field as a raw pointer at the object's base address plus the
			// runtime-reported offset; the offset is queried again on every access.
			IntPtr fieldValue = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body));
			// A new wrapper is built on each read, so two reads return distinct managed objects
			// over the same native pointer; compare them by Pointer, not by reference.
			return fieldValue == IntPtr.Zero ? null : new UnityEngine.SpriteRenderer(fieldValue);
		}
		set {
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)) = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	
	/// <summary>
	/// Same pointer pattern, but the field holds a native array, and the wrapper gives indexed
	/// access to its SpriteRenderer elements.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.SpriteRenderer> Hands {
		get {
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hands));
			return fieldValue == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.SpriteRenderer>(fieldValue);
		}
		set {
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hands)) = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	
	/// <summary>
	/// Follows the same read and write pattern as Body, with a HatRenderer wrapper.
	/// </summary>
	public unsafe HatRenderer HatSlot {
		get {
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatSlot));
			return fieldValue == IntPtr.Zero ? null : new HatRenderer(fieldValue);
		}
		set {
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatSlot)) = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	
	public unsafe UnityEngine.SpriteRenderer SkinSlot {
		get {
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinSlot));
			return fieldValue == IntPtr.Zero ? null : new UnityEngine.SpriteRenderer(fieldValue);
		}
		set {
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinSlot)) = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	
	public unsafe UnityEngine.SpriteRenderer PetSlot {
		get {
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetSlot));
			return fieldValue == IntPtr.Zero ? null : new UnityEngine.SpriteRenderer(fieldValue);
		}
		set {
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetSlot)) = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	
	/// <summary>
	/// Follows the same pattern, wrapping the stored pointer as a TextMeshBuilder.
	/// </summary>
	public unsafe TextMeshBuilder NameText {
		get {
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText));
			return fieldValue == IntPtr.Zero ? null : new TextMeshBuilder(fieldValue);
		}
		set {
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText)) = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
}
