/*
 * Wraps a native MonoBehaviour class so managed code can create one or bind to an existing one and
 * reach its Title, Button and Language fields. The static constructor resolves the class, the
 * three field handles and the Init method. The parameterless constructor allocates a fresh native
 * object and then invokes the native Init on it. The pointer constructor binds to an object that
 * already exists and does not run Init. The properties work like the field accessors in Counter:
 * object pointer plus field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class LocalizedPanel : MonoBehaviour
{
	// Methods
	[CallerCount(86)]
	public unsafe LocalizedPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedPanel>.NativeClassPtr))
	{
		// This starts at zero, and the runtime fills it with a native exception pointer if Init
		// throws.
		IntPtr exception = IntPtr.Zero;
		// Init takes no arguments, so the argument array is null; the native object is already
		// bound by the this(...) chain.
		IL2CPP.il2cpp_runtime_invoke(LocalizedPanel.NativeMethodInfoPtr_Init, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A non-zero exception pointer is rethrown as a managed exception, and zero returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This binds to an existing native object without running Init, as getters do when they wrap a
	/// stored pointer.
	/// </summary>
	public LocalizedPanel(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalizedPanel>.NativeClassPtr));

	// Properties
	public unsafe TextMeshBuilder Title
	{
		get
		{
			// The address is the object pointer plus the Title field offset; zero at that address
			// gives null.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return pointer == IntPtr.Zero ? null : new TextMeshBuilder(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe UiButton Button
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return pointer == IntPtr.Zero ? null : new UiButton(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TextAsset Language
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// Language is stored as a native reference and wrapped as a TextAsset on each non-zero
			// read.
			return pointer == IntPtr.Zero ? null : new TextAsset(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	// Field pointers
	private static readonly IntPtr NativeFieldInfoPtr_Title;
	private static readonly IntPtr NativeFieldInfoPtr_Button;
	private static readonly IntPtr NativeFieldInfoPtr_Language;

	// Method pointers
	private static readonly IntPtr NativeMethodInfoPtr_Init;

	static LocalizedPanel()
	{
		// The native class is looked up under the name DPFEFDDHPJF, so the lookup does not depend
		// on this wrapper's name.
		Il2CppClassPointerStore<LocalizedPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DPFEFDDHPJF");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedPanel>.NativeClassPtr);
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedPanel>.NativeClassPtr, "Title");
		NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedPanel>.NativeClassPtr, "Button");
		NativeFieldInfoPtr_Language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedPanel>.NativeClassPtr, "Language");
		// Init is resolved by metadata token, not by name, and the parameterless constructor needs
		// this pointer set before it runs.
		NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedPanel>.NativeClassPtr, 100684539);
	}
}
