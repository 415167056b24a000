/*
 * Wraps a native IL2CPP runtime object as a Unity MonoBehaviour and reaches its fields and
 * constructor through handles that are resolved once, in the static constructor. Instance
 * properties add a field's byte offset to the object's base pointer and then read or write that
 * memory directly. The two static byte properties copy their values out through the runtime
 * instead. Reference-typed fields are rewrapped on every get, so a zero native pointer comes back
 * as null. The parameterless constructor allocates a native object and then runs the native
 * constructor on it.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DebugConsole : MonoBehaviour
{
	static DebugConsole()
	{
		// Every field and method handle below is resolved against this class pointer, so it must
		// be set first; class init runs the native class's static initialization before any
		// access.
		Il2CppClassPointerStore<DebugConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PDDBGBNKEFP");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr);
		DebugConsole.NativeFieldInfoPtr_ConsoleMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "ConsoleMask");
		DebugConsole.NativeFieldInfoPtr_PlayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "PlayerMask");
		DebugConsole.NativeFieldInfoPtr_BarColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "BarColors");
		DebugConsole.NativeFieldInfoPtr_LogEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "LogEntries");
		DebugConsole.NativeFieldInfoPtr_HasNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "HasNew");
		DebugConsole.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, 100686828);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running its
	/// constructor.
	/// </summary>
	public DebugConsole(IntPtr value) : base(value)
	{
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258042, XrefRangeEnd = 258053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugConsole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr))
	{
		// The native invoke reports failure through this pointer instead of throwing; the next
		// call turns a non-zero value into a managed exception.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DebugConsole.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr));

	public static unsafe Byte ConsoleMask
	{
		get
		{
			// The zero default is overwritten by the runtime, which copies the static field's
			// single byte into it.
			Byte result = default(Byte);
			IL2CPP.il2cpp_field_static_get_value(DebugConsole.NativeFieldInfoPtr_ConsoleMask, &result);
			return result;
		}
	}

	public static unsafe Byte PlayerMask
	{
		get
		{
			Byte result = default(Byte);
			IL2CPP.il2cpp_field_static_get_value(DebugConsole.NativeFieldInfoPtr_PlayerMask, &result);
			return result;
		}
	}

	public unsafe Il2CppStructArray<Color> BarColors
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, which is
			// looked up again on every access.
			IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_BarColors));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<Color> result;
			// A zero pointer means the native field holds no array, so null is returned instead of
			// a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every get, so two reads give distinct managed objects
				// over the same native array.
				result = new Il2CppStructArray<Color>(intPtr2);
			}
			return result;
		}
		set
		{
			// Only the native pointer of the value is stored; the managed wrapper itself is not
			// kept.
			IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_BarColors));
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe List<DebugConsole.LogEntry> LogEntries
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_LogEntries));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<DebugConsole.LogEntry> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// As with the array field, each get builds a fresh list wrapper over the native
				// list.
				result = new List<DebugConsole.LogEntry>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_LogEntries));
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool HasNew
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_HasNew));
			// The field is read in place as a one-byte bool.
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_HasNew));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// These handles are assigned only in the static constructor and are used for every later
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ConsoleMask;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerMask;

	private static readonly IntPtr NativeFieldInfoPtr_BarColors;

	private static readonly IntPtr NativeFieldInfoPtr_LogEntries;

	private static readonly IntPtr NativeFieldInfoPtr_HasNew;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public sealed class LogEntry : Il2CppSystem.Object
	{
		static LogEntry()
		{
			// The class is found as a type nested inside DebugConsole's native class, so it
			// depends on that class pointer being set.
			Il2CppClassPointerStore<DebugConsole.LogEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "LogEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugConsole.LogEntry>.NativeClassPtr);
		}

		public LogEntry(IntPtr pointer) : base(pointer)
		{
		}
	}
}
