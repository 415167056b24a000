/*
 * Proxy for native Door behaviours; its one bound method, SetDoorway, is forwarded to the runtime
 * and dispatched on the object's real native class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Door : MonoBehaviour
{
	/// <summary>
	/// Method info for SetDoorway(bool); the static constructor sets it after class init, and every
	/// SetDoorway call reads it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetDoorway_Public_Virtual_New_Void_Boolean_0;

	static Door()
	{
		Il2CppClassPointerStore<Door>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Door");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Door>.NativeClassPtr);
		// The method lookup needs the class pointer stored two lines up, so it has to come after
		// class registration.
		NativeMethodInfoPtr_SetDoorway_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Door>.NativeClassPtr, false, "SetDoorway", "System.Void", "System.Boolean");
	}

	public Door(IntPtr pointer) : base(pointer)
	{
	}

	public Door() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Door>.NativeClassPtr))
	{
	}

	[CallerCount(0)]
	public unsafe virtual void SetDoorway(bool open)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		// The runtime takes argument addresses, so the slot holds a pointer to open, which lives
		// on this frame for the whole call.
		args[0] = &open;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDoorway_Public_Virtual_New_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Turns any exception the native call captured into a managed throw; without this step,
		// native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
