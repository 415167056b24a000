// Il2Cppmscorlib proxies of mscorlib types the game's assemblies use.
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections.ObjectModel
{
	using IntPtr = global::System.IntPtr;

	/// <summary>
	/// Wraps pointers to native mscorlib collection objects. Each closed proxy type finds its own
	/// native class once, in its static constructor, and stores it in Il2CppClassPointerStore,
	/// where other code reads it. The pointer constructors only keep an existing object and create
	/// nothing.
	/// </summary>
	public class ReadOnlyCollection<T> : Object
	{
		public ReadOnlyCollection(IntPtr pointer) : base(pointer) { }

		static ReadOnlyCollection()
		{
			// The open class ReadOnlyCollection`1 is closed over the class stored for T. The path
			// goes from class to type pointer, then to a System.Type proxy and MakeGenericType,
			// and from TypeHandle.value back to a class.
			Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.ObjectModel", "ReadOnlyCollection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr);
		}
	}

	public class KeyedCollection<TKey, TItem> : Object
	{
		public KeyedCollection(IntPtr pointer) : base(pointer) { }

		static KeyedCollection()
		{
			// This follows the same path with two type arguments, in the order TKey then TItem, to
			// match KeyedCollection`2.
			Il2CppClassPointerStore<KeyedCollection<TKey, TItem>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.ObjectModel", "KeyedCollection`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyedCollection<TKey, TItem>>.NativeClassPtr);
		}
	}
}
