/*
 * Presents a native IL2CPP game object as a managed ButtonPanel proxy, plus a nested BlinkRoutine
 * proxy. The static constructors resolve the native class and each field or method handle once.
 * Every accessor then reads or writes the native object's memory at that field's runtime offset,
 * or calls the native method through il2cpp_runtime_invoke. Reference fields are wrapped in a
 * fresh proxy on each read, or returned as null when the stored pointer is zero. Native exceptions
 * are turned back into managed ones after each invoke, so callers see failures as ordinary
 * exceptions.
 */
using System;
using System.Collections.Generic;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Object = System.Object;

public partial class ButtonPanel : ScreenTransition
{
	/// <summary>
	/// Runs before any member of ButtonPanel is used, so every NativeFieldInfoPtr below is filled
	/// before an accessor reads it. Each field handle is looked up by its native name on the class
	/// pointer resolved first.
	/// </summary>
	static ButtonPanel()
	{
		// The class is found by assembly, empty namespace and its native name, LBMEGPIDJBN. All
		// later lookups in this constructor depend on this pointer.
		Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LBMEGPIDJBN");
		// Initialises the native class, including its static fields, before handles to them are
		// taken. Without this, the static getters further down could read values that are not yet
		// set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr);
		// The property names in this class differ from some native field names. InputQueue reads
		// LIBEDACAJLE, for example, so changing a property name has no effect on which native
		// field it touches.
		NativeFieldInfoPtr_LIBEDACAJLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr, "LIBEDACAJLE");
		NativeFieldInfoPtr_DONCOHCBNMK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr, "DONCOHCBNMK");
		NativeFieldInfoPtr_FFHAEJPKKMA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr, "FFHAEJPKKMA");
		NativeFieldInfoPtr_HAJNJBJGIEG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr, "HAJNJBJGIEG");
		NativeFieldInfoPtr_LGOGIKLHBEO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr, "LGOGIKLHBEO");
		NativeFieldInfoPtr_FMPAEMEDOGN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr, "FMPAEMEDOGN");
		NativeFieldInfoPtr_NJABGKDCBCG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr, "NJABGKDCBCG");
		NativeFieldInfoPtr_HKDBJACCJEP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr, "HKDBJACCJEP");
		NativeFieldInfoPtr_HKIGCBHHJHE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr, "HKIGCBHHJHE");
		// From here on, several native fields keep the same name as their property.
		NativeFieldInfoPtr_LeftSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr, "LeftSide");
		NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr, "Buttons");
		NativeFieldInfoPtr_LeftLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr, "LeftLights");
		NativeFieldInfoPtr_RightLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr, "RightLights");
		NativeFieldInfoPtr_BODMCOLKEDE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr, "BODMCOLKEDE");
		NativeFieldInfoPtr_NLMEGBGCMKF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr, "NLMEGBGCMKF");
		NativeFieldInfoPtr_ButtonPressSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr, "ButtonPressSound");
		NativeFieldInfoPtr_FailSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr, "FailSound");
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a new native object. Every property
	/// getter that returns a ButtonPanel, such as BlinkRoutine.Owner, builds one of these per read.
	/// </summary>
	public ButtonPanel(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime Type object on each call.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Queue<int> InputQueue
	{
		get
		{
			// Adds the field's offset to the object's base address and reads the pointer stored
			// there. Il2CppObjectBaseToPtrNotNull fails first if this proxy has no native object.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LIBEDACAJLE));
			// A zero pointer maps to null. Any other value gets a new Queue<int> wrapper, so two
			// reads give two distinct wrappers over the same native queue.
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Queue<int>(value);
		}
		// Stores the raw native pointer of the value. A null value is written as a zero pointer.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LIBEDACAJLE)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public static unsafe int DefaultCount
	{
		get
		{
			int value;
			// Copies the static int into a local variable through its field handle. This property
			// and the other static ints have no setter, so they are read-only from managed code.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DONCOHCBNMK, (void*)&value);
			return value;
		}
	}

	public static unsafe int MaxAttempts
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FFHAEJPKKMA, (void*)&value);
			return value;
		}
	}

	public static unsafe int FlashDuration
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HAJNJBJGIEG, (void*)&value);
			return value;
		}
	}

	public static unsafe int PressLimit
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LGOGIKLHBEO, (void*)&value);
			return value;
		}
	}

	public unsafe Color OffColor
	{
		get
		{
			// Reads a Color by value at the field offset, that is four floats in 16 bytes.
			// Changing a field of the returned copy does not change the native object, so changes
			// must be written back through the setter.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FMPAEMEDOGN));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FMPAEMEDOGN)) = value;
		}
	}

	public unsafe Color OnColor
	{
		get
		{
			// Same by-value read as OffColor, for a different native field.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NJABGKDCBCG));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NJABGKDCBCG)) = value;
		}
	}

	public unsafe Color WarningColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HKDBJACCJEP));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HKDBJACCJEP)) = value;
		}
	}

	public unsafe Color SuccessColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HKIGCBHHJHE));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HKIGCBHHJHE)) = value;
		}
	}

	/// <summary>
	/// Arrays are wrapped per read like the queue, so elements read and written through the wrapper
	/// act on the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> LeftSide
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftSide));
			// A zero pointer returns null, so check for null before indexing or reading Length.
			return value == IntPtr.Zero ? null : new Il2CppReferenceArray<SpriteRenderer>(value);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftSide)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppReferenceArray<SpriteRenderer> Buttons
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons));
			return value == IntPtr.Zero ? null : new Il2CppReferenceArray<SpriteRenderer>(value);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppReferenceArray<SpriteRenderer> LeftLights
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftLights));
			return value == IntPtr.Zero ? null : new Il2CppReferenceArray<SpriteRenderer>(value);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftLights)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppReferenceArray<SpriteRenderer> RightLights
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightLights));
			return value == IntPtr.Zero ? null : new Il2CppReferenceArray<SpriteRenderer>(value);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightLights)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe float FlashInterval
	{
		get
		{
			// A plain float at the field offset, copied out, with no wrapping or null case.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BODMCOLKEDE));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BODMCOLKEDE)) = value;
		}
	}

	public unsafe float FadeTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NLMEGBGCMKF));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NLMEGBGCMKF)) = value;
		}
	}

	public unsafe AudioClip ButtonPressSound
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonPressSound));
			// Unity assets are wrapped the same way. A zero pointer gives null instead of an
			// AudioClip proxy.
			return value == IntPtr.Zero ? null : new AudioClip(value);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonPressSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe AudioClip FailSound
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailSound));
			return value == IntPtr.Zero ? null : new AudioClip(value);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Each handle below is written once by the static constructor and read on every property
	/// access to get the field's offset or static value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LIBEDACAJLE;

	private static readonly IntPtr NativeFieldInfoPtr_DONCOHCBNMK;

	private static readonly IntPtr NativeFieldInfoPtr_FFHAEJPKKMA;

	private static readonly IntPtr NativeFieldInfoPtr_HAJNJBJGIEG;

	private static readonly IntPtr NativeFieldInfoPtr_LGOGIKLHBEO;

	private static readonly IntPtr NativeFieldInfoPtr_FMPAEMEDOGN;

	private static readonly IntPtr NativeFieldInfoPtr_NJABGKDCBCG;

	private static readonly IntPtr NativeFieldInfoPtr_HKDBJACCJEP;

	private static readonly IntPtr NativeFieldInfoPtr_HKIGCBHHJHE;

	private static readonly IntPtr NativeFieldInfoPtr_LeftSide;

	private static readonly IntPtr NativeFieldInfoPtr_Buttons;

	private static readonly IntPtr NativeFieldInfoPtr_LeftLights;

	private static readonly IntPtr NativeFieldInfoPtr_RightLights;

	private static readonly IntPtr NativeFieldInfoPtr_BODMCOLKEDE;

	private static readonly IntPtr NativeFieldInfoPtr_NLMEGBGCMKF;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonPressSound;

	private static readonly IntPtr NativeFieldInfoPtr_FailSound;

	/// <summary>
	/// Proxy for a native enumerator type nested inside ButtonPanel. It exposes the enumerator's
	/// state, current item and owning panel fields, and forwards MoveNext, Reset, Current and
	/// Dispose to native code.
	/// </summary>
	public sealed class BlinkRoutine : Il2CppSystem.Object
	{
		static BlinkRoutine()
		{
			// Found as a nested type of ButtonPanel's native class, so the outer static
			// constructor must have run first. Reading
			// Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr triggers that constructor if it
			// has not run yet.
			Il2CppClassPointerStore<BlinkRoutine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonPanel>.NativeClassPtr, "CFBMLEEBDKP");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlinkRoutine>.NativeClassPtr);
			// These three fields are looked up by their exact native names, which include angle
			// brackets. Any other spelling would find nothing.
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlinkRoutine>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_CurrentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlinkRoutine>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlinkRoutine>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name. Each token is a fixed
			// number tied to one native method.
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlinkRoutine>.NativeClassPtr, 100683492);
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlinkRoutine>.NativeClassPtr, 100683493);
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlinkRoutine>.NativeClassPtr, 100683494);
			NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlinkRoutine>.NativeClassPtr, 100683495);
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlinkRoutine>.NativeClassPtr, 100683496);
			NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlinkRoutine>.NativeClassPtr, 100683497);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer. This proxy does not start or create the
		/// routine itself.
		/// </summary>
		public BlinkRoutine(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlinkRoutine>.NativeClassPtr));
			}
		}

		public unsafe int State
		{
			get
			{
				// The integer state the native MoveNext reads and updates. Writing it from here
				// changes where the routine carries on.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		public unsafe Il2CppSystem.Object CurrentItem
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentItem));
				// A raw field read with no native call: null when the slot holds zero, otherwise a
				// generic Il2CppSystem.Object wrapper.
				return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe ButtonPanel Owner
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				// Returns a new ButtonPanel proxy over the owning panel, or null when no owner
				// pointer is stored.
				return value == IntPtr.Zero ? null : new ButtonPanel(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		[CallerCount(10657)]
		public unsafe void Dispose()
		{
			// The result is thrown away. The call is there so that a proxy without a native object
			// fails before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolves the virtual method against the object's runtime class, then calls it with
			// no arguments. A native exception is returned through the exception out value, not
			// thrown.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Turns a non-zero native exception pointer into a managed exception, so code after
			// this line runs only on success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231864, XrefRangeEnd = 231869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same pattern as Dispose. The native call returns a boxed bool instead of nothing.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the boxed value's data, which is read as a bool. True
			// means the routine has yielded another item.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenericCurrent), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unlike CurrentItem, this calls the native getter rather than reading the field
				// directly. A zero result maps to null.
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231869, XrefRangeEnd = 231882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Forwards to the native Reset, and any exception the native code raises is rethrown
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Calls a separately resolved native getter from GenericCurrent and wraps the
				// result the same way.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Current), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Field handles for the three iterator fields, set in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentItem;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		/// <summary>
		/// Method handles, each resolved by token in the static constructor and passed to
		/// il2cpp_object_get_virtual_method on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

		private static readonly IntPtr NativeMethodInfoPtr_GenericCurrent;

		private static readonly IntPtr NativeMethodInfoPtr_Reset;

		private static readonly IntPtr NativeMethodInfoPtr_Current;
	}
}
