/*
 * Exposes a native WireSwitch object, a ScreenTransition subclass, to managed code by reading and
 * writing its fields directly in native memory. The static constructor resolves the class and its
 * field handles once. Each field property then adds that field's byte offset to the object's
 * pointer, and object-typed fields are wrapped in a new managed object, or returned as null when
 * the stored pointer is zero. The nested WireSwitchIterator does the same for a nested native type
 * and forwards its methods through the runtime's invoke call, rethrowing native exceptions as
 * managed ones. Those static lookups must be in place before any property or method is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class WireSwitch : ScreenTransition
{
	/// <summary>
	/// Runs once, before first use of the type, and fills every static handle the properties below
	/// depend on.
	/// </summary>
	static WireSwitch()
	{
		// The class pointer comes first because each field lookup below searches within it.
		Il2CppClassPointerStore<WireSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WireSwitch");
		// Runs the native class's own static initialization so its statics are ready before
		// instances are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WireSwitch>.NativeClassPtr);
		// The native field is looked up under this name, which differs from the WireRenderers
		// property that reads it; renaming the property is harmless, but changing the string
		// breaks the lookup.
		NativeFieldInfoPtr_GMFGAPJDPGC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireSwitch>.NativeClassPtr, "GMFGAPJDPGC");
		NativeFieldInfoPtr_DLJPCHPJILP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireSwitch>.NativeClassPtr, "DLJPCHPJILP");
		NativeFieldInfoPtr_RightWireParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireSwitch>.NativeClassPtr, "RightWireParent");
		NativeFieldInfoPtr_LeftWireParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireSwitch>.NativeClassPtr, "LeftWireParent");
		NativeFieldInfoPtr_Switch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireSwitch>.NativeClassPtr, "Switch");
		NativeFieldInfoPtr_SwitchSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireSwitch>.NativeClassPtr, "SwitchSound");
		// The bool behind IsOn is found under this name.
		NativeFieldInfoPtr_MJFPNHGICPH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireSwitch>.NativeClassPtr, "MJFPNHGICPH");
	}
	/// <summary>
	/// Wraps an already existing native object at the given address; no native allocation happens
	/// here.
	/// </summary>
	public WireSwitch(IntPtr a) : base(a) {}
	/// <summary>
	/// Turns the stored class pointer into a runtime type object by going through the class's type
	/// handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WireSwitch>.NativeClassPtr)); }
	}
	/// <summary>
	/// Reads the native slot as a pointer to an array. Two reads give two different wrapper objects
	/// over the same native array, so compare their contents rather than the wrappers' references.
	/// </summary>
	public unsafe Il2CppReferenceArray<LineRenderer> WireRenderers
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached, then
			// added to the object's base address to reach the field's slot.
			var ptr = ((IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GMFGAPJDPGC)));
			// Dereferences the slot to get the address of the array itself.
			var ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppReferenceArray<LineRenderer> result;
			// A zero address means the native field holds nothing, so the property returns null
			// instead of wrapping address zero.
			if (ptr2 != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<LineRenderer>(ptr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Stores the native pointer held by the assigned wrapper directly into the slot, replacing
		// whatever array was referenced before.
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GMFGAPJDPGC)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Same read and write pattern as WireRenderers, applied to a second array field found under
	/// its own native name.
	/// </summary>
	public unsafe Il2CppReferenceArray<LineRenderer> ExtraWireRenderers
	{
		get
		{
			var ptr = ((IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DLJPCHPJILP)));
			var ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppReferenceArray<LineRenderer> result;
			if (ptr2 != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<LineRenderer>(ptr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DLJPCHPJILP)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Returns a new GameObject wrapper around the stored pointer on every read, or null when the
	/// slot is zero.
	/// </summary>
	public unsafe GameObject RightWireParent
	{
		get
		{
			var ptr = ((IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightWireParent)));
			var ptr2 = *(IntPtr*)(void*)ptr;
			GameObject result;
			if (ptr2 != IntPtr.Zero)
			{
				result = new GameObject(ptr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightWireParent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Mirrors RightWireParent for the left-side object.
	/// </summary>
	public unsafe GameObject LeftWireParent
	{
		get
		{
			var ptr = ((IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftWireParent)));
			var ptr2 = *(IntPtr*)(void*)ptr;
			GameObject result;
			if (ptr2 != IntPtr.Zero)
			{
				result = new GameObject(ptr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftWireParent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Wraps the stored sprite renderer pointer, with null for an empty slot.
	/// </summary>
	public unsafe SpriteRenderer Switch
	{
		get
		{
			var ptr = ((IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Switch)));
			var ptr2 = *(IntPtr*)(void*)ptr;
			SpriteRenderer result;
			if (ptr2 != IntPtr.Zero)
			{
				result = new SpriteRenderer(ptr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Switch)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Wraps the stored audio clip pointer, with null for an empty slot.
	/// </summary>
	public unsafe AudioClip SwitchSound
	{
		get
		{
			var ptr = ((IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchSound)));
			var ptr2 = *(IntPtr*)(void*)ptr;
			AudioClip result;
			if (ptr2 != IntPtr.Zero)
			{
				result = new AudioClip(ptr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// A value field, so no wrapper is built: the byte at the field offset is read and written as a
	/// C# bool.
	/// </summary>
	public unsafe bool IsOn
	{
		get
		{
			var ptr = ((IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MJFPNHGICPH)));
			// Reads straight from native memory, so a change made natively between two reads is
			// seen on the next read.
			return *(bool*)(void*)ptr;
		}
		// Writing also goes straight to native memory; there is no notification or side effect
		// beyond the store.
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MJFPNHGICPH)) = value;
		}
	}
	/// <summary>
	/// Field handles set in the static constructor and read by the matching properties to get
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GMFGAPJDPGC;
	private static readonly IntPtr NativeFieldInfoPtr_DLJPCHPJILP;
	private static readonly IntPtr NativeFieldInfoPtr_RightWireParent;
	private static readonly IntPtr NativeFieldInfoPtr_LeftWireParent;
	private static readonly IntPtr NativeFieldInfoPtr_Switch;
	private static readonly IntPtr NativeFieldInfoPtr_SwitchSound;
	private static readonly IntPtr NativeFieldInfoPtr_MJFPNHGICPH;
	/// <summary>
	/// Managed view of a type nested inside the native WireSwitch class; it keeps an int state, a
	/// current value and a reference back to its WireSwitch.
	/// </summary>
	public sealed class WireSwitchIterator : Il2CppSystem.Object
	{
		static WireSwitchIterator()
		{
			// Resolved through the outer class's pointer, so that pointer must already be stored
			// when this runs.
			Il2CppClassPointerStore<WireSwitchIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WireSwitch>.NativeClassPtr, "NCJKOFEBCBF");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WireSwitchIterator>.NativeClassPtr);
			// These three field names are looked up literally, including their angle-bracket
			// prefixes.
			NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireSwitchIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireSwitchIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireSwitchIterator>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token instead of by name; each handle feeds the
			// wrapper that invokes it.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireSwitchIterator>.NativeClassPtr, 100667586);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireSwitchIterator>.NativeClassPtr, 100667587);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireSwitchIterator>.NativeClassPtr, 100667588);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireSwitchIterator>.NativeClassPtr, 100667589);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireSwitchIterator>.NativeClassPtr, 100667590);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireSwitchIterator>.NativeClassPtr, 100667591);
		}
		/// <summary>
		/// Wraps an existing native instance; it neither creates nor copies native data.
		/// </summary>
		public WireSwitchIterator(IntPtr a) : base(a) {}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WireSwitchIterator>.NativeClassPtr)); }
		}
		/// <summary>
		/// Reads and writes the raw int at the field offset, without any range check on the value.
		/// </summary>
		public unsafe int __state
		{
			get
			{
				var ptr = ((IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state)));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state)) = value;
			}
		}
		/// <summary>
		/// Returns null for an empty slot, otherwise a plain Il2CppSystem.Object wrapper, which
		/// callers must cast themselves to reach a more specific type.
		/// </summary>
		public unsafe Il2CppSystem.Object __current
		{
			get
			{
				var ptr = ((IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current)));
				var ptr2 = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Object result;
				if (ptr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Object(ptr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Points back to the owning WireSwitch; each read builds a new WireSwitch wrapper over the
		/// same native object.
		/// </summary>
		public unsafe WireSwitch __this
		{
			get
			{
				var ptr = ((IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)));
				var ptr2 = *(IntPtr*)(void*)ptr;
				WireSwitch result;
				if (ptr2 != IntPtr.Zero)
				{
					result = new WireSwitch(ptr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Resolves the virtual method against this instance's runtime class, invokes it with no
		/// arguments, and unboxes the returned bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86947, XrefRangeEnd = 86952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), ptr, (void**)null, ref intPtr);
			// If the native call stored an exception in intPtr, it is thrown here as a managed
			// exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the bool is read from the box's
			// unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
		/// <summary>
		/// Calls the native getter each time instead of reading the current field, so the result
		/// reflects whatever that getter returns.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(12)]
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), ptr, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var ptr3 = ptr2;
				Il2CppSystem.Object result;
				// A zero return becomes null; any other pointer is wrapped without checking its
				// actual type.
				if (ptr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Object(ptr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		/// <summary>
		/// Invokes a parameterless native method and discards its return value, still rethrowing
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86952, XrefRangeEnd = 86988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), ptr, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Same shape as prop_Object_0, but bound to the second getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(12)]
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), ptr, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var ptr3 = ptr2;
				Il2CppSystem.Object result;
				if (ptr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Object(ptr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		/// <summary>
		/// Same invoke-and-rethrow pattern, bound to the Void_0 handle resolved in the static
		/// constructor.
		/// </summary>
		[CallerCount(10657)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), ptr, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Handles filled by the static constructor; the method handles are found there by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___state;
		private static readonly IntPtr NativeFieldInfoPtr___current;
		private static readonly IntPtr NativeFieldInfoPtr___this;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
	}
}
