/*
 * Managed wrappers give C# code access to a native IL2CPP class and two nested types that each
 * carry a state integer, a current object and a MoveNext method. Each class's static constructor
 * resolves its native class pointer, runs native class initialization and caches handles for
 * fields and methods. The nested types look themselves up inside the outer class, so they depend
 * on the outer class pointer already being resolved. Properties read and write native memory at
 * offsets taken from the cached field handles. Methods go through virtual dispatch and
 * il2cpp_runtime_invoke, then turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class ConsoleWaypointController : SpawnerBehaviour
{
	/// <summary>
	/// Runs once per process, before any member of this wrapper is used, so the class pointer is
	/// ready for the nested types' lookups.
	/// </summary>
	static ConsoleWaypointController()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name; the
		// result is stored where generic helpers and the nested types can find it.
		Il2CppClassPointerStore<ConsoleWaypointController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConsoleWaypointController");
		// Initializes the native class so its static data exists before any native method or field
		// is touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleWaypointController>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native allocation happens here.
	/// </summary>
	public ConsoleWaypointController(IntPtr pointer) : base(pointer)
	{
	}

	public sealed partial class ConsoleScanIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled once in the static constructor; every accessor converts its
		/// handle to a byte offset on each call rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___state;
		private static readonly IntPtr NativeFieldInfoPtr___current;
		private static readonly IntPtr NativeFieldInfoPtr___this;
		private static readonly IntPtr NativeFieldInfoPtr_idx;
		private static readonly IntPtr NativeFieldInfoPtr_consoleid;
		private static readonly IntPtr NativeFieldInfoPtr_myPlayer_0;
		/// <summary>
		/// Method handles resolved by metadata token; prop_Object_1 below invokes the last of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the type object from the cached class pointer, so it is only valid after
				// the static constructor has run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConsoleWaypointController.ConsoleScanIterator>.NativeClassPtr));
			}
		}

		public unsafe int __state
		{
			get
			{
				// Reads a 32-bit int at object base plus the field's offset; the setter writes the
				// same location, so native code sees a change at once.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleWaypointController.ConsoleScanIterator.NativeFieldInfoPtr___state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleWaypointController.ConsoleScanIterator.NativeFieldInfoPtr___state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __current
		{
			get
			{
				// Locates the field slot inside the native object, then reads the object pointer
				// stored there.
				IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleWaypointController.ConsoleScanIterator.NativeFieldInfoPtr___current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read creates a fresh wrapper, so two reads of the same field give
					// different managed objects even when the native pointer is the same; compare
					// the underlying pointers, not the wrappers.
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleWaypointController.ConsoleScanIterator.NativeFieldInfoPtr___current)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe ConsoleWaypointController __this
		{
			get
			{
				// Same pattern as __current, but the stored pointer is wrapped as the outer
				// controller type, which links the iterator back to the instance that owns it.
				IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleWaypointController.ConsoleScanIterator.NativeFieldInfoPtr___this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConsoleWaypointController result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConsoleWaypointController(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleWaypointController.ConsoleScanIterator.NativeFieldInfoPtr___this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe int idx
		{
			get
			{
				// Plain int stored directly in native memory; the value is never copied into a
				// managed field.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleWaypointController.ConsoleScanIterator.NativeFieldInfoPtr_idx));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleWaypointController.ConsoleScanIterator.NativeFieldInfoPtr_idx)) = value;
			}
		}

		public unsafe int consoleid
		{
			get
			{
				// Read and written in place like idx; nothing in this wrapper checks its range.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleWaypointController.ConsoleScanIterator.NativeFieldInfoPtr_consoleid));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleWaypointController.ConsoleScanIterator.NativeFieldInfoPtr_consoleid)) = value;
			}
		}

		/// <summary>
		/// The property name differs from the native field it uses; the backing handle is
		/// NativeFieldInfoPtr_myPlayer_0, which the static constructor binds to the field named
		/// &lt;myPlayer&gt;5__2.
		/// </summary>
		public unsafe PlayerController CurrentPlayer
		{
			get
			{
				IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleWaypointController.ConsoleScanIterator.NativeFieldInfoPtr_myPlayer_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PlayerController result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are wrapped as PlayerController; the setter stores the
					// wrapper's native pointer back into the slot.
					result = new PlayerController(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleWaypointController.ConsoleScanIterator.NativeFieldInfoPtr_myPlayer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps an existing native instance; used whenever a native pointer to this nested type
		/// has to become a managed object.
		/// </summary>
		public ConsoleScanIterator(IntPtr pointer) : base(pointer)
		{
		}

		static ConsoleScanIterator()
		{
			// Resolves the nested type by name inside the outer class, so the outer class pointer
			// must already be set.
			IntPtr intPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleWaypointController>.NativeClassPtr, "NBNEFCFHHLN");
			Il2CppClassPointerStore<ConsoleWaypointController.ConsoleScanIterator>.NativeClassPtr = intPtr;
			// Initializes the nested class before any of its field or method handles are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(intPtr);
			// Field handles are looked up by exact native name; each property above depends on its
			// name matching here.
			ConsoleWaypointController.ConsoleScanIterator.NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(intPtr, "<>1__state");
			ConsoleWaypointController.ConsoleScanIterator.NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(intPtr, "<>2__current");
			ConsoleWaypointController.ConsoleScanIterator.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(intPtr, "<>4__this");
			ConsoleWaypointController.ConsoleScanIterator.NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(intPtr, "idx");
			ConsoleWaypointController.ConsoleScanIterator.NativeFieldInfoPtr_consoleid = IL2CPP.GetIl2CppField(intPtr, "consoleid");
			ConsoleWaypointController.ConsoleScanIterator.NativeFieldInfoPtr_myPlayer_0 = IL2CPP.GetIl2CppField(intPtr, "<myPlayer>5__2");
			// The six method tokens are consecutive and are stored in the same order as the handle
			// fields are declared.
			ConsoleWaypointController.ConsoleScanIterator.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100670679);
			ConsoleWaypointController.ConsoleScanIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100670680);
			ConsoleWaypointController.ConsoleScanIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100670681);
			ConsoleWaypointController.ConsoleScanIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100670682);
			ConsoleWaypointController.ConsoleScanIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100670683);
			ConsoleWaypointController.ConsoleScanIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100670684);
		}

		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(12)]
			get
			{
				// Called for its not-null check only; the return value is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// The method takes no arguments, so the argument array is null. Virtual dispatch
				// resolves the handle against this object's runtime class before the call.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConsoleWaypointController.ConsoleScanIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// Converts a native exception reported through the out pointer into a managed
				// throw before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero result means the getter returned no object, so null is returned rather
				// than a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Nested type with the same shape as ConsoleScanIterator, plus a float duration and a float
	/// that the ElapsedTime property exposes. Its members are invoked through native calls.
	/// </summary>
	public sealed class FadeRoutine : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___state;
		private static readonly IntPtr NativeFieldInfoPtr___current;
		private static readonly IntPtr NativeFieldInfoPtr_duration;
		private static readonly IntPtr NativeFieldInfoPtr_ElapsedTime;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		/// <summary>
		/// Calls the native method with no arguments and discards the result; the only visible
		/// effect is a managed exception if the native side throws.
		/// </summary>
		[CallerCount(10657)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConsoleWaypointController.FadeRoutine.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// MoveNext is resolved through virtual dispatch like the other methods and invoked
			// with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConsoleWaypointController.FadeRoutine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool, so the pointer is unboxed and dereferenced to
			// get the value; this needs a non-zero result from the call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Uses the get_Object_0 handle, while prop_Object_1 further down uses
				// get_Object_1; otherwise the two getters are identical.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConsoleWaypointController.FadeRoutine.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConsoleWaypointController.FadeRoutine>.NativeClassPtr));
			}
		}

		public unsafe int __state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleWaypointController.FadeRoutine.NativeFieldInfoPtr___state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleWaypointController.FadeRoutine.NativeFieldInfoPtr___state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __current
		{
			get
			{
				IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleWaypointController.FadeRoutine.NativeFieldInfoPtr___current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleWaypointController.FadeRoutine.NativeFieldInfoPtr___current)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe float duration
		{
			get
			{
				// Reads the float in place at the field's offset; no range or sign check happens
				// here.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleWaypointController.FadeRoutine.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleWaypointController.FadeRoutine.NativeFieldInfoPtr_duration)) = value;
			}
		}

		public unsafe float ElapsedTime
		{
			get
			{
				// Backed by the native field named <time>5__2, not one called ElapsedTime; writes
				// go straight into native memory.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleWaypointController.FadeRoutine.NativeFieldInfoPtr_ElapsedTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleWaypointController.FadeRoutine.NativeFieldInfoPtr_ElapsedTime)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113775, XrefRangeEnd = 113779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Same no-argument invoke as Method_Private_Virtual_Final_New_Void_0, but bound to the
			// fifth method token of this class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConsoleWaypointController.FadeRoutine.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Resolves the get_Object_1 handle through virtual dispatch on this instance and
				// wraps a non-zero result.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConsoleWaypointController.FadeRoutine.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native instance without allocating.
		/// </summary>
		public FadeRoutine(IntPtr pointer) : base(pointer)
		{
		}

		static FadeRoutine()
		{
			// Resolved inside the outer class like ConsoleScanIterator, so it needs the outer
			// class pointer set first.
			IntPtr intPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleWaypointController>.NativeClassPtr, "PGPBPOLCLFN");
			Il2CppClassPointerStore<ConsoleWaypointController.FadeRoutine>.NativeClassPtr = intPtr;
			IL2CPP.il2cpp_runtime_class_init(intPtr);
			ConsoleWaypointController.FadeRoutine.NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(intPtr, "<>1__state");
			ConsoleWaypointController.FadeRoutine.NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(intPtr, "<>2__current");
			ConsoleWaypointController.FadeRoutine.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(intPtr, "duration");
			// The ElapsedTime property is bound here to the field named <time>5__2.
			ConsoleWaypointController.FadeRoutine.NativeFieldInfoPtr_ElapsedTime = IL2CPP.GetIl2CppField(intPtr, "<time>5__2");
			// Tokens run consecutively from this one, in the same order as the method handle
			// fields.
			ConsoleWaypointController.FadeRoutine.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100670685);
			ConsoleWaypointController.FadeRoutine.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100670686);
			ConsoleWaypointController.FadeRoutine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100670687);
			ConsoleWaypointController.FadeRoutine.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100670688);
			ConsoleWaypointController.FadeRoutine.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100670689);
			ConsoleWaypointController.FadeRoutine.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100670690);
		}
	}
}
