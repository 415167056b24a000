/*
 * Gives managed code read and write access to the fields of a native IL2CPP `DisplaySettings`
 * object by working out each field's address from the object pointer plus the field's runtime
 * offset. The static constructor resolves the native class and one field handle per property, and
 * every accessor depends on those handles. Value fields (int, `Resolution`, bool) are copied
 * straight to or from native memory. Reference fields are stored as raw pointers and wrapped in a
 * new managed object on each read, with a zero pointer read back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class DisplaySettings : MonoBehaviour
{
	/// <summary>
	/// Field handles filled once by the static constructor, then passed to
	/// `il2cpp_field_get_offset` on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NMGOOPPEHMA;
	private static readonly IntPtr NativeFieldInfoPtr_KEGPDFOKEFA;
	private static readonly IntPtr NativeFieldInfoPtr_CGEFGIGFHCD;
	private static readonly IntPtr NativeFieldInfoPtr_KBFHAKBCAAK;
	private static readonly IntPtr NativeFieldInfoPtr_slider;
	private static readonly IntPtr NativeFieldInfoPtr_Fullscreen;
	private static readonly IntPtr NativeFieldInfoPtr_VSync;
	private static readonly IntPtr NativeFieldInfoPtr_Display;

	public unsafe int ResolutionIndex
	{
		get
		{
			// The offset is fetched again on each call rather than cached, so a read costs a
			// runtime call plus a pointer dereference.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NMGOOPPEHMA));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NMGOOPPEHMA)) = value;
		}
	}

	public unsafe Resolution CurrentResolution
	{
		get
		{
			// `Resolution` is a struct, so the getter returns a copy; changing the copy's members
			// leaves the native field unchanged until the whole value is assigned back through the
			// setter.
			return *(Resolution*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KEGPDFOKEFA));
		}
		set
		{
			*(Resolution*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KEGPDFOKEFA)) = value;
		}
	}

	public unsafe bool IsFullscreen
	{
		get
		{
			// Reads the field as a one-byte C# bool at the computed address.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CGEFGIGFHCD));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CGEFGIGFHCD)) = value;
		}
	}

	public unsafe Il2CppStructArray<Resolution> Resolutions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KBFHAKBCAAK));
			// A new wrapper is built on every read, so two reads give distinct managed objects
			// over the same native array, and reference comparison between them is false.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<Resolution>(intPtr) : null;
		}
		// Only the native pointer of the assigned wrapper is written, so the field then refers to
		// that wrapper's native object.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KBFHAKBCAAK)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe DragHandler slider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
			// As with `Resolutions`, a zero pointer comes back as null, so callers must check
			// before use.
			return (!(intPtr == IntPtr.Zero)) ? new DragHandler(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe PlayableText Fullscreen
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fullscreen));
			// Same pointer-to-wrapper pattern as `slider`, here producing a `PlayableText`.
			return (!(intPtr == IntPtr.Zero)) ? new PlayableText(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fullscreen)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe PlayableText VSync
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VSync));
			return (!(intPtr == IntPtr.Zero)) ? new PlayableText(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VSync)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TextMeshBuilder Display
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Display));
			// Returns a fresh `TextMeshBuilder` wrapper over the stored pointer, or null if none
			// is set.
			return (!(intPtr == IntPtr.Zero)) ? new TextMeshBuilder(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Display)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisplaySettings>.NativeClassPtr));

	static DisplaySettings()
	{
		// The class is found by assembly file, empty namespace and type name; this pointer must be
		// set first, since the type lookup and all field lookups below take it.
		Il2CppClassPointerStore<DisplaySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DisplaySettings");
		// Runs the native class's initialisation before any of its fields are resolved or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplaySettings>.NativeClassPtr);
		// Each field is resolved by its native name; a name that doesn't match the native class
		// would leave that property unusable.
		NativeFieldInfoPtr_NMGOOPPEHMA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplaySettings>.NativeClassPtr, "NMGOOPPEHMA");
		NativeFieldInfoPtr_KEGPDFOKEFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplaySettings>.NativeClassPtr, "KEGPDFOKEFA");
		NativeFieldInfoPtr_CGEFGIGFHCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplaySettings>.NativeClassPtr, "CGEFGIGFHCD");
		NativeFieldInfoPtr_KBFHAKBCAAK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplaySettings>.NativeClassPtr, "KBFHAKBCAAK");
		NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplaySettings>.NativeClassPtr, "slider");
		NativeFieldInfoPtr_Fullscreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplaySettings>.NativeClassPtr, "Fullscreen");
		NativeFieldInfoPtr_VSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplaySettings>.NativeClassPtr, "VSync");
		NativeFieldInfoPtr_Display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplaySettings>.NativeClassPtr, "Display");
	}

	/// <summary>
	/// Wraps an existing native object at `ptr` rather than creating a new one.
	/// </summary>
	public DisplaySettings(IntPtr ptr)
		: base(ptr)
	{
	}
}
