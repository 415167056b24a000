/*
 * Wraps one native runtime object so managed code can call its methods and read or write its
 * fields, with every call forwarded into the IL2CPP runtime. The static constructor runs first and
 * resolves the native class, the field handles (by name) and the method handles (by token) into
 * static readonly fields, and every member below depends on them. Method wrappers pass the
 * object's native pointer and an argument array to il2cpp_runtime_invoke, collect any native
 * exception in an out slot and rethrow it, and unbox Vector2 results. Properties reach instance
 * fields by adding each field's offset to the object's native address. SharedIndex is read through
 * the runtime's static-field call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own, so every property reads or writes the native object the
/// base wrapper points at, and two wrappers around the same pointer see the same data.
/// </summary>
public class WireLink : MonoBehaviour
{
	/// <summary>
	/// Runs the native method behind the StartAlt1 handle on this object with no arguments and
	/// discards the returned pointer; the same steps repeat in every void method below, with only
	/// the handle changing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91745, XrefRangeEnd = 91750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAlt1()
	{
		// The returned pointer is discarded here; the same conversion is done again as the call
		// target in the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception; it stays zero when the native call completes normally.
		IntPtr zero = IntPtr.Zero;
		// Null argument array, because the target method takes no parameters.
		void** intPtr = null;
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(WireLink.NativeMethodInfoPtr_StartAlt1_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		// Turns a non-zero exception slot into a managed exception, so a failure inside native
		// code surfaces at this call instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same call shape as the void methods, but the native result comes back boxed and must be
	/// unboxed; GetBaseWorldPosAlt2 to Alt6 and the BaseWorldPos getter differ only in which method
	/// handle they invoke.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe Vector2 GetBaseWorldPosAlt1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WireLink.NativeMethodInfoPtr_GetBaseWorldPosAlt1_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing it
		// copies both floats into the returned Vector2, so later changes to the box do not reach
		// the caller.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same no-argument void call as StartAlt1, invoking the handle resolved for Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91750, XrefRangeEnd = 91755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(WireLink.NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe Vector2 GetBaseWorldPosAlt2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WireLink.NativeMethodInfoPtr_GetBaseWorldPosAlt2_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same no-argument void call, against the StartAlt2 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91755, XrefRangeEnd = 91760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAlt2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(WireLink.NativeMethodInfoPtr_StartAlt2_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe Vector2 GetBaseWorldPosAlt3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WireLink.NativeMethodInfoPtr_GetBaseWorldPosAlt3_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Only a getter is exposed here; reading it invokes the native get_BaseWorldPos method and
	/// unboxes the Vector2 result as the GetBaseWorldPos methods do.
	/// </summary>
	public unsafe Vector2 BaseWorldPos
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WireLink.NativeMethodInfoPtr_get_BaseWorldPos_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe Vector2 GetBaseWorldPosAlt4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WireLink.NativeMethodInfoPtr_GetBaseWorldPosAlt4_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe Vector2 GetBaseWorldPosAlt5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WireLink.NativeMethodInfoPtr_GetBaseWorldPosAlt5_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes one reference argument to native code; ConnectRight below follows the identical steps
	/// with its own method handle.
	/// </summary>
	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 91889, RefRangeEnd = 91918, XrefRangeStart = 91886, XrefRangeEnd = 91889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConnectRightAlt(Connector connector)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One-slot argument array on the stack, filled next with the connector's native pointer at
		// offset IntPtr.Size * 0, that is byte 0 on both 32- and 64-bit; the connector goes
		// through the conversion without NotNull, unlike this.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(long)intPtr + (ulong)(IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(connector);
		// The runtime reads the argument array during this call only, so a stack buffer that ends
		// with the method is enough.
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(WireLink.NativeMethodInfoPtr_ConnectRightAlt_Public_Void_Connector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe Vector2 GetBaseWorldPosAlt6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WireLink.NativeMethodInfoPtr_GetBaseWorldPosAlt6_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same no-argument void call, against the StartAlt3 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91918, XrefRangeEnd = 91923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAlt3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(WireLink.NativeMethodInfoPtr_StartAlt3_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it from the class pointer set in
	/// the static constructor, the IntPtr constructor wraps it, and the body then runs the native
	/// method stored in NativeMethodInfoPtr_Method_Public_Void_0 on it with no arguments.
	/// </summary>
	[CallerCount(86)]
	public unsafe WireLink()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WireLink>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		// Can run only after the chained constructor has stored the new pointer, because this is
		// the invoke target.
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(WireLink.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same one-argument pattern as ConnectRightAlt: the connector's pointer goes into slot 0 of a
	/// stack array and the ConnectRight handle is invoked.
	/// </summary>
	[CallerCount(29)]
	public unsafe void ConnectRight(Connector connector)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(long)intPtr + (ulong)(IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(connector);
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(WireLink.NativeMethodInfoPtr_ConnectRight_Public_Void_Connector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same no-argument void call, against the StartAlt4 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91948, XrefRangeEnd = 91953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAlt4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(WireLink.NativeMethodInfoPtr_StartAlt4_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	/// <summary>
	/// Runs once before the type is first used; every field and method handle must be filled here
	/// before any property or method reads it from these static readonly fields.
	/// </summary>
	static WireLink()
	{
		// Finds the class by assembly file, empty namespace and native type name; the pointer is
		// kept in Il2CppClassPointerStore<WireLink>, which the constructor, the lookups below and
		// Il2CppType all read.
		Il2CppClassPointerStore<WireLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HDJCCNCONCK");
		// Initializes the native class before its fields are resolved, so static data such as the
		// field behind SharedIndex holds initialized values when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WireLink>.NativeClassPtr);
		// Fields are resolved by native name, and the name given for SharedIndex differs from the
		// property name, so renaming the property does not change which native field it reads.
		WireLink.NativeFieldInfoPtr_SharedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireLink>.NativeClassPtr, "KOBJEIGDGCC");
		WireLink.NativeFieldInfoPtr_Liner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireLink>.NativeClassPtr, "Liner");
		WireLink.NativeFieldInfoPtr_ColorBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireLink>.NativeClassPtr, "ColorBase");
		WireLink.NativeFieldInfoPtr_SymbolBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireLink>.NativeClassPtr, "SymbolBase");
		WireLink.NativeFieldInfoPtr_ColorEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireLink>.NativeClassPtr, "ColorEnd");
		WireLink.NativeFieldInfoPtr_hitbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireLink>.NativeClassPtr, "hitbox");
		WireLink.NativeFieldInfoPtr_WireTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireLink>.NativeClassPtr, "WireTip");
		WireLink.NativeFieldInfoPtr_WireId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireLink>.NativeClassPtr, "WireId");
		// Methods are resolved by metadata token rather than by name, so each handle is tied to
		// one exact token; the tokens here run consecutively, one per lookup, down to the last.
		WireLink.NativeMethodInfoPtr_set_BaseWorldPos_Internal_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667899);
		WireLink.NativeMethodInfoPtr_StartAlt1_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667900);
		WireLink.NativeMethodInfoPtr_GetBaseWorldPosAlt1_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667901);
		WireLink.NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667902);
		WireLink.NativeMethodInfoPtr_GetBaseWorldPosAlt2_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667903);
		WireLink.NativeMethodInfoPtr_StartAlt2_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667904);
		WireLink.NativeMethodInfoPtr_GetBaseWorldPosAlt3_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667905);
		WireLink.NativeMethodInfoPtr_get_BaseWorldPos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667906);
		WireLink.NativeMethodInfoPtr_ResetLineAlt1_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667907);
		WireLink.NativeMethodInfoPtr_SetColor_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667908);
		WireLink.NativeMethodInfoPtr_SetColorAlt1_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667909);
		WireLink.NativeMethodInfoPtr_GetBaseWorldPosAlt4_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667910);
		WireLink.NativeMethodInfoPtr_ResetLineAlt2_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667911);
		WireLink.NativeMethodInfoPtr_SetBaseWorldPosAlt1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667912);
		WireLink.NativeMethodInfoPtr_GetBaseWorldPosAlt5_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667913);
		WireLink.NativeMethodInfoPtr_ConnectRightAlt_Public_Void_Connector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667914);
		WireLink.NativeMethodInfoPtr_GetBaseWorldPosAlt6_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667915);
		WireLink.NativeMethodInfoPtr_StartAlt3_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667916);
		WireLink.NativeMethodInfoPtr_SetBaseWorldPosAlt2_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667917);
		WireLink.NativeMethodInfoPtr_SetBaseWorldPosAlt3_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667918);
		// This is the handle the parameterless constructor invokes on every new instance.
		WireLink.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667919);
		WireLink.NativeMethodInfoPtr_SetBaseWorldPosAlt4_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667920);
		WireLink.NativeMethodInfoPtr_SetColorAlt2_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667921);
		WireLink.NativeMethodInfoPtr_ConnectRight_Public_Void_Connector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667922);
		WireLink.NativeMethodInfoPtr_SetBaseWorldPosAlt5_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667923);
		WireLink.NativeMethodInfoPtr_SetColorAlt3_Public_Void_Color_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667924);
		WireLink.NativeMethodInfoPtr_SetBaseWorldPosAlt6_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667925);
		WireLink.NativeMethodInfoPtr_StartAlt4_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667926);
		WireLink.NativeMethodInfoPtr_ResetLine_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireLink>.NativeClassPtr, 100667927);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating; the parameterless constructor chains
	/// here with a freshly allocated object, and the property getters build their SpriteRenderer
	/// and Collider2D results with the same kind of constructor.
	/// </summary>
	public WireLink(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Builds a new Type object from the stored class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WireLink>.NativeClassPtr));

	/// <summary>
	/// Static and read-only on this side: the value is fetched from the native class's static
	/// storage on every read, so it always reflects the current native value.
	/// </summary>
	public static unsafe int SharedIndex
	{
		get
		{
			int num = default(int);
			// The runtime copies the field's value into num through its address; num starts at 0
			// so the local has a defined value before the call.
			IL2CPP.il2cpp_field_static_get_value(WireLink.NativeFieldInfoPtr_SharedIndex, &num);
			return num;
		}
	}

	/// <summary>
	/// Reference fields are read straight from native memory: the object's address plus the field's
	/// offset gives the slot, and the pointer stored there is wrapped; ColorBase, SymbolBase,
	/// ColorEnd, hitbox and WireTip use the same steps.
	/// </summary>
	public unsafe SpriteRenderer Liner
	{
		get
		{
			// The offset is asked for on each access and cast to int; for example, an object at
			// 0x1000 with a field offset of 0x18 gives a slot at 0x1018.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireLink.NativeFieldInfoPtr_Liner);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpriteRenderer result;
			// A zero slot means the native field is empty, so null is returned rather than a
			// wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on every read, so two reads of the same field give
				// distinct managed objects over one native pointer.
				result = new SpriteRenderer(intPtr2);
			}
			return result;
		}
		// Stores the value's native pointer directly into the slot the getter reads; the value
		// goes through the conversion without NotNull, unlike this.
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireLink.NativeFieldInfoPtr_Liner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-based slot read and write as Liner, using the ColorBase field handle.
	/// </summary>
	public unsafe SpriteRenderer ColorBase
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireLink.NativeFieldInfoPtr_ColorBase);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpriteRenderer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireLink.NativeFieldInfoPtr_ColorBase)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-based slot read and write as Liner, using the SymbolBase field handle.
	/// </summary>
	public unsafe SpriteRenderer SymbolBase
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireLink.NativeFieldInfoPtr_SymbolBase);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpriteRenderer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireLink.NativeFieldInfoPtr_SymbolBase)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-based slot read and write as Liner, using the ColorEnd field handle.
	/// </summary>
	public unsafe SpriteRenderer ColorEnd
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireLink.NativeFieldInfoPtr_ColorEnd);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpriteRenderer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireLink.NativeFieldInfoPtr_ColorEnd)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same slot layout as the SpriteRenderer fields, but the stored pointer is wrapped as a
	/// Collider2D.
	/// </summary>
	public unsafe Collider2D hitbox
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireLink.NativeFieldInfoPtr_hitbox);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Collider2D result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Collider2D(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireLink.NativeFieldInfoPtr_hitbox)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-based slot read and write as Liner, using the WireTip field handle.
	/// </summary>
	public unsafe SpriteRenderer WireTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireLink.NativeFieldInfoPtr_WireTip);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpriteRenderer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireLink.NativeFieldInfoPtr_WireTip)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A one-byte value field: unlike the reference fields, the getter reads the byte stored at the
	/// offset itself, not a pointer.
	/// </summary>
	public unsafe sbyte WireId
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireLink.NativeFieldInfoPtr_WireId);
			// Read as a signed byte, so the range is -128 to 127 and a stored 0xFF comes back as
			// -1.
			return *(sbyte*)(void*)intPtr;
		}
		// Writes only that one byte at the field offset and leaves the neighbouring bytes of the
		// object untouched.
		set
		{
			*(sbyte*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireLink.NativeFieldInfoPtr_WireId)) = value;
		}
	}

	/// <summary>
	/// Field handles filled by name in the static constructor; the instance properties ask the
	/// runtime for each handle's offset, and SharedIndex passes its handle to the static value
	/// read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Liner;

	private static readonly IntPtr NativeFieldInfoPtr_ColorBase;

	private static readonly IntPtr NativeFieldInfoPtr_SymbolBase;

	private static readonly IntPtr NativeFieldInfoPtr_ColorEnd;

	private static readonly IntPtr NativeFieldInfoPtr_hitbox;

	private static readonly IntPtr NativeFieldInfoPtr_WireTip;

	private static readonly IntPtr NativeFieldInfoPtr_WireId;

	/// <summary>
	/// Method handles filled by token in the static constructor; the wrapper methods pass them to
	/// il2cpp_runtime_invoke to select which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_BaseWorldPos_Internal_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAlt1_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetBaseWorldPosAlt1_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetBaseWorldPosAlt2_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAlt2_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetBaseWorldPosAlt3_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseWorldPos_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetLineAlt1_Public_Void_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColorAlt1_Public_Void_Color_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBaseWorldPosAlt4_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetLineAlt2_Public_Void_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBaseWorldPosAlt1_Internal_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBaseWorldPosAlt5_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectRightAlt_Public_Void_Connector_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBaseWorldPosAlt6_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAlt3_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetBaseWorldPosAlt2_Internal_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBaseWorldPosAlt3_Internal_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBaseWorldPosAlt4_Internal_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColorAlt2_Public_Void_Color_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectRight_Public_Void_Connector_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBaseWorldPosAlt5_Internal_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColorAlt3_Public_Void_Color_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBaseWorldPosAlt6_Internal_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAlt4_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ResetLine_Public_Void_Vector3_Boolean_0;
}
