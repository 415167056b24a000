/*
 * Wraps the IL2CPP class Mscorlib_CollectionDebugView`1 from mscorlib.dll, closed over T, so
 * managed code can create instances, read or write the collection field and call the Items getter.
 * The static constructor must run first: it resolves the closed native class, initializes it and
 * caches the field and method handles that every member uses. Field access goes straight to memory
 * at the object pointer plus the field offset. Construction and Items go through
 * il2cpp_runtime_invoke, with any native exception passed to RaiseExceptionIfNecessary.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Collections.Generic
{
	using IntPtr = global::System.IntPtr;

	public sealed class Mscorlib_CollectionDebugView<T> : Object
	{
		/// <summary>
		/// Wraps an already existing native object; the collection constructor chains here after
		/// allocating one.
		/// </summary>
		public Mscorlib_CollectionDebugView(IntPtr a) : base(a) { }
		private static readonly IntPtr NativeFieldInfoPtr_collection;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ICollection_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_ArrayOf_T_0;

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
			=> Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Mscorlib_CollectionDebugView<T>>.NativeClassPtr));

		public unsafe global::Il2CppSystem.Collections.Generic.ICollection<T> collection
		{
			get
			{
				// The field's address is the native object's pointer plus the offset the runtime
				// reports for the field handle.
				var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collection));
				var ret = *(IntPtr*) ptr;
				// Zero becomes null; otherwise each read makes a new wrapper around the stored
				// pointer.
				return ret == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.ICollection<T>(ret);
			}
			set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collection)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}

		/// <summary>
		/// Allocates a bare native object first, then runs the native constructor on it with
		/// collection as its single argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe Mscorlib_CollectionDebugView(global::Il2CppSystem.Collections.Generic.ICollection<T> collection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mscorlib_CollectionDebugView<T>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			var __a = stackalloc void*[1];
			*(IntPtr*) (__a + 0) = IL2CPP.Il2CppObjectBaseToPtr(collection);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ICollection_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __a, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppArrayBase<T> Items
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				void* __args = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_ArrayOf_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(ret);
			}
		}

		static Mscorlib_CollectionDebugView()
		{
			// Finds the open generic definition by name, closes it over T's native class with
			// MakeGenericType, and turns the resulting handle back into a class pointer; T's own
			// class pointer must already be set for this to work.
			Il2CppClassPointerStore<Mscorlib_CollectionDebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Mscorlib_CollectionDebugView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mscorlib_CollectionDebugView<T>>.NativeClassPtr);
			NativeFieldInfoPtr_collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mscorlib_CollectionDebugView<T>>.NativeClassPtr, "collection");
			NativeMethodInfoPtr_Method_Public_Void_ICollection_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mscorlib_CollectionDebugView<T>>.NativeClassPtr, 100675916);
			NativeMethodInfoPtr_get_Items_Public_get_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mscorlib_CollectionDebugView<T>>.NativeClassPtr, 100675917);
		}
	}
}
