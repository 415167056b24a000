/*
 * Wraps a native IL2CPP object as a managed Unity component, so managed code can read and write
 * its collider and meter references. The static constructor looks up the native class, its two
 * fields and one method once. The properties then find each field by adding its runtime offset to
 * the object's native address. The parameterless constructor allocates a native object and invokes
 * that method on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CombatTarget : MonoBehaviour
{
	[CallerCount(86)]
	public unsafe CombatTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatTarget>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Native exceptions come back through intPtr and are rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(CombatTarget.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CombatTarget()
	{
		Il2CppClassPointerStore<CombatTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JFBOHAFBLNM");
		// The class pointer must be set and initialized first, because the field and method
		// lookups below all query it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatTarget>.NativeClassPtr);
		CombatTarget.NativeFieldInfoPtr_Hitbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatTarget>.NativeClassPtr, "Hitbox");
		CombatTarget.NativeFieldInfoPtr_Gauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatTarget>.NativeClassPtr, "Gauge");
		CombatTarget.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatTarget>.NativeClassPtr, 100680537);
	}

	/// <summary>
	/// Wraps an existing native object at ptr without allocating anything or running a constructor.
	/// </summary>
	public CombatTarget(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CombatTarget>.NativeClassPtr));
		}
	}

	public unsafe Collider2D Hitbox
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombatTarget.NativeFieldInfoPtr_Hitbox));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer yields null; otherwise each read builds a new wrapper over the same
			// native object.
			return (intPtr2 == IntPtr.Zero) ? null : new Collider2D(intPtr2);
		}
		set
		{
			// The raw pointer is written straight into the native field at the same offset the
			// getter reads from.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombatTarget.NativeFieldInfoPtr_Hitbox)) = ptr;
		}
	}

	public unsafe ChargeMeter Gauge
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombatTarget.NativeFieldInfoPtr_Gauge));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Uses the same offset lookup and zero-pointer check as Hitbox.
			return (intPtr2 == IntPtr.Zero) ? null : new ChargeMeter(intPtr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombatTarget.NativeFieldInfoPtr_Gauge)) = ptr;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Hitbox;

	private static readonly IntPtr NativeFieldInfoPtr_Gauge;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
