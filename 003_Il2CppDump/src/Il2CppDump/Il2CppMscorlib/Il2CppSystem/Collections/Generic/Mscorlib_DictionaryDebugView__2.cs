/*
 * Wraps the IL2CPP class Mscorlib_DictionaryDebugView`2 from mscorlib.dll, closed over K and V,
 * exposing its dict field, its one-argument constructor and its Items getter to managed code. The
 * static constructor resolves the closed native class and initializes it. It then caches the dict
 * field handle and two method handles found by metadata token, and all members depend on those.
 * Reading or writing dict touches native memory directly, whereas construction and Items call into
 * the runtime and rethrow any native exception through RaiseExceptionIfNecessary.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Collections.Generic
{
	using IntPtr = global::System.IntPtr;

	public sealed class Mscorlib_DictionaryDebugView<K, V> : Object
	{
		public Mscorlib_DictionaryDebugView(IntPtr a) : base(a) { }
		/// <summary>
		/// Handles set once in the static constructor and read on every field access or invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dict;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_K_V_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_ArrayOf_KeyValuePair_2_K_V_0;

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
			=> Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Mscorlib_DictionaryDebugView<K, V>>.NativeClassPtr));

		public unsafe global::Il2CppSystem.Collections.Generic.IDictionary<K, V> dict
		{
			get
			{
				var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dict));
				var ret = *(IntPtr*) ptr;
				return ret == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IDictionary<K, V>(ret);
			}
			// Stores the native pointer of value directly into the field slot, replacing whatever
			// pointer was there.
			set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}

		/// <summary>
		/// Allocates the native object, wraps it via the IntPtr constructor, then invokes the
		/// native constructor with dictionary's pointer as the only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe Mscorlib_DictionaryDebugView(global::Il2CppSystem.Collections.Generic.IDictionary<K, V> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mscorlib_DictionaryDebugView<K, V>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			var __a = stackalloc void*[1];
			*(IntPtr*) (__a + 0) = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_K_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __a, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppReferenceArray<global::Il2CppSystem.Collections.Generic.KeyValuePair<K, V>> Items
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* __args = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_ArrayOf_KeyValuePair_2_K_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var valueAsPtr = ret;
				// A zero result becomes null; otherwise the pointer is wrapped as an
				// Il2CppReferenceArray of KeyValuePair<K, V>.
				return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<global::Il2CppSystem.Collections.Generic.KeyValuePair<K, V>>(valueAsPtr);
			}
		}

		static Mscorlib_DictionaryDebugView()
		{
			// Type arguments are passed in the order K then V for the two-parameter definition, so
			// the class pointers of both K and V must already be known.
			Il2CppClassPointerStore<Mscorlib_DictionaryDebugView<K, V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Mscorlib_DictionaryDebugView`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))})).TypeHandle.value);
			// The class is initialized before its field and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mscorlib_DictionaryDebugView<K, V>>.NativeClassPtr);
			NativeFieldInfoPtr_dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mscorlib_DictionaryDebugView<K, V>>.NativeClassPtr, "dict");
			NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_K_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mscorlib_DictionaryDebugView<K, V>>.NativeClassPtr, 100675918);
			NativeMethodInfoPtr_get_Items_Public_get_ArrayOf_KeyValuePair_2_K_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mscorlib_DictionaryDebugView<K, V>>.NativeClassPtr, 100675919);
		}
	}
}
