/*
 * Exposes a native runtime class and its nested click handler to managed code as wrapper types
 * whose members forward to native code instead of running managed logic. The static constructor
 * resolves the class pointer, five field handles and fifty method handles once, and every later
 * call depends on them. Parameterless methods go through one InvokeNative overload, and methods
 * taking a LocalizedPanel go through the other. Properties read and write the native object's
 * memory at offsets computed by FieldAddress. ButtonClickHandler follows the same pattern and
 * holds a LocalizedPanel plus a back-reference to its owning ButtonMenu.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle over a native object. State lives in native memory, so two
/// wrappers built over the same pointer see the same fields and the same method effects.
/// </summary>
public class ButtonMenu : MonoBehaviour
{
	/// <summary>
	/// Field handles filled once by the static constructor. FieldAddress turns each one into a byte
	/// offset inside the object, so a zero handle would make a property read at the wrong place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ButtonPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_ButtonParent;
	private static readonly IntPtr NativeFieldInfoPtr_ButtonStart;
	private static readonly IntPtr NativeFieldInfoPtr_ButtonHeight;
	private static readonly IntPtr NativeFieldInfoPtr_ButtonList;
	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke by each wrapper method. None of them is reassigned after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep02;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeButtonStep03;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep04;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeButtonStep05;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeButtonStep06;
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep08;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeButtonStep09;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep10;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep11;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeButtonStep12;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep13;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep14;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep15;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeButtonStep16;
	private static readonly IntPtr NativeMethodInfoPtr_SetLanguage;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeButtonStep18;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep19;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep20;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep21;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep22;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeButtonStep23;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeButtonStep24;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep25;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep26;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep27;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeButtonStep28;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep29;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep30;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep31;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeButtonStep32;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep33;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeButtonStep34;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeButtonStep35;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeButtonStep36;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeButtonStep37;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep38;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep39;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep40;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep41;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep42;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeButtonStep43;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeButtonStep44;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep45;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep46;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep47;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep48;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeButtonStep49;
	private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep50;

	/// <summary>
	/// Calls a native method that takes no arguments on the object behind owner, passing a null
	/// argument array. Native exceptions come back through the out pointer and are rethrown on the
	/// managed side, so a failure inside native code surfaces as a managed exception after the
	/// call.
	/// </summary>
	private static unsafe void InvokeNative(Il2CppObjectBase owner, IntPtr method)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IntPtr exception = IntPtr.Zero;
		// The runtime writes a nonzero exception pointer here only if the native method throws,
		// which is why it starts at IntPtr.Zero.
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
		// This must come right after the invoke, or a native failure would be silently dropped and
		// execution would carry on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same as the parameterless overload, but builds a one-slot argument array holding the native
	/// pointer of panel. The slot count matches the single LocalizedPanel parameter that every
	/// wrapper using this overload passes.
	/// </summary>
	private static unsafe void InvokeNative(Il2CppObjectBase owner, IntPtr method, LocalizedPanel panel)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// Stack memory is enough because il2cpp_runtime_invoke finishes reading the arguments
		// before this method returns and the buffer is released.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(panel);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the address of a field inside the native object: the object's base address plus the
	/// field's offset. For example, an object at base B with a field offset of 0x18 gives B + 0x18.
	/// Callers cast the result to the field's type and dereference it directly, so the handle must
	/// belong to the owner's class.
	/// </summary>
	private static unsafe byte* FieldAddress(Il2CppObjectBase owner, IntPtr field)
	{
		return (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Runs the native Start method on this object. Like every wrapper below, it takes no managed
	/// action before or after the native call.
	/// </summary>
	public void Start()
	{
		InvokeNative(this, NativeMethodInfoPtr_Start);
	}

	/// <summary>
	/// Forwards to the native method with the matching handle. Any result or side effect exists
	/// only in native state.
	/// </summary>
	public void RunNativeStep02()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep02);
	}

	/// <summary>
	/// Methods with a LocalizedPanel parameter pass the panel's native pointer as the single
	/// argument. The work itself happens in native code.
	/// </summary>
	public void RunNativeButtonStep03(LocalizedPanel panel)
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeButtonStep03, panel);
	}

	public void RunNativeStep04()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep04);
	}

	public void RunNativeButtonStep05(LocalizedPanel panel)
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeButtonStep05, panel);
	}

	public void RunNativeButtonStep06(LocalizedPanel panel)
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeButtonStep06, panel);
	}

	public void RunNativeStep08()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep08);
	}

	public void RunNativeButtonStep09(LocalizedPanel panel)
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeButtonStep09, panel);
	}

	public void RunNativeStep10()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep10);
	}

	public void RunNativeStep11()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep11);
	}

	public void RunNativeButtonStep12(LocalizedPanel panel)
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeButtonStep12, panel);
	}

	public void RunNativeStep13()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep13);
	}

	public void RunNativeStep14()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep14);
	}

	public void RunNativeStep15()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep15);
	}

	public void RunNativeButtonStep16(LocalizedPanel panel)
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeButtonStep16, panel);
	}

	/// <summary>
	/// Passes panel to the native method resolved under this handle. Whatever it changes is visible
	/// only through native state, such as the properties below.
	/// </summary>
	public void SetLanguage(LocalizedPanel panel)
	{
		InvokeNative(this, NativeMethodInfoPtr_SetLanguage, panel);
	}

	public void RunNativeButtonStep18(LocalizedPanel panel)
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeButtonStep18, panel);
	}

	public void RunNativeStep19()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep19);
	}

	public void RunNativeStep20()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep20);
	}

	public void RunNativeStep21()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep21);
	}

	public void RunNativeStep22()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep22);
	}

	public void RunNativeButtonStep23(LocalizedPanel panel)
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeButtonStep23, panel);
	}

	public void RunNativeButtonStep24(LocalizedPanel panel)
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeButtonStep24, panel);
	}

	public void RunNativeStep25()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep25);
	}

	public void RunNativeStep26()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep26);
	}

	public void RunNativeStep27()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep27);
	}

	public void RunNativeButtonStep28(LocalizedPanel panel)
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeButtonStep28, panel);
	}

	public void RunNativeStep29()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep29);
	}

	public void RunNativeStep30()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep30);
	}

	public void RunNativeStep31()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep31);
	}

	public void RunNativeButtonStep32(LocalizedPanel panel)
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeButtonStep32, panel);
	}

	public void RunNativeStep33()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep33);
	}

	public void RunNativeButtonStep34(LocalizedPanel panel)
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeButtonStep34, panel);
	}

	public void RunNativeButtonStep35(LocalizedPanel panel)
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeButtonStep35, panel);
	}

	public void RunNativeButtonStep36(LocalizedPanel panel)
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeButtonStep36, panel);
	}

	public void RunNativeButtonStep37(LocalizedPanel panel)
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeButtonStep37, panel);
	}

	public void RunNativeStep38()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep38);
	}

	public void RunNativeStep39()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep39);
	}

	public void RunNativeStep40()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep40);
	}

	public void RunNativeStep41()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep41);
	}

	public void RunNativeStep42()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep42);
	}

	public void RunNativeButtonStep43(LocalizedPanel panel)
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeButtonStep43, panel);
	}

	public void RunNativeButtonStep44(LocalizedPanel panel)
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeButtonStep44, panel);
	}

	public void RunNativeStep45()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep45);
	}

	public void RunNativeStep46()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep46);
	}

	public void RunNativeStep47()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep47);
	}

	public void RunNativeStep48()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep48);
	}

	public void RunNativeButtonStep49(LocalizedPanel panel)
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeButtonStep49, panel);
	}

	public void RunNativeStep50()
	{
		InvokeNative(this, NativeMethodInfoPtr_RunNativeStep50);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds the wrapper to it through the
	/// pointer constructor. It then runs the native constructor on it. Binding must come first,
	/// because InvokeNative converts this to its native pointer. The static constructor has already
	/// run by C# rules, so the class pointer is set.
	/// </summary>
	public ButtonMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonMenu>.NativeClassPtr))
	{
		InvokeNative(this, NativeMethodInfoPtr_Constructor);
	}

	/// <summary>
	/// Runs once before first use and fills every handle the wrappers need. If any lookup here
	/// fails, later calls pass a bad handle to the runtime.
	/// </summary>
	static ButtonMenu()
	{
		IntPtr nativeClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DHFPJIAFGLO");
		// Stored in the shared per-type pointer store so the allocating constructor, Il2CppType
		// and the nested handler's lookup can all reach the class pointer.
		Il2CppClassPointerStore<ButtonMenu>.NativeClassPtr = nativeClass;
		// Initializes the native class, running its static setup, before its fields and methods
		// are queried.
		IL2CPP.il2cpp_runtime_class_init(nativeClass);
		NativeFieldInfoPtr_ButtonPrefab = IL2CPP.GetIl2CppField(nativeClass, "ButtonPrefab");
		NativeFieldInfoPtr_ButtonParent = IL2CPP.GetIl2CppField(nativeClass, "ButtonParent");
		NativeFieldInfoPtr_ButtonStart = IL2CPP.GetIl2CppField(nativeClass, "ButtonStart");
		NativeFieldInfoPtr_ButtonHeight = IL2CPP.GetIl2CppField(nativeClass, "ButtonHeight");
		// The native field is looked up under a name that differs from the property name, so
		// renaming the property does not affect which field is read.
		NativeFieldInfoPtr_ButtonList = IL2CPP.GetIl2CppField(nativeClass, "NBKMPHNHOBE");
		// Method tokens here rise by one in declaration order, from 100684540 for Start to
		// 100684589 for RunNativeStep50. The constructor takes 100684546 between the sixth and
		// eighth entries. Each handle must pair with the wrapper that uses it, so reordering these
		// lines without their tokens would make wrappers call the wrong native method.
		NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684540);
		NativeMethodInfoPtr_RunNativeStep02 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684541);
		NativeMethodInfoPtr_RunNativeButtonStep03 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684542);
		NativeMethodInfoPtr_RunNativeStep04 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684543);
		NativeMethodInfoPtr_RunNativeButtonStep05 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684544);
		NativeMethodInfoPtr_RunNativeButtonStep06 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684545);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684546);
		NativeMethodInfoPtr_RunNativeStep08 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684547);
		NativeMethodInfoPtr_RunNativeButtonStep09 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684548);
		NativeMethodInfoPtr_RunNativeStep10 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684549);
		NativeMethodInfoPtr_RunNativeStep11 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684550);
		NativeMethodInfoPtr_RunNativeButtonStep12 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684551);
		NativeMethodInfoPtr_RunNativeStep13 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684552);
		NativeMethodInfoPtr_RunNativeStep14 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684553);
		NativeMethodInfoPtr_RunNativeStep15 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684554);
		NativeMethodInfoPtr_RunNativeButtonStep16 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684555);
		NativeMethodInfoPtr_SetLanguage = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684556);
		NativeMethodInfoPtr_RunNativeButtonStep18 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684557);
		NativeMethodInfoPtr_RunNativeStep19 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684558);
		NativeMethodInfoPtr_RunNativeStep20 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684559);
		NativeMethodInfoPtr_RunNativeStep21 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684560);
		NativeMethodInfoPtr_RunNativeStep22 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684561);
		NativeMethodInfoPtr_RunNativeButtonStep23 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684562);
		NativeMethodInfoPtr_RunNativeButtonStep24 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684563);
		NativeMethodInfoPtr_RunNativeStep25 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684564);
		NativeMethodInfoPtr_RunNativeStep26 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684565);
		NativeMethodInfoPtr_RunNativeStep27 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684566);
		NativeMethodInfoPtr_RunNativeButtonStep28 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684567);
		NativeMethodInfoPtr_RunNativeStep29 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684568);
		NativeMethodInfoPtr_RunNativeStep30 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684569);
		NativeMethodInfoPtr_RunNativeStep31 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684570);
		NativeMethodInfoPtr_RunNativeButtonStep32 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684571);
		NativeMethodInfoPtr_RunNativeStep33 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684572);
		NativeMethodInfoPtr_RunNativeButtonStep34 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684573);
		NativeMethodInfoPtr_RunNativeButtonStep35 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684574);
		NativeMethodInfoPtr_RunNativeButtonStep36 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684575);
		NativeMethodInfoPtr_RunNativeButtonStep37 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684576);
		NativeMethodInfoPtr_RunNativeStep38 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684577);
		NativeMethodInfoPtr_RunNativeStep39 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684578);
		NativeMethodInfoPtr_RunNativeStep40 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684579);
		NativeMethodInfoPtr_RunNativeStep41 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684580);
		NativeMethodInfoPtr_RunNativeStep42 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684581);
		NativeMethodInfoPtr_RunNativeButtonStep43 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684582);
		NativeMethodInfoPtr_RunNativeButtonStep44 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684583);
		NativeMethodInfoPtr_RunNativeStep45 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684584);
		NativeMethodInfoPtr_RunNativeStep46 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684585);
		NativeMethodInfoPtr_RunNativeStep47 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684586);
		NativeMethodInfoPtr_RunNativeStep48 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684587);
		NativeMethodInfoPtr_RunNativeButtonStep49 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684588);
		NativeMethodInfoPtr_RunNativeStep50 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100684589);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. Property
	/// getters use it to hand back references stored in native fields.
	/// </summary>
	public ButtonMenu(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer on every access. Nothing is
	/// cached.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonMenu>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the stored reference and wraps it in a new LocalizedPanel each time, or returns null
	/// when the field holds zero. Two reads therefore give distinct managed objects over the same
	/// native object.
	/// </summary>
	public unsafe LocalizedPanel ButtonPrefab
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_ButtonPrefab);
			return pointer == IntPtr.Zero ? null : new LocalizedPanel(pointer);
		}
		// Overwrites only the pointer in the field and makes no copy of the panel.
		set => *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_ButtonPrefab) = IL2CPP.Il2CppObjectBaseToPtr(value);
	}

	/// <summary>
	/// Same pointer-wrapping pattern as ButtonPrefab, typed as ScrollArea. A zero field reads back
	/// as null.
	/// </summary>
	public unsafe ScrollArea ButtonParent
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_ButtonParent);
			return pointer == IntPtr.Zero ? null : new ScrollArea(pointer);
		}
		set => *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_ButtonParent) = IL2CPP.Il2CppObjectBaseToPtr(value);
	}

	/// <summary>
	/// Reads and writes the raw four-byte float at the field offset, with no conversion or range
	/// check.
	/// </summary>
	public unsafe float ButtonStart
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_ButtonStart);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_ButtonStart) = value;
	}

	/// <summary>
	/// Same raw float access as ButtonStart, against its own field handle.
	/// </summary>
	public unsafe float ButtonHeight
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_ButtonHeight);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_ButtonHeight) = value;
	}

	/// <summary>
	/// Wraps the native array pointer in a new Il2CppReferenceArray on each read, or returns null
	/// when the field holds zero. Setting it replaces the whole array reference, not individual
	/// elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<LocalizedPanel> ButtonList
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_ButtonList);
			return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<LocalizedPanel>(pointer);
		}
		set => *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_ButtonList) = IL2CPP.Il2CppObjectBaseToPtr(value);
	}

	/// <summary>
	/// Native object pairing one LocalizedPanel with the ButtonMenu that owns it. OnClick runs
	/// native logic that can use both.
	/// </summary>
	public sealed class ButtonClickHandler : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native handler, binds the wrapper through the pointer constructor, then runs
		/// the native constructor, in the same order as ButtonMenu's allocating constructor.
		/// </summary>
		[CallerCount(1766)]
		public ButtonClickHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonMenu.ButtonClickHandler>.NativeClassPtr))
		{
			// It can use ButtonMenu's private InvokeNative because nested types can access the
			// enclosing type's private members.
			InvokeNative(this, ButtonMenu.ButtonClickHandler.NativeMethodInfoPtr_Constructor);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243053, XrefRangeEnd = 243059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnClick()
		{
			InvokeNative(this, ButtonMenu.ButtonClickHandler.NativeMethodInfoPtr_OnClick);
		}

		/// <summary>
		/// Finds the nested native class through ButtonMenu's stored class pointer, so it relies on
		/// ButtonMenu's static constructor having already stored that pointer.
		/// </summary>
		static ButtonClickHandler()
		{
			Il2CppClassPointerStore<ButtonMenu.ButtonClickHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonMenu>.NativeClassPtr, "OJNFEOOAPPE");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonMenu.ButtonClickHandler>.NativeClassPtr);
			ButtonMenu.ButtonClickHandler.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonMenu.ButtonClickHandler>.NativeClassPtr, "button");
			ButtonMenu.ButtonClickHandler.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonMenu.ButtonClickHandler>.NativeClassPtr, "<>4__this");
			// These two tokens continue the outer class's sequence at 100684590 and 100684591.
			ButtonMenu.ButtonClickHandler.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonMenu.ButtonClickHandler>.NativeClassPtr, 100684590);
			ButtonMenu.ButtonClickHandler.NativeMethodInfoPtr_OnClick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonMenu.ButtonClickHandler>.NativeClassPtr, 100684591);
		}

		/// <summary>
		/// Wraps an existing native handler without allocating, as the Owner-style getters
		/// elsewhere do.
		/// </summary>
		public ButtonClickHandler(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonMenu.ButtonClickHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns a new LocalizedPanel wrapper over the stored pointer, or null when it is zero.
		/// The setter stores only the pointer.
		/// </summary>
		public unsafe LocalizedPanel button
		{
			get
			{
				IntPtr pointer = *(IntPtr*)FieldAddress(this, ButtonMenu.ButtonClickHandler.NativeFieldInfoPtr_button);
				return pointer == IntPtr.Zero ? null : new LocalizedPanel(pointer);
			}
			set => *(IntPtr*)FieldAddress(this, ButtonMenu.ButtonClickHandler.NativeFieldInfoPtr_button) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}

		/// <summary>
		/// Wraps the stored reference back into a fresh ButtonMenu through its pointer constructor,
		/// so nothing is allocated and no native constructor runs. Reading it twice gives two
		/// distinct wrappers over one native menu.
		/// </summary>
		public unsafe ButtonMenu Owner
		{
			get
			{
				IntPtr pointer = *(IntPtr*)FieldAddress(this, ButtonMenu.ButtonClickHandler.NativeFieldInfoPtr_Owner);
				return pointer == IntPtr.Zero ? null : new ButtonMenu(pointer);
			}
			set => *(IntPtr*)FieldAddress(this, ButtonMenu.ButtonClickHandler.NativeFieldInfoPtr_Owner) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}

		/// <summary>
		/// Handles set by the nested static constructor. FieldAddress and InvokeNative use them
		/// against this handler's native object, not the outer menu's.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick;
	}
}
