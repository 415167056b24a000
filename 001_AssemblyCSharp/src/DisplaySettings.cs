using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class DisplaySettings : MonoBehaviour
{
	public unsafe int ResolutionIndex
	{
		get
		{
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
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<Resolution>(intPtr) : null;
		}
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
			return (!(intPtr == IntPtr.Zero)) ? new TextMeshBuilder(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Display)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisplaySettings>.NativeClassPtr));

	public DisplaySettings(IntPtr ptr)
		: base(ptr)
	{
	}
}
