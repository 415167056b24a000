/*
 * Exposes two native iterator objects nested in ItemCollection to managed code through thin
 * interop wrappers that each hold only a pointer to a native object. Each class's static
 * constructor finds its native class by a name string under ItemCollection's class, initializes
 * it, and caches field and method handles in static fields. Method wrappers look up the override
 * on the live object, invoke it with no arguments, and rethrow any native exception before a
 * result is used. Field properties read and write the object's memory at the field's runtime
 * offset. PingIterator also carries an IpSelector, an ItemCollection and an array of
 * UnityEngine.Ping objects, while OwnerHolder exposes only state and current.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

public partial class ItemCollection : Singleton<ItemCollection>
{
	public sealed partial class PingIterator : Object
	{
		/// <summary>
		/// Runs the parameterless void native method bound in the static constructor, resolved
		/// against the object's actual class so an override is taken. Nothing is returned, so only
		/// a native exception is observable.
		/// </summary>
		[CallerCount(10657)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			// The result is discarded; the call only makes sure the wrapper still refers to a
			// native object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from il2cpp_runtime_invoke and stays zero when
			// the call completes normally.
			IntPtr exc = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a native exception into a managed throw and does nothing on the normal path.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before the
		/// field and method lookups, which all take that pointer. The nested class is found inside
		/// ItemCollection's native class, so ItemCollection's pointer has to be available first.
		/// </summary>
		static PingIterator()
		{
			Il2CppClassPointerStore<PingIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, "NNCJBLCNJGL");
			// Runs the native class's static initialization so the class is ready before any
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PingIterator>.NativeClassPtr);
			// Field handles are found by their native names; the properties below turn each handle
			// into a byte offset on every access.
			NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_field_Private_NKLOAOILJOJ_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingIterator>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingIterator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_pings_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingIterator>.NativeClassPtr, "<pings>5__2");
			// Method handles are found by token within this class; the wrappers use them only as
			// the key for the per-instance virtual lookup.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingIterator>.NativeClassPtr, 100675360);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingIterator>.NativeClassPtr, 100675361);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingIterator>.NativeClassPtr, 100675362);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingIterator>.NativeClassPtr, 100675363);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingIterator>.NativeClassPtr, 100675364);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingIterator>.NativeClassPtr, 100675365);
		}

		/// <summary>
		/// Wraps an existing native object at the given address and allocates nothing natively, so
		/// the pointer must refer to a live instance of this class.
		/// </summary>
		public PingIterator(IntPtr A_1)
			: base(A_1)
		{
		}

		/// <summary>
		/// Builds a Type from the cached class pointer; accessing this static member first runs the
		/// static constructor, so the pointer is set by then.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PingIterator>.NativeClassPtr));

		/// <summary>
		/// Advances the native iterator by invoking its MoveNext override. The native call returns
		/// the bool boxed, so it is unboxed and read only after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152467, XrefRangeEnd = 152485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Must come before the unbox below, because when the native call throws, the returned
			// pointer holds no boxed value to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls a native getter on every read instead of reading a stored field. A zero result
		/// becomes null; anything else is wrapped as a plain Object, so callers must re-wrap it to
		/// reach a more specific type.
		/// </summary>
		public unsafe Object prop_Object_0
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A fresh wrapper is made on every read, so two reads of the same native object
				// give distinct managed instances; compare native pointers, not references.
				return (intPtr == IntPtr.Zero) ? null : new Object(intPtr2);
			}
		}

		/// <summary>
		/// Same calling pattern as the first void wrapper, but bound to a different native method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152485, XrefRangeEnd = 152491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as prop_Object_0 but invokes the second native getter handle.
		/// </summary>
		public unsafe Object prop_Object_1
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Object(intPtr2);
			}
		}

		/// <summary>
		/// Reads and writes the native int in place at the object's address plus the field offset.
		/// No native method runs, so reading it does not advance the iterator.
		/// </summary>
		public unsafe int __state
		{
			get
			{
				// The offset is queried again on each access rather than cached; the address is
				// the base pointer plus that many bytes.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state)) = value;
			}
		}

		/// <summary>
		/// Holds an object reference. The getter maps a zero pointer to null and otherwise wraps
		/// the address; the setter stores the raw native pointer of the given wrapper.
		/// </summary>
		public unsafe Object __current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current));
				IntPtr obj = *(IntPtr*)(void*)ptr;
				return (obj == IntPtr.Zero) ? null : new Object(obj);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-field pattern, wrapping the stored reference as an IpSelector.
		/// </summary>
		public unsafe IpSelector field_Private_IpSelector_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_NKLOAOILJOJ_0));
				IntPtr obj = *(IntPtr*)(void*)ptr;
				return (obj == IntPtr.Zero) ? null : new IpSelector(obj);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_NKLOAOILJOJ_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the stored reference as an ItemCollection, making a new wrapper on each read.
		/// </summary>
		public unsafe ItemCollection __this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new ItemCollection(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the stored native array of UnityEngine.Ping references. The returned wrapper
		/// views that array in place, so element writes through it change the array this object
		/// holds.
		/// </summary>
		public unsafe Il2CppReferenceArray<UnityEngine.Ping> Pings
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pings_0));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<UnityEngine.Ping>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pings_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	public sealed partial class OwnerHolder : Object
	{
		/// <summary>
		/// Handles assigned once by the static constructor below; as readonly statics they cannot
		/// be reassigned anywhere else.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___state;
		private static readonly IntPtr NativeFieldInfoPtr___current;
		private static readonly IntPtr NativeFieldInfoPtr___this;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		/// <summary>
		/// Same wrapper pattern as in PingIterator, bound to this class's own method handle.
		/// </summary>
		[CallerCount(10657)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors PingIterator's static constructor. It resolves this nested class by its name
		/// string under ItemCollection and initializes it, then looks up field and method handles,
		/// which need the class pointer set first.
		/// </summary>
		static OwnerHolder()
		{
			Il2CppClassPointerStore<OwnerHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, "IEGHOGBMPOL");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnerHolder>.NativeClassPtr);
			NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnerHolder>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnerHolder>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnerHolder>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnerHolder>.NativeClassPtr, 100675366);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnerHolder>.NativeClassPtr, 100675367);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnerHolder>.NativeClassPtr, 100675368);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnerHolder>.NativeClassPtr, 100675369);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnerHolder>.NativeClassPtr, 100675370);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnerHolder>.NativeClassPtr, 100675371);
		}

		/// <summary>
		/// Wraps an existing native object; the pointer must refer to a live instance of this
		/// class.
		/// </summary>
		public OwnerHolder(IntPtr A_1)
			: base(A_1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OwnerHolder>.NativeClassPtr));

		/// <summary>
		/// Same as PingIterator.MoveNext: the exception check runs before the returned bool is
		/// unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native getter on every read; a zero result becomes null and any other is
		/// wrapped anew as a plain Object.
		/// </summary>
		public unsafe Object prop_Object_0
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Object(intPtr2);
			}
		}

		/// <summary>
		/// Same void calling pattern, bound to this class's second void method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152491, XrefRangeEnd = 152506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as prop_Object_0 but invokes the second native getter handle.
		/// </summary>
		public unsafe Object prop_Object_1
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Object(intPtr2);
			}
		}

		/// <summary>
		/// Reads and writes the native int directly at the field offset without running native
		/// code.
		/// </summary>
		public unsafe int __state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state)) = value;
			}
		}

		/// <summary>
		/// Pointer field: a zero value reads as null, and the setter stores the given wrapper's
		/// native pointer.
		/// </summary>
		public unsafe Object __current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current));
				IntPtr obj = *(IntPtr*)(void*)ptr;
				return (obj == IntPtr.Zero) ? null : new Object(obj);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
