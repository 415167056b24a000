/*
 * Exposes the `Text` string field of a native IL2CPP object to managed code: the static
 * constructor resolves the class and field handle once, and the property reads or writes the field
 * at its offset from the object's native address.
 */
using System;
using UnhollowerBaseLib;

public partial class ComponentWrapper : PlayerTask
{
	private static readonly IntPtr NativeFieldInfoPtr_Text;

	static ComponentWrapper()
	{
		Il2CppClassPointerStore<ComponentWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ComponentWrapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentWrapper>.NativeClassPtr);
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentWrapper>.NativeClassPtr, "Text");
	}

	public ComponentWrapper(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class and wraps its pointer.
	/// </summary>
	public ComponentWrapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentWrapper>.NativeClassPtr))
	{
	}

	public unsafe string Text
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)));
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
