// Il2Cppmscorlib proxies of System.Object and System.Type, the roots every other proxy stands on.
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem
{
	using IntPtr = global::System.IntPtr;

	/// <summary>
	/// Proxies of System.Object and System.Type that wrap native object pointers. The generic
	/// proxies chain Type's three members to find a closed generic class. internal_from_handle
	/// turns a type pointer into a Type object, MakeGenericType closes an open one over an array of
	/// Types, and TypeHandle gives the type pointer back. Each call hands il2cpp_runtime_invoke an
	/// array of argument pointers and checks the exception slot before it uses the result.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
	public class Object : Il2CppObjectBase
	{
		public Object(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a new native System.Object from the stored class pointer and wraps it. No
		/// constructor body is invoked.
		/// </summary>
		public Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr)) { }

		static Object()
		{
			Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Wraps System.Type objects. Its three method pointers are looked up once in the static
	/// constructor, by name, return type and argument types.
	/// </summary>
	public class Type : Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_internal_from_handle_Internal_Static_Type_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_MakeGenericType_Public_Virtual_Type_ArrayOf_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_get_RuntimeTypeHandle_0;

		public Type(IntPtr pointer) : base(pointer) { }

		static Type()
		{
			Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Type>.NativeClassPtr);
			NativeMethodInfoPtr_internal_from_handle_Internal_Static_Type_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "internal_from_handle", "System.Type", "System.IntPtr");
			NativeMethodInfoPtr_MakeGenericType_Public_Virtual_Type_ArrayOf_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "MakeGenericType", "System.Type", "System.Type[]");
			NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_get_RuntimeTypeHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_TypeHandle", "System.RuntimeTypeHandle");
		}

		/// <summary>
		/// The method is static, so the instance argument is IntPtr.Zero. The handle is a value, so
		/// the argument array holds its address rather than the handle itself.
		/// </summary>
		[CallerCount(0)]
		public static unsafe Type internal_from_handle(IntPtr handle)
		{
			var __a = stackalloc void*[1];
			__a[0] = &handle;
			IntPtr exc = default(IntPtr);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_internal_from_handle_Internal_Static_Type_IntPtr_0, IntPtr.Zero, __a, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : new Type(ret);
		}

		/// <summary>
		/// A reference argument goes in as the object pointer itself, so the array's pointer is the
		/// only entry. A null array passes IntPtr.Zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
		{
			var __a = stackalloc void*[1];
			__a[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(typeArguments);
			IntPtr exc = default(IntPtr);
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_MakeGenericType_Public_Virtual_Type_ArrayOf_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : new Type(ret);
		}

		/// <summary>
		/// RuntimeTypeHandle comes back boxed. Unboxing gives the address of its data, which is
		/// copied out as the one-field struct declared beside these proxies.
		/// </summary>
		public unsafe RuntimeTypeHandle TypeHandle
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc = default(IntPtr);
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_get_RuntimeTypeHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(RuntimeTypeHandle*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}
	}
}
