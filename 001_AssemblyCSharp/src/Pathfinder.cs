/*
 * Exposes a native IL2CPP Pathfinder class and its nested NearbySearchIterator to managed code.
 * The static constructors look up the native class pointers and field handles once. Each property
 * accessor then adds the field's runtime offset to the object's native address and reads or writes
 * the value there directly.
 */
using UnhollowerBaseLib;
using UnityEngine;

public partial class Pathfinder : NetworkSyncObject {
	/// <summary>
	/// Resolves the native class by assembly, empty namespace and name, then initializes it so the
	/// native class is ready before any wrapper uses it.
	/// </summary>
	static Pathfinder() {
		Il2CppClassPointerStore<Pathfinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pathfinder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pathfinder>.NativeClassPtr);
	}
	/// <summary>
	/// Wraps an existing native object address; no native object is created here.
	/// </summary>
	public Pathfinder(nint pointer) : base(pointer) {
	}
	public sealed partial class NearbySearchIterator : Il2CppSystem.Object {
		static NearbySearchIterator() {
			// The nested type is found through Pathfinder's class pointer, so this lookup relies
			// on that pointer already being set.
			Il2CppClassPointerStore<NearbySearchIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pathfinder>.NativeClassPtr, "NearbySearchIterator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NearbySearchIterator>.NativeClassPtr);
			// Field handles are cached once, but each accessor asks for the field offset again on
			// every read or write.
			NativeFieldInfoPtr_worldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearbySearchIterator>.NativeClassPtr, "worldPos");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearbySearchIterator>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_tolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearbySearchIterator>.NativeClassPtr, "tolerance");
			NativeFieldInfoPtr_body_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearbySearchIterator>.NativeClassPtr, "body_0");
		}
		public NearbySearchIterator(nint pointer) : base(pointer) {
		}
		private static readonly nint NativeFieldInfoPtr_worldPos;
		private static readonly nint NativeFieldInfoPtr___this;
		private static readonly nint NativeFieldInfoPtr_tolerance;
		private static readonly nint NativeFieldInfoPtr_body_0;
		public unsafe Vector2 worldPos {
			get {
				// The Vector2 is copied out by value, so changing the returned struct does not
				// touch the native field; assign the property to write it back.
				nint fieldPtr = (nint)((byte *)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPos));
				return *(Vector2 *)fieldPtr;
			}
			set {
				*(Vector2 *)((byte *)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPos)) = value;
			}
		}
		public unsafe Pathfinder __this {
			get {
				nint fieldPtr = (nint)((byte *)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				nint objectPtr = (*(nint *)fieldPtr);
				Pathfinder result;
				// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two
				// reads give distinct managed objects over one native object.
				if (objectPtr == 0) {
					result = null;
				} else {
					result = new Pathfinder(objectPtr);
				}
				return result;
			}
			set {
				*(nint *)((byte *)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)) = (nint)IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		public unsafe float tolerance {
			get {
				nint fieldPtr = (nint)((byte *)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tolerance));
				return *(float *)fieldPtr;
			}
			set {
				*(float *)((byte *)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tolerance)) = value;
			}
		}
		/// <summary>
		/// Body reads and writes the native field named body_0.
		/// </summary>
		public unsafe Rigidbody2D Body {
			get {
				nint fieldPtr = (nint)((byte *)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body_0));
				nint objectPtr = (*(nint *)fieldPtr);
				Rigidbody2D result;
				if (objectPtr == 0) {
					result = null;
				} else {
					result = new Rigidbody2D(objectPtr);
				}
				return result;
			}
			set {
				*(nint *)((byte *)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body_0)) = (nint)IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
