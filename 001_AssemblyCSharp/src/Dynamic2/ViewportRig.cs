/*
 * Exposes a native ViewportRig object, a ScreenTransition subclass, to managed code through IL2CPP
 * interop. The static constructor resolves the native class and its field handles once. Each
 * property then adds a field's runtime offset to the object's native address and reads or writes
 * the slot there, wrapping non-zero object pointers in new managed wrappers. The nested
 * TimerEnumerator resolves its class through ViewportRig's class pointer. It forwards each of its
 * methods to the native runtime by virtual dispatch and turns captured native exceptions into
 * managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine;

public partial class ViewportRig : ScreenTransition
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor; every accessor turns it into
	/// a byte offset again on each access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CameraPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_Viewables;

	private static readonly IntPtr NativeFieldInfoPtr_ViewPorts;

	private static readonly IntPtr NativeFieldInfoPtr_SabText;

	/// <summary>
	/// Handle for the native field HJJKPIDDNEK, which backs the ViewEntries property, so the
	/// managed property name and the native field name differ.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HJJKPIDDNEK;

	/// <summary>
	/// Handle for the native field JDBIIIOFHKB, which backs the RenderTextures property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_JDBIIIOFHKB;

	private static readonly IntPtr NativeFieldInfoPtr_FillQuad;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_StaticMaterial;

	/// <summary>
	/// Handle for the native field GGDFENHOAAN, which backs the IsActive flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GGDFENHOAAN;

	static ViewportRig()
	{
		// Resolves the native class by assembly file, empty namespace and class name, and stores
		// it in the per-type pointer store that every accessor and the nested enumerator read.
		Il2CppClassPointerStore<ViewportRig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ViewportRig");
		// Takes the class pointer stored just above, so it must come after that lookup and before
		// anything reads the class's static state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewportRig>.NativeClassPtr);
		// Field handles are found by exact native name, so renaming a managed property is harmless
		// but changing one of these strings changes which slot that property reads and writes.
		ViewportRig.NativeFieldInfoPtr_CameraPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewportRig>.NativeClassPtr, "CameraPrefab");
		ViewportRig.NativeFieldInfoPtr_Viewables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewportRig>.NativeClassPtr, "Viewables");
		ViewportRig.NativeFieldInfoPtr_ViewPorts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewportRig>.NativeClassPtr, "ViewPorts");
		ViewportRig.NativeFieldInfoPtr_SabText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewportRig>.NativeClassPtr, "SabText");
		ViewportRig.NativeFieldInfoPtr_HJJKPIDDNEK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewportRig>.NativeClassPtr, "HJJKPIDDNEK");
		ViewportRig.NativeFieldInfoPtr_JDBIIIOFHKB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewportRig>.NativeClassPtr, "JDBIIIOFHKB");
		ViewportRig.NativeFieldInfoPtr_FillQuad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewportRig>.NativeClassPtr, "FillQuad");
		ViewportRig.NativeFieldInfoPtr_DefaultMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewportRig>.NativeClassPtr, "DefaultMaterial");
		ViewportRig.NativeFieldInfoPtr_StaticMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewportRig>.NativeClassPtr, "StaticMaterial");
		ViewportRig.NativeFieldInfoPtr_GGDFENHOAAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewportRig>.NativeClassPtr, "GGDFENHOAAN");
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native object is created here.
	/// </summary>
	public ViewportRig(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the stored class pointer on every call instead of caching
			// it.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ViewportRig>.NativeClassPtr));
		}
	}

	public unsafe Camera CameraPrefab
	{
		get
		{
			// The field's slot lies at this native object address plus the offset taken from the
			// field handle.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer held in the field, not the object itself.
			IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ViewportRig.NativeFieldInfoPtr_CameraPrefab));
			Camera result;
			// A zero pointer means the field holds no object, so null is returned instead of a
			// wrapper around address zero.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of one field give two
				// distinct managed objects over the same native object, and ReferenceEquals
				// between them is false.
				result = new Camera(pointer);
			}
			return result;
		}
		// Writes the native pointer behind the given wrapper straight into the slot; the managed
		// wrapper itself is not kept by this object.
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewportRig.NativeFieldInfoPtr_CameraPrefab))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe GameObject Viewables
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ViewportRig.NativeFieldInfoPtr_Viewables));
			GameObject result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(pointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewportRig.NativeFieldInfoPtr_Viewables))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppReferenceArray<MeshRenderer> ViewPorts
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same read as the single-object getters, but the slot holds a pointer to a native
			// array of renderers.
			IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ViewportRig.NativeFieldInfoPtr_ViewPorts));
			Il2CppReferenceArray<MeshRenderer> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native array at that pointer; as with the other getters, each read
				// yields a fresh wrapper.
				result = new Il2CppReferenceArray<MeshRenderer>(pointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewportRig.NativeFieldInfoPtr_ViewPorts))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppReferenceArray<TextMeshBuilder> SabText
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ViewportRig.NativeFieldInfoPtr_SabText));
			Il2CppReferenceArray<TextMeshBuilder> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<TextMeshBuilder>(pointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewportRig.NativeFieldInfoPtr_SabText))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Uses the HJJKPIDDNEK handle for both get and set, so this name exists only on the managed
	/// side.
	/// </summary>
	public unsafe Il2CppReferenceArray<RoomData> ViewEntries
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ViewportRig.NativeFieldInfoPtr_HJJKPIDDNEK));
			Il2CppReferenceArray<RoomData> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<RoomData>(pointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewportRig.NativeFieldInfoPtr_HJJKPIDDNEK))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Uses the JDBIIIOFHKB handle for both get and set.
	/// </summary>
	public unsafe Il2CppReferenceArray<RenderTexture> RenderTextures
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ViewportRig.NativeFieldInfoPtr_JDBIIIOFHKB));
			Il2CppReferenceArray<RenderTexture> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<RenderTexture>(pointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewportRig.NativeFieldInfoPtr_JDBIIIOFHKB))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe MeshRenderer FillQuad
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ViewportRig.NativeFieldInfoPtr_FillQuad));
			MeshRenderer result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MeshRenderer(pointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewportRig.NativeFieldInfoPtr_FillQuad))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Material DefaultMaterial
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ViewportRig.NativeFieldInfoPtr_DefaultMaterial));
			Material result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(pointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewportRig.NativeFieldInfoPtr_DefaultMaterial))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Material StaticMaterial
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ViewportRig.NativeFieldInfoPtr_StaticMaterial));
			Material result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(pointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewportRig.NativeFieldInfoPtr_StaticMaterial))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			// The flag is stored inline in the object as a bool value, not behind a pointer, so
			// there is no null case and no wrapper is built.
			return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewportRig.NativeFieldInfoPtr_GGDFENHOAAN)));
		}
		// Writes the bool directly into the object's memory at the field offset.
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewportRig.NativeFieldInfoPtr_GGDFENHOAAN))) = value;
		}
	}

	public sealed partial class TimerEnumerator : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___state;

		private static readonly IntPtr NativeFieldInfoPtr___current;

		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr_timer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		static TimerEnumerator()
		{
			// Looks up the nested class through ViewportRig's class pointer, so it depends on that
			// outer pointer already being set in the store.
			Il2CppClassPointerStore<ViewportRig.TimerEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ViewportRig>.NativeClassPtr, "TimerEnumerator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewportRig.TimerEnumerator>.NativeClassPtr);
			// Method handles are looked up by name and return type name only, without parameter
			// types.
			ViewportRig.TimerEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewportRig.TimerEnumerator>.NativeClassPtr, false, "Method", "System.Void");
			ViewportRig.TimerEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewportRig.TimerEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			ViewportRig.TimerEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewportRig.TimerEnumerator>.NativeClassPtr, false, "Method", "System.Object");
			ViewportRig.TimerEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewportRig.TimerEnumerator>.NativeClassPtr, false, "Method", "System.Void");
			ViewportRig.TimerEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewportRig.TimerEnumerator>.NativeClassPtr, false, "Method", "System.Object");
		}

		/// <summary>
		/// Wraps an existing native enumerator at the given address.
		/// </summary>
		public TimerEnumerator(IntPtr a) : base(a)
		{
		}

		[CallerCount(10657)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = null;
			// Finds the override of the stored method for this object's runtime class, then
			// invokes it on this object with a null argument list because the method takes no
			// parameters. A native exception is returned through ptr instead of unwinding.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ViewportRig.TimerEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			// Throws a managed exception when the invoke reported a native one; otherwise the
			// method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236291, XrefRangeEnd = 236305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = null;
			// Same dispatch as above; the native result comes back as a boxed object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ViewportRig.TimerEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing gives the address of the bool inside the box, which is read as the return
			// value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = null;
				// The native getter returns an object pointer directly, so no unboxing is needed.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ViewportRig.TimerEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				// A native exception is raised here before the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr pointer = value;
				Il2CppSystem.Object result;
				// A zero result yields null; otherwise a new generic object wrapper is created,
				// even when the native object has a more specific type.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(pointer);
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236305, XrefRangeEnd = 236342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = null;
			// Same virtual dispatch pattern as the first void method, through its own handle
			// resolved in the static constructor.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ViewportRig.TimerEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = null;
				// Invoked through the second object-returning handle, with the same null argument
				// list.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ViewportRig.TimerEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr pointer = value;
				Il2CppSystem.Object result;
				// As in the first object getter, zero maps to null and any other pointer gets a
				// fresh wrapper.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(pointer);
				}
				return result;
			}
		}
	}
}
