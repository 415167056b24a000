/*
 * Exposes a native IL2CPP door type to managed code as a Door subclass. The static constructor
 * finds the native class, runs its class initialization, and resolves field and method handles
 * once. Every accessor below depends on those handles. The two instance timers are read and
 * written in place at their field offset from the wrapped object's native pointer. The two static
 * floats are copied out through the runtime's static-field getter.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class DoorwayCooldown : Door
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251712, XrefRangeEnd = 251717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DoorwayCooldown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorwayCooldown>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The argument array is null because the native constructor takes no parameters. Any
		// native exception pointer lands in exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorwayCooldown.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a non-zero exc into a managed exception; without this call a failing native
		// constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DoorwayCooldown()
	{
		// Every later field and method lookup uses this class pointer, so it must be resolved
		// first.
		Il2CppClassPointerStore<DoorwayCooldown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BOFFADCMGAK");
		// Runs the native static initializer so the static fields read below hold their
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorwayCooldown>.NativeClassPtr);
		// The managed name DefaultCooldown maps to a native field with a different name.
		DoorwayCooldown.NativeFieldInfoPtr_DefaultCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorwayCooldown>.NativeClassPtr, "NPHANBEIEBC");
		DoorwayCooldown.NativeFieldInfoPtr_CooldownDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorwayCooldown>.NativeClassPtr, "CooldownDuration");
		DoorwayCooldown.NativeFieldInfoPtr_ClosedTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorwayCooldown>.NativeClassPtr, "ClosedTimer");
		DoorwayCooldown.NativeFieldInfoPtr_CooldownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorwayCooldown>.NativeClassPtr, "CooldownTimer");
		// Methods are resolved by metadata token rather than by name.
		DoorwayCooldown.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorwayCooldown>.NativeClassPtr, 100685814);
		DoorwayCooldown.NativeMethodInfoPtr_DoUpdate_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorwayCooldown>.NativeClassPtr, 100685820);
		DoorwayCooldown.NativeMethodInfoPtr_SetDoorway_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorwayCooldown>.NativeClassPtr, 100685860);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the parameterless constructor chains
	/// through here.
	/// </summary>
	public DoorwayCooldown(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoorwayCooldown>.NativeClassPtr));
		}
	}

	public unsafe static float DefaultCooldown
	{
		get
		{
			float result;
			// Copies the native static float into a local. There is no setter, so both static
			// values are read-only from managed code.
			IL2CPP.il2cpp_field_static_get_value(DoorwayCooldown.NativeFieldInfoPtr_DefaultCooldown, (void*)(&result));
			return result;
		}
	}

	public unsafe static float CooldownDuration
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(DoorwayCooldown.NativeFieldInfoPtr_CooldownDuration, (void*)(&result));
			return result;
		}
	}

	public unsafe float ClosedTimer
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, so each read
			// comes straight from native memory.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorwayCooldown.NativeFieldInfoPtr_ClosedTimer);
			return *(float*)ptr;
		}
		set
		{
			// Writes go straight into native memory with no range check, so negative or any other
			// float is stored as given.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorwayCooldown.NativeFieldInfoPtr_ClosedTimer);
			*(float*)ptr = value;
		}
	}

	public unsafe float CooldownTimer
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorwayCooldown.NativeFieldInfoPtr_CooldownTimer);
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorwayCooldown.NativeFieldInfoPtr_CooldownTimer);
			*(float*)ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DefaultCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_CooldownDuration;

	private static readonly IntPtr NativeFieldInfoPtr_ClosedTimer;

	private static readonly IntPtr NativeFieldInfoPtr_CooldownTimer;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Public_Virtual_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDoorway_Public_Virtual_Void_Boolean_0;
}
