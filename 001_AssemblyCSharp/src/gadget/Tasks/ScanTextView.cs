/*
 * Exposes a native ScanTextView object from the IL2CPP runtime to managed code through a thin
 * wrapper. The static constructors look up the native class, field and method handles by name or
 * token once. Every property then reads or writes raw memory at the field's offset inside the
 * native object, or calls a native method through il2cpp_runtime_invoke. The nested ScanIterator
 * and ScanWaiter wrappers forward enumerator-style calls (MoveNext, Current, Reset, Dispose) to
 * the native implementations. C# type initialization ensures each static constructor has run
 * before any accessor uses its handles.
 */
using System;
using Hazel;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class ScanTextView : ScreenTransition
{
	/// <summary>
	/// Native field handles, keyed by the field names the runtime uses. They are filled once by the
	/// static constructor and queried for an offset on every property access. The offset is not
	/// cached, so each read or write costs an extra runtime call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_JLLPDGFDEDF;
	private static readonly IntPtr NativeFieldInfoPtr_HFNPEFCAMME;
	private static readonly IntPtr NativeFieldInfoPtr_text;
	private static readonly IntPtr NativeFieldInfoPtr_charStats;
	private static readonly IntPtr NativeFieldInfoPtr_gauge;
	private static readonly IntPtr NativeFieldInfoPtr_DJFHHGCKFAP;
	private static readonly IntPtr NativeFieldInfoPtr_ScanDuration;
	private static readonly IntPtr NativeFieldInfoPtr_ScanTimer;
	private static readonly IntPtr NativeFieldInfoPtr_EOFFAJKKDMI;
	private static readonly IntPtr NativeFieldInfoPtr_ScanSound;
	private static readonly IntPtr NativeFieldInfoPtr_TextSound;
	private static readonly IntPtr NativeFieldInfoPtr_OGAGPOGKGLM;
	private static readonly IntPtr NativeFieldInfoPtr_DCCFKHIPIOF;
	
	static ScanTextView()
	{
		// The class pointer has to be stored first, because every field lookup below and the
		// nested types' lookups resolve against it.
		Il2CppClassPointerStore<ScanTextView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScanTextView");
		// Initializes the native class before its field handles are read or its static fields are
		// touched, so the static values seen by WordList and TagList are already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScanTextView>.NativeClassPtr);
		NativeFieldInfoPtr_JLLPDGFDEDF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanTextView>.NativeClassPtr, "JLLPDGFDEDF");
		NativeFieldInfoPtr_HFNPEFCAMME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanTextView>.NativeClassPtr, "HFNPEFCAMME");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanTextView>.NativeClassPtr, "text");
		NativeFieldInfoPtr_charStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanTextView>.NativeClassPtr, "charStats");
		NativeFieldInfoPtr_gauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanTextView>.NativeClassPtr, "gauge");
		NativeFieldInfoPtr_DJFHHGCKFAP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanTextView>.NativeClassPtr, "DJFHHGCKFAP");
		NativeFieldInfoPtr_ScanDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanTextView>.NativeClassPtr, "ScanDuration");
		NativeFieldInfoPtr_ScanTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanTextView>.NativeClassPtr, "ScanTimer");
		NativeFieldInfoPtr_EOFFAJKKDMI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanTextView>.NativeClassPtr, "EOFFAJKKDMI");
		NativeFieldInfoPtr_ScanSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanTextView>.NativeClassPtr, "ScanSound");
		NativeFieldInfoPtr_TextSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanTextView>.NativeClassPtr, "TextSound");
		NativeFieldInfoPtr_OGAGPOGKGLM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanTextView>.NativeClassPtr, "OGAGPOGKGLM");
		NativeFieldInfoPtr_DCCFKHIPIOF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanTextView>.NativeClassPtr, "DCCFKHIPIOF");
	}
	
	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new native object. Each
	/// getter below uses this constructor to hand back a ScanTextView-typed or other wrapper.
	/// </summary>
	public ScanTextView(IntPtr a) : base(a)
	{
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScanTextView>.NativeClassPtr));
		}
	}
	/// <summary>
	/// WordList and TagList are static native fields, so they go through
	/// il2cpp_field_static_get_value instead of an instance offset.
	/// </summary>
	public static unsafe Il2CppStringArray WordList
	{
		get
		{	
			IntPtr il2cppStringArray;
			// The runtime copies the field's current value, a pointer to a native string array,
			// into the local variable through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JLLPDGFDEDF, (void*)(&il2cppStringArray));
			IntPtr l = il2cppStringArray;
			Il2CppStringArray result;
			// A zero pointer means the native field holds no array, and the getter returns null
			// instead of wrapping address zero.
			if (l == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read. Two reads of the same native array
				// therefore give two distinct managed objects, and reference equality between them
				// does not hold.
				result = new Il2CppStringArray(l);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static field, replacing
			// the array for every ScanTextView at once.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JLLPDGFDEDF, (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}
	public static unsafe Il2CppStringArray TagList
	{
		get
		{	
			IntPtr il2cppStringArray;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HFNPEFCAMME, (void*)(&il2cppStringArray));
			IntPtr l = il2cppStringArray;
			Il2CppStringArray result;
			if (l == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStringArray(l);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HFNPEFCAMME, (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}
	/// <summary>
	/// The object-typed instance properties (text, charStats, gauge, Profile, ScanSound, TextSound,
	/// ActiveCoroutine) all follow this pattern. They read a pointer at the field's offset, map
	/// zero to null, and otherwise wrap the pointer in a fresh managed object.
	/// </summary>
	public unsafe TextMeshBuilder text
	{
		get
		{	
			IntPtr intPtr;
			// The field address is the object's native base address plus the byte offset that the
			// runtime reports for this field.
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			// Dereferences the slot to get the referenced native object's address, not the object
			// itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshBuilder result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Like every wrapper getter here, this allocates a new managed wrapper per call.
				// Compare wrappers by their native pointer, not by reference.
				result = new TextMeshBuilder(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr;
			// The setter writes the new object's native pointer straight into the slot.
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			*(IntPtr*)(void*)intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Same layout as text: a second reference to a TextMeshBuilder, stored in its own native
	/// field.
	/// </summary>
	public unsafe TextMeshBuilder charStats
	{
		get
		{	
			IntPtr intPtr;
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charStats));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshBuilder result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshBuilder(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr;
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charStats));
			*(IntPtr*)(void*)intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Reference to a MaskController, read and written through the same offset-and-pointer pattern.
	/// </summary>
	public unsafe MaskController gauge
	{
		get
		{	
			IntPtr intPtr;
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gauge));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MaskController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MaskController(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr;
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gauge));
			*(IntPtr*)(void*)intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Backed by the native field named DJFHHGCKFAP and surfaced here under the name Profile. Its
	/// type is SyncedEntityState.
	/// </summary>
	public unsafe SyncedEntityState Profile
	{
		get
		{	
			IntPtr intPtr;
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DJFHHGCKFAP));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SyncedEntityState result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SyncedEntityState(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr;
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DJFHHGCKFAP));
			*(IntPtr*)(void*)intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Value-type fields such as ScanDuration and ScanTimer are read and written in place as a
	/// float. No wrapper is built and no null check is made.
	/// </summary>
	public unsafe float ScanDuration
	{
		get
		{	
			IntPtr intPtr;
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanDuration));
			// Reinterprets the four bytes at the offset as a float, so the managed and native
			// field types must both be single-precision.
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr;
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanDuration));
			*(float*)(void*)intPtr = value;
		}
	}
	/// <summary>
	/// Stored independently of ScanDuration. Nothing in this wrapper ties the two values together
	/// or keeps them in range.
	/// </summary>
	public unsafe float ScanTimer
	{
		get
		{	
			IntPtr intPtr;
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanTimer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr;
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanTimer));
			*(float*)(void*)intPtr = value;
		}
	}
	/// <summary>
	/// Backed by the native field EOFFAJKKDMI, which holds a pointer to a native string.
	/// </summary>
	public unsafe string Terminator
	{
		get
		{	
			IntPtr intPtr;
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EOFFAJKKDMI));
			// Converts the native string into a new managed string on every read. Changes to the
			// returned string do not flow back to the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr;
			// The setter builds a native string from the managed value and stores its pointer, so
			// assigning a string replaces the reference instead of editing the old native string.
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EOFFAJKKDMI));
			*(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
	/// <summary>
	/// AudioClip references are wrapped like the other object fields. Zero becomes null.
	/// </summary>
	public unsafe AudioClip ScanSound
	{
		get
		{	
			IntPtr intPtr;
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioClip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr;
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanSound));
			*(IntPtr*)(void*)intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	public unsafe AudioClip TextSound
	{
		get
		{	
			IntPtr intPtr;
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioClip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr;
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextSound));
			*(IntPtr*)(void*)intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Backed by the native field OGAGPOGKGLM, which holds a Coroutine object.
	/// </summary>
	public unsafe Coroutine ActiveCoroutine
	{
		get
		{	
			IntPtr intPtr;
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OGAGPOGKGLM));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Coroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr;
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OGAGPOGKGLM));
			*(IntPtr*)(void*)intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Backed by the native field DCCFKHIPIOF. The enum is read directly from memory, so ScanMode
	/// must have the same underlying size as the native field.
	/// </summary>
	public unsafe ScanTextView.ScanMode Mode2
	{
		get
		{	
			IntPtr intPtr;
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DCCFKHIPIOF));
			// Returns a copy of the enum value. Assigning to a local of this value does not change
			// the native object; the setter must be used.
			return *(ScanTextView.ScanMode*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr;
			intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DCCFKHIPIOF));
			*(ScanTextView.ScanMode*)(void*)intPtr = value;
		}
	}
	
	/// <summary>
	/// Wraps a nested native type found by the name OMBOEHOGCHG. It holds a state integer, a
	/// current value and a reference back to its ScanTextView, and exposes enumerator-style members
	/// that call into native code.
	/// </summary>
	public sealed class ScanIterator : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_State;
		private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
		private static readonly IntPtr NativeFieldInfoPtr_Owner;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
		private static readonly IntPtr NativeMethodInfoPtr_Current;
		private static readonly IntPtr NativeMethodInfoPtr_Reset;
		private static readonly IntPtr NativeMethodInfoPtr_NonGenericCurrent;
		
		/// <summary>
		/// Looks up the override that matches the object's runtime class, then invokes it with no
		/// arguments. Any native exception raised during the call is rethrown in managed code.
		/// </summary>
		[CallerCount(10657)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The last argument receives a native exception pointer, which stays zero when the
			// call succeeds.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Converts a non-zero exception pointer into a managed exception. This must come
			// before any use of the call's result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187439, XrefRangeEnd = 187442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The native MoveNext returns its bool boxed as a native object, and the pointer to
			// that box is kept here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native result and reads its first byte as the managed bool. true means
			// the native iteration advanced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		/// <summary>
		/// Calls the native Current getter rather than reading the CurrentValue field directly, so
		/// the result is whatever the native method chooses to return.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Current), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer from the native getter maps to null rather than to a wrapper
				// around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}
		
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187442, XrefRangeEnd = 187447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Forwards to the native Reset. Any native exception it throws comes back as a managed
			// one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Calls its own native method handle, separate from Current, although it is wrapped the
		/// same way.
		/// </summary>
		public unsafe Il2CppSystem.Object NonGenericCurrent
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NonGenericCurrent), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}
		
		static ScanIterator()
		{
			// Finds the nested native class by name under ScanTextView's class pointer, which the
			// outer static constructor must already have stored.
			Il2CppClassPointerStore<ScanTextView.ScanIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScanTextView>.NativeClassPtr, "OMBOEHOGCHG");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScanTextView.ScanIterator>.NativeClassPtr);
			// These three handles point at the native fields that back State, CurrentValue and
			// Owner, using the runtime's field names as they stand.
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanTextView.ScanIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanTextView.ScanIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanTextView.ScanIterator>.NativeClassPtr, "<>4__this");
			// The methods are resolved by metadata token instead of by name, so these numbers must
			// match the loaded assembly's metadata exactly.
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanTextView.ScanIterator>.NativeClassPtr, 100679228);
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanTextView.ScanIterator>.NativeClassPtr, 100679229);
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanTextView.ScanIterator>.NativeClassPtr, 100679230);
			NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanTextView.ScanIterator>.NativeClassPtr, 100679231);
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanTextView.ScanIterator>.NativeClassPtr, 100679232);
			NativeMethodInfoPtr_NonGenericCurrent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanTextView.ScanIterator>.NativeClassPtr, 100679233);
		}
		
		/// <summary>
		/// Wraps an existing native iterator object from its pointer.
		/// </summary>
		public ScanIterator(IntPtr a) : base(a)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScanTextView.ScanIterator>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Reads and writes the native int field directly. A value written here changes where the
		/// native MoveNext resumes.
		/// </summary>
		public unsafe int State
		{
			get
			{	
				IntPtr intPtr;
				intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr;
				intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
				*(int*)(void*)intPtr = value;
			}
		}
		/// <summary>
		/// The raw backing field, with no native call involved, unlike the Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{	
				IntPtr intPtr;
				intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr;
				intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
				*(IntPtr*)(void*)intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// The iterator's reference to its ScanTextView, wrapped in a new ScanTextView wrapper on
		/// each read.
		/// </summary>
		public unsafe ScanTextView Owner
		{
			get
			{	
				IntPtr intPtr;
				intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ScanTextView result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Uses the IntPtr constructor, so a new wrapper object is made on every
					// access.
					result = new ScanTextView(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr;
				intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				*(IntPtr*)(void*)intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	public sealed partial class ScanWaiter : Il2CppSystem.Object
	{
		/// <summary>
		/// Of these handles, the static constructor below assigns only the Dispose handle. The rest
		/// keep their default zero value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State;
		private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
		private static readonly IntPtr NativeFieldInfoPtr_Owner;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
		private static readonly IntPtr NativeMethodInfoPtr_Current;
		private static readonly IntPtr NativeMethodInfoPtr_Reset;
		private static readonly IntPtr NativeMethodInfoPtr_NonGenericCurrent;
		static ScanWaiter()
		{
			// Finds the nested native class by the plain name ScanWaiter, under the outer class
			// pointer.
			Il2CppClassPointerStore<ScanTextView.ScanWaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScanTextView>.NativeClassPtr, "ScanWaiter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScanTextView.ScanWaiter>.NativeClassPtr);
			// Unlike ScanIterator, this lookup is by name, return type and empty parameter list
			// rather than by token. An overload with parameters would not match.
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScanTextView.ScanWaiter>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
		}
		/// <summary>
		/// Wraps an existing native ScanWaiter object from its pointer.
		/// </summary>
		public ScanWaiter(IntPtr a) : base(a)
		{
		}
		[CallerCount(10657)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Resolves Dispose on the object's runtime class and invokes it with no arguments. Any
			// native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
