/*
 * Wraps a native IL2CPP screen object so managed code can read and write its fields and call its
 * methods. Each property finds its field by adding a runtime-supplied offset to the native object
 * pointer, and each method puts its single PlayerTask argument in a one-slot native array and
 * dispatches through the IL2CPP runtime. The static constructor resolves the class, field and
 * method handles that every accessor and call uses. Native exceptions come back through an out
 * pointer and are raised as managed exceptions after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Managed proxy over a native ScreenTransition-derived object; all state lives in native memory,
/// reached through the handles held in the static fields at the end of the class.
/// </summary>
public class ReadingPanel : ScreenTransition
{
	/// <summary>
	/// Native reference to the log text builder, exposed as a fresh TextMeshBuilder wrapper on each
	/// read.
	/// </summary>
	public unsafe TextMeshBuilder LogText
	{
		get
		{
			// The field address is the object's native base pointer plus the offset of the LogText
			// field, and the offset is fetched from the runtime on every access. The NotNull
			// conversion throws if this wrapper has no native object, before any memory is
			// touched.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadingPanel.NativeFieldInfoPtr_LogText));
			// A zero slot means the native field holds no object, so the getter returns null
			// instead of wrapping a null pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				return new TextMeshBuilder(intPtr);
			}
			return null;
		}
		// Stores the raw native pointer of the given wrapper straight into the field slot,
		// replacing whatever reference was there.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadingPanel.NativeFieldInfoPtr_LogText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native reference to the reading text builder; same offset-based read and write scheme as
	/// LogText.
	/// </summary>
	public unsafe TextMeshBuilder ReadingText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadingPanel.NativeFieldInfoPtr_ReadingText));
			// A zero pointer maps to null; otherwise a new wrapper is built around the native
			// address.
			if (!(intPtr == IntPtr.Zero))
			{
				return new TextMeshBuilder(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadingPanel.NativeFieldInfoPtr_ReadingText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native reference to an IntRange object tied to the log text, read and written through its
	/// field offset.
	/// </summary>
	public unsafe IntRange LogRange
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadingPanel.NativeFieldInfoPtr_LogRange));
			// Returns null when the native slot is zero, so callers must check before using the
			// range.
			if (!(intPtr == IntPtr.Zero))
			{
				return new IntRange(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadingPanel.NativeFieldInfoPtr_LogRange)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native reference to the IntRange for the reading text, handled like LogRange.
	/// </summary>
	public unsafe IntRange ReadingRange
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadingPanel.NativeFieldInfoPtr_ReadingRange));
			if (!(intPtr == IntPtr.Zero))
			{
				return new IntRange(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadingPanel.NativeFieldInfoPtr_ReadingRange)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Integer stored inline in the native object, so the slot holds the value itself rather than a
	/// pointer, and no null check applies. The static constructor binds this property to a native
	/// field whose name differs from the property name.
	/// </summary>
	public unsafe int PageNumber
	{
		get
		{
			// Reads four bytes at the field offset as an int; a write through the setter changes
			// the native object at once.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadingPanel.NativeFieldInfoPtr_PageNumber));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadingPanel.NativeFieldInfoPtr_PageNumber)) = value;
		}
	}

	/// <summary>
	/// Inline integer field, read and written the same way as PageNumber and bound to its own
	/// differently named native field.
	/// </summary>
	public unsafe int LineCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadingPanel.NativeFieldInfoPtr_LineCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadingPanel.NativeFieldInfoPtr_LineCount)) = value;
		}
	}

	/// <summary>
	/// Native reference to the AudioClip assigned as the button sound, wrapped in a new AudioClip
	/// proxy on each read.
	/// </summary>
	public unsafe AudioClip ButtonSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadingPanel.NativeFieldInfoPtr_ButtonSound));
			// Zero in the slot means no clip is assigned, and the getter returns null.
			if (!(intPtr == IntPtr.Zero))
			{
				return new AudioClip(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadingPanel.NativeFieldInfoPtr_ButtonSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Passes the task to the native OnLogTextSubmit. The call takes the same steps as the other
	/// PlayerTask methods in this class: check this, build a one-element argument array, resolve
	/// the virtual slot, invoke, then raise any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206981, XrefRangeEnd = 206986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLogTextSubmit(PlayerTask task)
	{
		// Throws early if this wrapper has no native object, so the invoke below never runs
		// against a null instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the runtime; it stays zero when the call
		// completes normally.
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the task's native pointer, matching the single parameter of the
		// native method; the runtime reads it as its argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		// Resolves the method through the object's virtual table, so an override in a native
		// subclass runs instead of the base body, then invokes it with this object and the
		// argument array.
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					ReadingPanel.NativeMethodInfoPtr_OnLogTextSubmit_Public_Virtual_Void_PlayerTask_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)ptr,
				ref intPtr
			);
		// Turns a non-zero exception pointer into a managed throw, so native failures surface to
		// the caller here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the task to the native OnReadingTextSubmit virtual, with the same marshalling and
	/// exception handling as OnLogTextSubmit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206986, XrefRangeEnd = 206991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReadingTextSubmit(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					ReadingPanel.NativeMethodInfoPtr_OnReadingTextSubmit_Public_Virtual_Void_PlayerTask_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)ptr,
				ref intPtr
			);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a pointer-enter event with its task to the native virtual handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207001, XrefRangeEnd = 207006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPointerEnter(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					ReadingPanel.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PlayerTask_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)ptr,
				ref intPtr
			);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a pointer-exit event with its task to the native virtual handler, using the same
	/// one-argument invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnPointerExit(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					ReadingPanel.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PlayerTask_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)ptr,
				ref intPtr
			);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends the button-click task to the native virtual OnButtonClick.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnButtonClick(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					ReadingPanel.NativeMethodInfoPtr_OnButtonClick_Public_Virtual_Void_PlayerTask_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)ptr,
				ref intPtr
			);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends the submit task to the native virtual OnSubmit.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnSubmit(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					ReadingPanel.NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_PlayerTask_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)ptr,
				ref intPtr
			);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends the cancel task to the native virtual OnCancel; a native exception raised there is
	/// rethrown by the last step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207039, XrefRangeEnd = 207048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCancel(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					ReadingPanel.NativeMethodInfoPtr_OnCancel_Public_Virtual_Void_PlayerTask_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)ptr,
				ref intPtr
			);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a selection event with its task to the native virtual OnSelect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207061, XrefRangeEnd = 207066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelect(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					ReadingPanel.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_PlayerTask_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)ptr,
				ref intPtr
			);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a deselection event with its task to the native virtual OnDeselect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207079, XrefRangeEnd = 207084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDeselect(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					ReadingPanel.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_PlayerTask_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)ptr,
				ref intPtr
			);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance of the resolved class, wraps it through the pointer
	/// constructor, then runs a native parameterless method on it. The static constructor has run
	/// by this point, so the class pointer and method handle are set.
	/// </summary>
	[CallerCount(2)]
	public unsafe ReadingPanel()
		: this(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr)
		)
	{
		// Holds any exception raised by the native initialisation call below.
		IntPtr intPtr = default(IntPtr);
		// Invoked directly by method handle with no argument array, so no virtual lookup takes
		// place here, unlike the PlayerTask methods.
		IL2CPP.il2cpp_runtime_invoke(
			ReadingPanel.NativeMethodInfoPtr_Method_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			null,
			ref intPtr
		);
		// If native initialisation fails, the throw happens here, after the native object has been
		// allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the task to the native virtual Begin, which may be overridden by a native subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207098, XrefRangeEnd = 207107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Begin(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					ReadingPanel.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)ptr,
				ref intPtr
			);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the start of a drag, with its task, to the native virtual handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207117, XrefRangeEnd = 207122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBeginDrag(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					ReadingPanel.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PlayerTask_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)ptr,
				ref intPtr
			);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards each drag update with its task to the native virtual OnDrag.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDrag(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					ReadingPanel.NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PlayerTask_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)ptr,
				ref intPtr
			);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the end of a drag with its task to the native virtual OnEndDrag.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEndDrag(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					ReadingPanel.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PlayerTask_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)ptr,
				ref intPtr
			);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a drop event with its task to the native virtual OnDrop.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDrop(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					ReadingPanel.NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_PlayerTask_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)ptr,
				ref intPtr
			);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a runtime Type object for the native class from its class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The class pointer is turned into a native type handle, which is then wrapped as an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(
				IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr)
			);
		}
	}

	/// <summary>
	/// Resolves the native class and all field and method handles once, before any instance member
	/// can run. Fields are found by their native names and methods by metadata token, so each
	/// string and token must match the native assembly or the handle stored for it is unusable.
	/// </summary>
	static ReadingPanel()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace; the stored pointer is
		// shared through Il2CppClassPointerStore, which the constructor and Il2CppType also read.
		Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KANAEBMNCLC");
		// Runs the native class initialiser so the class's static state exists before field and
		// method handles are requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr);
		// Field handles are only looked up here; the byte offset is read from each handle on every
		// property access.
		ReadingPanel.NativeFieldInfoPtr_LogText = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			"LogText"
		);
		ReadingPanel.NativeFieldInfoPtr_ReadingText = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			"ReadingText"
		);
		ReadingPanel.NativeFieldInfoPtr_LogRange = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			"LogRange"
		);
		ReadingPanel.NativeFieldInfoPtr_ReadingRange = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			"ReadingRange"
		);
		// The property name and the native field name differ, so renaming PageNumber leaves the
		// binding intact, but the string must match the native field.
		ReadingPanel.NativeFieldInfoPtr_PageNumber = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			"KKKLEAEKDJA"
		);
		// Binds LineCount to its native field under the native name, as with PageNumber.
		ReadingPanel.NativeFieldInfoPtr_LineCount = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			"BJDMMCIMKJE"
		);
		ReadingPanel.NativeFieldInfoPtr_ButtonSound = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			"ButtonSound"
		);
		// Methods are resolved by metadata token rather than by name; each token picks one native
		// method, and the handle is used for the virtual lookup in the matching wrapper.
		ReadingPanel.NativeMethodInfoPtr_OnLogTextSubmit_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681053
		);
		ReadingPanel.NativeMethodInfoPtr_OnReadingTextSubmit_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681054
		);
		// Methods taking an Int32 are resolved in the same token sequence and kept in their own
		// handle fields.
		ReadingPanel.NativeMethodInfoPtr_IntMethod1_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681055
		);
		ReadingPanel.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681056
		);
		ReadingPanel.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681057
		);
		ReadingPanel.NativeMethodInfoPtr_OnButtonClick_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681058
		);
		ReadingPanel.NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681059
		);
		ReadingPanel.NativeMethodInfoPtr_ChangeNumber_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681060
		);
		ReadingPanel.NativeMethodInfoPtr_IntMethod2_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681061
		);
		ReadingPanel.NativeMethodInfoPtr_IntMethod3_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681062
		);
		ReadingPanel.NativeMethodInfoPtr_OnCancel_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681063
		);
		ReadingPanel.NativeMethodInfoPtr_IntMethod4_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681064
		);
		ReadingPanel.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681065
		);
		ReadingPanel.NativeMethodInfoPtr_IntMethod5_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681066
		);
		ReadingPanel.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681067
		);
		ReadingPanel.NativeMethodInfoPtr_IntMethod6_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681068
		);
		// This handle is the native parameterless method that the public constructor invokes right
		// after allocation.
		ReadingPanel.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681069
		);
		// Handle for Begin; its wrapper resolves it through the object's virtual table rather than
		// calling it directly.
		ReadingPanel.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681070
		);
		ReadingPanel.NativeMethodInfoPtr_IntMethod7_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681071
		);
		ReadingPanel.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681072
		);
		ReadingPanel.NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681073
		);
		ReadingPanel.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681074
		);
		// Last handle in the token sequence, used by the OnDrop wrapper.
		ReadingPanel.NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ReadingPanel>.NativeClassPtr,
			100681075
		);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising it; the parameterless
	/// constructor chains through here after creating its native instance.
	/// </summary>
	public ReadingPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runtime field handle for LogText; the property accessors read its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LogText;

	private static readonly IntPtr NativeFieldInfoPtr_ReadingText;

	private static readonly IntPtr NativeFieldInfoPtr_LogRange;

	private static readonly IntPtr NativeFieldInfoPtr_ReadingRange;

	/// <summary>
	/// Field handle for the inline integer behind PageNumber.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PageNumber;

	/// <summary>
	/// Field handle for the inline integer behind LineCount.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LineCount;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonSound;

	/// <summary>
	/// Method handle for OnLogTextSubmit, resolved by token in the static constructor and used for
	/// virtual dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnLogTextSubmit_Public_Virtual_Void_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReadingTextSubmit_Public_Virtual_Void_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntMethod1_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Public_Virtual_Void_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeNumber_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntMethod2_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntMethod3_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Public_Virtual_Void_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntMethod4_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntMethod5_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntMethod6_Public_Void_Int32_0;

	/// <summary>
	/// Method handle for the native parameterless method run by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Method handle for Begin, used as the base for its virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntMethod7_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PlayerTask_0;

	/// <summary>
	/// Method handle for OnDrop, the last handle resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_PlayerTask_0;
}
