/*
 * Exposes a native IL2CPP object's list of click handlers to managed code; the static constructor
 * resolves the class and field handle once, and the property reads or writes the pointer stored at
 * that field's offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

public partial class BehaviourSorter : Singleton<BehaviourSorter>
{
	private static readonly IntPtr NativeFieldInfoPtr_Buttons;

	static BehaviourSorter()
	{
		// The class pointer must be stored first, because class initialization and the field
		// lookup both depend on it.
		Il2CppClassPointerStore<BehaviourSorter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BehaviourSorter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviourSorter>.NativeClassPtr);
		NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourSorter>.NativeClassPtr, "Buttons");
	}

	public BehaviourSorter(IntPtr pointer) : base(pointer)
	{
	}

	public BehaviourSorter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviourSorter>.NativeClassPtr))
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ClickInputHandler> Buttons
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons));
			// A zero pointer becomes null; otherwise each read builds a new wrapper around the
			// same native list.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ClickInputHandler>(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
