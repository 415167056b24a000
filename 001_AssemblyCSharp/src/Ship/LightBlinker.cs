/*
 * Exposes a native LightBlinker object, a ScreenTransition, to managed code by reading and writing
 * its fields through raw pointer offsets and by calling its native methods through the IL2CPP
 * runtime. Each static constructor resolves and stores a native class pointer once, then looks up
 * field and method handles. Every accessor later combines those handles with the wrapped object's
 * pointer. Object-valued fields go through ReadObject and WriteObject, value fields are
 * dereferenced in place, and the two nested iterator-shaped types send their calls through
 * InvokeVirtual. Both nested types start their class lookup from LightBlinker's stored class
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class LightBlinker : ScreenTransition {

	/// <summary>
	/// Each handle is resolved once in the static constructor. It is a runtime field handle, not an
	/// offset: the offset is read from it again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FBCFEJDKAJA;
	private static readonly nint NativeFieldInfoPtr_Slider;
	private static readonly nint NativeFieldInfoPtr_StatusText;
	private static readonly nint NativeFieldInfoPtr_Lights;
	private static readonly nint NativeFieldInfoPtr_LightOn;
	private static readonly nint NativeFieldInfoPtr_LightOff;
	private static readonly nint NativeFieldInfoPtr_SliderClick;
	private static readonly nint NativeFieldInfoPtr_HPLELDOLOPA;

	/// <summary>
	/// The class pointer is published to Il2CppClassPointerStore so that wrappers and nested types
	/// can find it, and the class is initialised in the runtime before any field is looked up by
	/// its native name.
	/// </summary>
	static LightBlinker() {
		nint classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightBlinker");
		Il2CppClassPointerStore<LightBlinker>.NativeClassPtr = classPointer;
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_FBCFEJDKAJA = IL2CPP.GetIl2CppField(classPointer, "FBCFEJDKAJA");
		NativeFieldInfoPtr_Slider = IL2CPP.GetIl2CppField(classPointer, "Slider");
		NativeFieldInfoPtr_StatusText = IL2CPP.GetIl2CppField(classPointer, "StatusText");
		NativeFieldInfoPtr_Lights = IL2CPP.GetIl2CppField(classPointer, "Lights");
		NativeFieldInfoPtr_LightOn = IL2CPP.GetIl2CppField(classPointer, "LightOn");
		NativeFieldInfoPtr_LightOff = IL2CPP.GetIl2CppField(classPointer, "LightOff");
		NativeFieldInfoPtr_SliderClick = IL2CPP.GetIl2CppField(classPointer, "SliderClick");
		NativeFieldInfoPtr_HPLELDOLOPA = IL2CPP.GetIl2CppField(classPointer, "HPLELDOLOPA");
	}

	/// <summary>
	/// Wraps an existing native object pointer and allocates nothing natively.
	/// </summary>
	public LightBlinker(nint a) : base(a) {}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType =>
		Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightBlinker>.NativeClassPtr));

	// Fields
	public static unsafe int SharedValue {
		// This is a static field, so no instance pointer is involved: the runtime copies the
		// 4-byte value into the local whose address is passed. There is no setter.
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FBCFEJDKAJA, &value);
			return value;
		}
	}

	/// <summary>
	/// Each get reads the stored pointer and builds a fresh DragHandler wrapper, so two reads give
	/// different managed objects for the same native object. A zero pointer yields null.
	/// </summary>
	public DragHandler Slider {
		get => ReadObject(this, NativeFieldInfoPtr_Slider, pointer => new DragHandler(pointer));
		set => WriteObject(this, NativeFieldInfoPtr_Slider, value);
	}

	public TextMeshBuilder StatusText {
		get => ReadObject(this, NativeFieldInfoPtr_StatusText, pointer => new TextMeshBuilder(pointer));
		set => WriteObject(this, NativeFieldInfoPtr_StatusText, value);
	}

	/// <summary>
	/// Get wraps the array pointer held in the field without copying elements. Set stores only the
	/// pointer of the given array.
	/// </summary>
	public Il2CppReferenceArray<SpriteRenderer> Lights {
		get => ReadObject(this, NativeFieldInfoPtr_Lights, pointer => new Il2CppReferenceArray<SpriteRenderer>(pointer));
		set => WriteObject(this, NativeFieldInfoPtr_Lights, value);
	}

	public Sprite LightOn {
		get => ReadObject(this, NativeFieldInfoPtr_LightOn, pointer => new Sprite(pointer));
		set => WriteObject(this, NativeFieldInfoPtr_LightOn, value);
	}

	public Sprite LightOff {
		get => ReadObject(this, NativeFieldInfoPtr_LightOff, pointer => new Sprite(pointer));
		set => WriteObject(this, NativeFieldInfoPtr_LightOff, value);
	}

	public AudioClip SliderClick {
		get => ReadObject(this, NativeFieldInfoPtr_SliderClick, pointer => new AudioClip(pointer));
		set => WriteObject(this, NativeFieldInfoPtr_SliderClick, value);
	}

	/// <summary>
	/// Reads and writes one byte in place at the field's offset. No managed copy is kept.
	/// </summary>
	public unsafe bool IsActive {
		get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_HPLELDOLOPA);
		set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_HPLELDOLOPA) = value;
	}

	/// <summary>
	/// The address is the object's native base pointer plus the runtime field offset. For example,
	/// an object at 0x1000 with offset 0x18 gives 0x1018. A null owner throws before any memory is
	/// touched.
	/// </summary>
	private static unsafe byte* FieldAddress(Il2CppObjectBase owner, nint field) {
		return (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Treats the field as a pointer-sized slot: zero maps to null, and any other value is passed
	/// to wrap, which builds a new wrapper on each call. The class constraint is what allows null
	/// to be returned.
	/// </summary>
	private static unsafe T ReadObject<T>(Il2CppObjectBase owner, nint field, Func<nint, T> wrap) where T : class {
		nint pointer = *(nint*)FieldAddress(owner, field);
		return pointer == 0 ? null : wrap(pointer);
	}

	/// <summary>
	/// Overwrites the slot with the raw pointer of value, replacing whatever pointer was stored
	/// there before.
	/// </summary>
	private static unsafe void WriteObject(Il2CppObjectBase owner, nint field, Il2CppObjectBase value) {
		*(nint*)FieldAddress(owner, field) = IL2CPP.Il2CppObjectBaseToPtr(value);
	}

	/// <summary>
	/// The first call is only a null check, so a null target throws before the runtime is entered.
	/// The override for the target's runtime class is chosen from the method handle and called with
	/// no arguments. A native exception reported through the out pointer is rethrown as a managed
	/// one. The raw result is returned, and value types come back boxed, which is why MoveNext
	/// unboxes it.
	/// </summary>
	private static unsafe nint InvokeVirtual(Il2CppObjectBase target, nint method) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(target), method),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(target), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Turns a raw result pointer into a plain Il2CppSystem.Object wrapper, or null when it is
	/// zero.
	/// </summary>
	private static Il2CppSystem.Object WrapObject(nint pointer) {
		return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
	}

	/// <summary>
	/// Wraps a nested native type found under the name HPOPMHMNGLC. Its fields hold an iterator's
	/// state, its current value, the owning LightBlinker and a float timer.
	/// </summary>
	public sealed class TimerCoroutine : Il2CppSystem.Object {

		/// <summary>
		/// Fields whose native names begin with angle brackets are looked up with those names
		/// verbatim.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___state;
		private static readonly nint NativeFieldInfoPtr___current;
		private static readonly nint NativeFieldInfoPtr_finishing;
		private static readonly nint NativeFieldInfoPtr___this;
		private static readonly nint NativeFieldInfoPtr_Timer;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		/// <summary>
		/// Resolving the nested type depends on LightBlinker's class pointer already being stored.
		/// Methods here are found by metadata token rather than by name, so the tokens have to
		/// match the loaded assembly.
		/// </summary>
		static TimerCoroutine() {
			nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightBlinker>.NativeClassPtr, "HPOPMHMNGLC");
			Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr = classPointer;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
			NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
			NativeFieldInfoPtr_finishing = IL2CPP.GetIl2CppField(classPointer, "finishing");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(classPointer, "<timer>5__2");
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681649);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681650);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681651);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681652);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681653);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681654);
		}

		public TimerCoroutine(nint a) : base(a) {}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType =>
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimerCoroutine>.NativeClassPtr));

		// Fields
		public unsafe int State {
			// Read and written in place as a 4-byte int.
			get => *(int*)FieldAddress(this, NativeFieldInfoPtr___state);
			set => *(int*)FieldAddress(this, NativeFieldInfoPtr___state) = value;
		}

		public Il2CppSystem.Object Current {
			get => ReadObject(this, NativeFieldInfoPtr___current, pointer => new Il2CppSystem.Object(pointer));
			set => WriteObject(this, NativeFieldInfoPtr___current, value);
		}

		public unsafe bool finishing {
			get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_finishing);
			set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_finishing) = value;
		}

		/// <summary>
		/// Back-reference to the LightBlinker this routine belongs to, wrapped anew on each get.
		/// </summary>
		public LightBlinker Owner {
			get => ReadObject(this, NativeFieldInfoPtr___this, pointer => new LightBlinker(pointer));
			set => WriteObject(this, NativeFieldInfoPtr___this, value);
		}

		/// <summary>
		/// Read in place, so it reflects whatever the native routine last stored.
		/// </summary>
		public unsafe float Timer {
			get => *(float*)FieldAddress(this, NativeFieldInfoPtr_Timer);
			set => *(float*)FieldAddress(this, NativeFieldInfoPtr_Timer) = value;
		}

		[CallerCount(10657)]
		public void Method_Private_Virtual_Final_New_Void_0() {
			// Any return value is discarded; only a native exception surfaces, rethrown by
			// InvokeVirtual.
			InvokeVirtual(this, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212618, XrefRangeEnd = 212621)]
		public unsafe bool MoveNext() {
			// The native result is a boxed bool. Unboxing gives a pointer to its payload, read
			// here as one byte. True means the sequence has another element.
			nint result = InvokeVirtual(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Results come back as plain Il2CppSystem.Object, so callers must cast or re-wrap them to
		/// use a specific type.
		/// </summary>
		public Il2CppSystem.Object prop_Object_0 {
			[CallerCount(12)]
			get => WrapObject(InvokeVirtual(this, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212621, XrefRangeEnd = 212629)]
		public void Method_Private_Virtual_Final_New_Void_1() {
			InvokeVirtual(this, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1);
		}

		public Il2CppSystem.Object prop_Object_1 {
			[CallerCount(12)]
			get => WrapObject(InvokeVirtual(this, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1));
		}
	}

	public sealed partial class BlinkRoutine : Il2CppSystem.Object {

		/// <summary>
		/// Field handles for the blink routine's state, current value, light, owner and delay.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___state;
		private static readonly nint NativeFieldInfoPtr___current;
		private static readonly nint NativeFieldInfoPtr_light;
		private static readonly nint NativeFieldInfoPtr___this;
		private static readonly nint NativeFieldInfoPtr_delay;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		/// <summary>
		/// Unlike in TimerCoroutine, methods here are found by name, a non-generic flag and a
		/// return type name. The two handles named Method differ only by returning System.Void or
		/// System.Object.
		/// </summary>
		static BlinkRoutine() {
			nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightBlinker>.NativeClassPtr, "BlinkRoutine");
			Il2CppClassPointerStore<BlinkRoutine>.NativeClassPtr = classPointer;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "Method", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "Method", "System.Object");
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating.
		/// </summary>
		public BlinkRoutine(nint pointer) : base(pointer) {
		}

		[CallerCount(10657)]
		public void Method_Private_Virtual_Final_New_Void_0() {
			// The native method's result is ignored; failures surface as exceptions from
			// InvokeVirtual.
			InvokeVirtual(this, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212629, XrefRangeEnd = 212630)]
		public unsafe bool MoveNext() {
			// Same unboxing as TimerCoroutine.MoveNext: one byte read from the boxed bool's
			// payload.
			nint result = InvokeVirtual(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns null when the native getter yields a zero pointer, otherwise a new generic
		/// wrapper on each read.
		/// </summary>
		public Il2CppSystem.Object prop_Object_0 {
			[CallerCount(12)]
			get => WrapObject(InvokeVirtual(this, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0));
		}
	}
}
