// Il2Cppmscorlib proxies of mscorlib types the game's assemblies use.
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections.Generic
{
	using IntPtr = global::System.IntPtr;

	/// <summary>
	/// List`1 from mscorlib.dll closed over T; C# runs this static constructor once per T, so
	/// List&lt;A&gt; and List&lt;B&gt; each store their own native class pointer.
	/// </summary>
	public class List<T> : Object
	{
		public List(IntPtr pointer) : base(pointer) { }

		static List()
		{
			// Turns the open class into a Type, closes it with MakeGenericType over T's native
			// type, then goes back to a class pointer via TypeHandle; for List<PlayerTask>, T's
			// stored pointer is the native PILBGHDHJLH class, so this yields List`1 closed over
			// that class.
			Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			// Init reads the pointer stored on the line before, so the two steps cannot be
			// swapped.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<List<T>>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Two-parameter proxy for Dictionary`2; its type arguments are resolved the same way as
	/// List's, and both must already be registered.
	/// </summary>
	public class Dictionary<TKey, TValue> : Object
	{
		public Dictionary(IntPtr pointer) : base(pointer) { }

		static Dictionary()
		{
			// MakeGenericType binds arguments by position, so the order of this array decides
			// which argument becomes the key; if the two were swapped, the class would be closed
			// as Dictionary<TValue, TKey>.
			Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Sealed ValueType proxy for KeyValuePair`2, closed over TKey and TValue in the same order as
	/// Dictionary's.
	/// </summary>
	public sealed class KeyValuePair<TKey, TValue> : ValueType
	{
		public KeyValuePair(IntPtr pointer) : base(pointer) { }

		static KeyValuePair()
		{
			Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr);
		}
	}

	/// <summary>
	/// IEnumerable`1 is an interface in mscorlib but is modelled here as a class deriving from
	/// Object, so a pointer to any implementing object can be wrapped as it.
	/// </summary>
	public class IEnumerable<T> : Object
	{
		public IEnumerable(IntPtr pointer) : base(pointer) { }

		static IEnumerable()
		{
			Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr);
		}
	}

	/// <summary>
	/// ICollection`1 proxy following the same pattern as IEnumerable`1: a class over the interface,
	/// closed over T.
	/// </summary>
	public class ICollection<T> : Object
	{
		public ICollection(IntPtr pointer) : base(pointer) { }

		static ICollection()
		{
			Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "ICollection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr);
		}
	}

	/// <summary>
	/// IList`1 proxy; like the other single-argument generics here, it needs T's class pointer
	/// before its static constructor can close the type.
	/// </summary>
	public class IList<T> : Object
	{
		public IList(IntPtr pointer) : base(pointer) { }

		static IList()
		{
			Il2CppClassPointerStore<IList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IList<T>>.NativeClassPtr);
		}
	}

	/// <summary>
	/// IDictionary`2 proxy with two arguments, resolved in the order TKey then TValue, as in
	/// Dictionary`2.
	/// </summary>
	public class IDictionary<TKey, TValue> : Object
	{
		public IDictionary(IntPtr pointer) : base(pointer) { }

		static IDictionary()
		{
			Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr);
		}
	}
}
