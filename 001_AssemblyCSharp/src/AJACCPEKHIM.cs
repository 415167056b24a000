/*
 * Exposes a native IL2CPP object's EndAt field as a managed property that reads and writes the
 * object's native memory directly. The static constructor resolves the class and field handles
 * once, and each property access then adds the field offset to the object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

public class SegmentBoundary : TaskController
{
	public unsafe ItemKey EndAt
	{
		get
		{
			// The offset is re-read on every access from the field handle cached by the static
			// constructor.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SegmentBoundary.NativeFieldInfoPtr_EndAt));
			return *(ItemKey*)fieldPtr;
		}
		set
		{
			*(ItemKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SegmentBoundary.NativeFieldInfoPtr_EndAt)) = value;
		}
	}

	static SegmentBoundary()
	{
		Il2CppClassPointerStore<SegmentBoundary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AJACCPEKHIM");
		// The native class is initialised before the field lookup below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentBoundary>.NativeClassPtr);
		SegmentBoundary.NativeFieldInfoPtr_EndAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentBoundary>.NativeClassPtr, "EndAt");
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than allocating a new object.
	/// </summary>
	public SegmentBoundary(IntPtr A_0) : base(A_0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SegmentBoundary>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_EndAt;
}
