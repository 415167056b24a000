using UnhollowerBaseLib;
using UnityEngine;

public partial class Pathfinder : NetworkSyncObject {
	public sealed partial class NearbySearchIterator : Il2CppSystem.Object {
		public unsafe Vector2 worldPos {
			get {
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
