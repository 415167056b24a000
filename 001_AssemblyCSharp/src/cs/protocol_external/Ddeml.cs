/*
 * Exposes a runtime-hosted class, Ddeml, and its nested delegate type DdeCallback to managed code
 * through IL2CPP interop handles. Static constructors first resolve the native class pointer, then
 * field and method handles by name or token, and store them in static readonly fields. Instances
 * are built in two steps: a native object is allocated, then its constructor runs through
 * il2cpp_runtime_invoke. Property getters read static int fields straight from the runtime on each
 * call. Every invoke passes a slot that receives any native exception, which is rethrown before
 * the result is used.
 */
using System;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnhollowerRuntimeLib;
namespace Twitch
{
    /// <summary>
    /// Managed wrapper over a runtime object; every member forwards to the native class through
    /// handles cached in the static constructor below.
    /// </summary>
    public class Ddeml : Il2CppSystem.Object
    {
	// Nested type
	public sealed class DdeCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles for the delegate's constructor and its Invoke, BeginInvoke and EndInvoke,
		/// filled once in the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Int32_Int32_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

		/// <summary>
		/// Looks up the nested class under Ddeml's class pointer, so Ddeml's class pointer must be
		/// set before this runs.
		/// </summary>
		static DdeCallback()
		{
			Il2CppClassPointerStore<DdeCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, "DdeCallback");
			// Each lookup takes the class pointer from the line above together with a fixed token,
			// so the class pointer must be resolved first.
			NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DdeCallback>.NativeClassPtr, 100691222);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Int32_Int32_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DdeCallback>.NativeClassPtr, 100691223);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DdeCallback>.NativeClassPtr, 100691224);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DdeCallback>.NativeClassPtr, 100691225);
		}

		// Methods
	    public DdeCallback(IntPtr a) : base(a) { return; }
		/// <summary>
		/// Returns the runtime Type built from the cached class pointer; it yields a valid type
		/// only once the static constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DdeCallback>.NativeClassPtr));
		/// <summary>
		/// Wraps a managed function so the runtime can call it as this delegate type. The Func
		/// arguments follow Invoke's signature: two ints, six pointers, and a pointer result.
		/// </summary>
		public static implicit operator DdeCallback(Func<Int32, Int32, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> a) => DelegateSupport.ConvertDelegate<DdeCallback>(a);
		/// <summary>
		/// Completes an asynchronous call begun with BeginInvoke and returns the pointer it
		/// produced.
		/// </summary>
		[CallerCount(2)]
		public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// IL2CPP ABI thunk
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer if the call throws; it stays zero on success.
			IntPtr ret = default(IntPtr);
			// A one-slot argument array on the stack, holding the raw object pointer of the async
			// result.
			var __args = stackalloc void*[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(result).ToPointer();
			// Resolves the EndInvoke override on the live object's runtime class, so a subclass
			// override is the one called rather than the base method.
			var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The runtime returns the IntPtr boxed, so it is unboxed and read through a pointer.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(__ret).ToPointer();
		}
	}


	// Constructors
	[CallerCount(1766)]
	public unsafe Ddeml() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ddeml>.NativeClassPtr))
	{
		// IL2CPP ABI thunk
		IntPtr ret = default(IntPtr);
		// The parameterless constructor takes no arguments, so a null argument array is passed.
		var __args = (void**)null;
		// The chained this(...) call has already allocated the native object and bound it to this
		// wrapper; this line then runs the runtime constructor on it.
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
		// Turns a native exception caught in ret into a managed exception, so a failed constructor
		// does not return quietly.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}


		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Ddeml>.NativeClassPtr));
		/// <summary>
		/// Handles for static fields, resolved by name in the static constructor and read by the
		/// property getters further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_APPCLASS_STANDARD;
		private static readonly IntPtr NativeFieldInfoPtr_DDE_FACK;
		private static readonly IntPtr NativeFieldInfoPtr_DDE_FNOTPROCESSED;
		private static readonly IntPtr NativeFieldInfoPtr_CP_WINANSI;
		private static readonly IntPtr NativeFieldInfoPtr_DNS_REGISTER;
		private static readonly IntPtr NativeFieldInfoPtr_DNS_UNREGISTER;
		private static readonly IntPtr NativeFieldInfoPtr_DNS_FILTEROFF;
		private static readonly IntPtr NativeFieldInfoPtr_XTYPF_NOBLOCK;
		private static readonly IntPtr NativeFieldInfoPtr_XTYPF_NODATA;
		private static readonly IntPtr NativeFieldInfoPtr_XTYPF_ACKREQ;
		private static readonly IntPtr NativeFieldInfoPtr_XCLASS_MASK;
		private static readonly IntPtr NativeFieldInfoPtr_XCLASS_BOOL;
		private static readonly IntPtr NativeFieldInfoPtr_XCLASS_DATA;
		private static readonly IntPtr NativeFieldInfoPtr_XCLASS_FLAGS;
		private static readonly IntPtr NativeFieldInfoPtr_XCLASS_NOTIFICATION;
		private static readonly IntPtr NativeFieldInfoPtr_XTYP_ADVREQ;
		private static readonly IntPtr NativeFieldInfoPtr_XTYP_EXECUTE;
		/// <summary>
		/// Method handles for the class's static entry points, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DdeInitialize_Public_Static_Int32_byref_Int32_DdeCallback_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DdeUninitialize_Public_Static_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DdeCreateStringHandle_Public_Static_IntPtr_Int32_String_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DdeFreeStringHandle_Public_Static_Boolean_Int32_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_DdeNameService_Public_Static_IntPtr_Int32_IntPtr_IntPtr_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DdeGetData_Public_Static_Int32_IntPtr_ArrayOf_Byte_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DdePostAdvise_Public_Static_Boolean_Int32_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_DdeQueryString_Public_Static_Int32_Int32_IntPtr_StringBuilder_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DdeGetLastError_Public_Static_Int32_Int32_0;
		/// <summary>
		/// Handle to the parameterless constructor that the Ddeml() constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		static Ddeml()
		{
			// Finds the class by assembly, namespace and name; all later field and method lookups
			// depend on this pointer.
			Il2CppClassPointerStore<Ddeml>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Twitch", "Ddeml");
			// Runs the runtime class's static initialiser, so static fields hold their values
			// before any getter below reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ddeml>.NativeClassPtr);
			// Fields are resolved by name string, so each string must match the field name in the
			// runtime class exactly.
			NativeFieldInfoPtr_APPCLASS_STANDARD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, "APPCLASS_STANDARD");
			NativeFieldInfoPtr_DDE_FACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, "DDE_FACK");
			NativeFieldInfoPtr_DDE_FNOTPROCESSED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, "DDE_FNOTPROCESSED");
			NativeFieldInfoPtr_CP_WINANSI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, "CP_WINANSI");
			NativeFieldInfoPtr_DNS_REGISTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, "DNS_REGISTER");
			NativeFieldInfoPtr_DNS_UNREGISTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, "DNS_UNREGISTER");
			NativeFieldInfoPtr_DNS_FILTEROFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, "DNS_FILTEROFF");
			NativeFieldInfoPtr_XTYPF_NOBLOCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, "XTYPF_NOBLOCK");
			NativeFieldInfoPtr_XTYPF_NODATA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, "XTYPF_NODATA");
			NativeFieldInfoPtr_XTYPF_ACKREQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, "XTYPF_ACKREQ");
			NativeFieldInfoPtr_XCLASS_MASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, "XCLASS_MASK");
			NativeFieldInfoPtr_XCLASS_BOOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, "XCLASS_BOOL");
			NativeFieldInfoPtr_XCLASS_DATA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, "XCLASS_DATA");
			NativeFieldInfoPtr_XCLASS_FLAGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, "XCLASS_FLAGS");
			NativeFieldInfoPtr_XCLASS_NOTIFICATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, "XCLASS_NOTIFICATION");
			NativeFieldInfoPtr_XTYP_ADVREQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, "XTYP_ADVREQ");
			NativeFieldInfoPtr_XTYP_EXECUTE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, "XTYP_EXECUTE");
			// Methods are resolved by token instead of by name, which tells apart overloads that
			// share a name.
			NativeMethodInfoPtr_DdeInitialize_Public_Static_Int32_byref_Int32_DdeCallback_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, 100691212);
			NativeMethodInfoPtr_DdeUninitialize_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, 100691213);
			NativeMethodInfoPtr_DdeCreateStringHandle_Public_Static_IntPtr_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, 100691214);
			NativeMethodInfoPtr_DdeFreeStringHandle_Public_Static_Boolean_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, 100691215);
			NativeMethodInfoPtr_DdeNameService_Public_Static_IntPtr_Int32_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, 100691216);
			NativeMethodInfoPtr_DdeGetData_Public_Static_Int32_IntPtr_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, 100691217);
			NativeMethodInfoPtr_DdePostAdvise_Public_Static_Boolean_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, 100691218);
			NativeMethodInfoPtr_DdeQueryString_Public_Static_Int32_Int32_IntPtr_StringBuilder_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, 100691219);
			NativeMethodInfoPtr_DdeGetLastError_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, 100691220);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ddeml>.NativeClassPtr, 100691221);
		}

		/// <summary>
		/// Wraps an existing native object pointer without calling any runtime constructor; the
		/// parameterless constructor above reaches this through its this(...) chain.
		/// </summary>
		public Ddeml(IntPtr a) : base(a) { return; }
/// <summary>
/// Every getter below follows one pattern: copy the static 32-bit field into a stack local through
/// its cached handle, then return the local.
/// </summary>
public static unsafe int APPCLASS_STANDARD
{
		get
		{
		// Declared without an initial value because il2cpp_field_static_get_value writes the whole
		// four bytes through the address.
		int __result;
		// Reads the runtime's current value on every access; nothing is cached on the managed
		// side.
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_APPCLASS_STANDARD, &__result);
		return __result;}
}

/// <summary>
/// Read from the runtime like the getter above, so it reflects whatever the runtime class holds at
/// call time.
/// </summary>
public static unsafe int DDE_FACK
{
		get
		{
		int __result;
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DDE_FACK, &__result);
		return __result;}
}

public static unsafe int DDE_FNOTPROCESSED
{
		get
		{
		int __result;
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DDE_FNOTPROCESSED, &__result);
		return __result;}
}

/// <summary>
/// The native field must be 32 bits wide, since the call writes straight into an int local.
/// </summary>
public static unsafe int CP_WINANSI
{
		get
		{
		int __result;
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CP_WINANSI, &__result);
		return __result;}
}

/// <summary>
/// Works only after the static constructor has resolved the field handle and run the runtime class
/// initialiser.
/// </summary>
public static unsafe int DNS_REGISTER
{
		get
		{
		int __result;
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DNS_REGISTER, &__result);
		return __result;}
}

public static unsafe int DNS_UNREGISTER
{
		get
		{
		int __result;
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DNS_UNREGISTER, &__result);
		return __result;}
}

public static unsafe int DNS_FILTEROFF
{
		get
		{
		int __result;
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DNS_FILTEROFF, &__result);
		return __result;}
}

/// <summary>
/// The same read-through getter, backed by the handle resolved under the name XTYPF_NOBLOCK.
/// </summary>
public static unsafe int XTYPF_NOBLOCK
{
		get
		{
		int __result;
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XTYPF_NOBLOCK, &__result);
		return __result;}
}

public static unsafe int XTYPF_NODATA
{
		get
		{
		int __result;
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XTYPF_NODATA, &__result);
		return __result;}
}

public static unsafe int XTYPF_ACKREQ
{
		get
		{
		int __result;
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XTYPF_ACKREQ, &__result);
		return __result;}
}

/// <summary>
/// Returns the raw int value and does no conversion to flags or enum types.
/// </summary>
public static unsafe int XCLASS_MASK
{
		get
		{
		int __result;
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XCLASS_MASK, &__result);
		return __result;}
}

public static unsafe int XCLASS_BOOL
{
		get
		{
		int __result;
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XCLASS_BOOL, &__result);
		return __result;}
}

public static unsafe int XCLASS_DATA
{
		get
		{
		int __result;
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XCLASS_DATA, &__result);
		return __result;}
}

public static unsafe int XCLASS_FLAGS
{
		get
		{
		int __result;
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XCLASS_FLAGS, &__result);
		return __result;}
}

public static unsafe int XCLASS_NOTIFICATION
{
		get
		{
		int __result;
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XCLASS_NOTIFICATION, &__result);
		return __result;}
}

/// <summary>
/// Read-only: no setter exists, so this wrapper cannot change the runtime value.
/// </summary>
public static unsafe int XTYP_ADVREQ
{
		get
		{
		int __result;
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XTYP_ADVREQ, &__result);
		return __result;}
}

/// <summary>
/// The last of the field getters; its handle comes from the final field lookup in the static
/// constructor.
/// </summary>
public static unsafe int XTYP_EXECUTE
{
		get
		{
		int __result;
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XTYP_EXECUTE, &__result);
		return __result;}
}

	}
}
