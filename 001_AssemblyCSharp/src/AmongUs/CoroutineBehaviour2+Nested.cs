/*
 * Exposes native objects nested in CoroutineBehaviour2 (two iterator types and EdgePoints) to
 * managed code as thin wrappers that hold a pointer to a live native object and keep no data of
 * their own. Every field property turns a native field handle into a byte offset and reads or
 * writes raw memory at the object's address plus that offset. Every method wrapper finds the
 * virtual method on the native object, invokes it with no arguments, and rethrows any native
 * exception. Each static constructor must fill the class pointer and the field and method handles
 * before any member runs, because every member reads them. Values such as __state, __current and
 * the elapsed time live only in native memory, so a write through a property changes the object
 * that native code also uses.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;

public partial class CoroutineBehaviour2 : CoroutineBehaviourBase
{
	public sealed partial class DurationEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime Type from the class pointer that the static constructor stores, so it
		/// is only meaningful after that constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DurationEnumerator>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native "&lt;&gt;1__state" int in place with no copy, so a value set
		/// here is the one native code sees next. For example, an object at 0x1000 whose field
		/// offset is 0x10 is read as an int at 0x1010.
		/// </summary>
		public unsafe int __state
		{
			// Il2CppObjectBaseToPtrNotNull gives the object's base address, and
			// il2cpp_field_get_offset adds the field's byte offset to it. The offset is looked up
			// again on every access rather than cached.
			get { return *(int*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state))); }
			set { *(int*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state))) = value; }
		}

		/// <summary>
		/// Holds a reference rather than a value, so the getter maps a zero pointer to null and
		/// otherwise makes a fresh Il2CppSystem.Object wrapper around the same native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __current
		{
			get { var ptr = *(IntPtr*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current))); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr); }
			// Stores the raw native pointer of the given wrapper, not a copy of its data.
			set { *(IntPtr*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current))) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		}

		/// <summary>
		/// Wraps the native "&lt;&gt;4__this" field as a new CoroutineBehaviour2 around the stored
		/// pointer, or returns null when that pointer is zero. Two reads give two different wrapper
		/// instances over one native object.
		/// </summary>
		public unsafe CoroutineBehaviour2 __this
		{
			get { var ptr = *(IntPtr*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this))); return ptr == IntPtr.Zero ? null : new CoroutineBehaviour2(ptr); }
			set { *(IntPtr*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this))) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		}

		/// <summary>
		/// Maps to the native field "&lt;newDur&gt;5__2" and reads it as a 4-byte float. The
		/// property name is the only link to any meaning.
		/// </summary>
		public unsafe float Duration
		{
			get { return *(float*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newDur_0))); }
			set { *(float*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newDur_0))) = value; }
		}

		/// <summary>
		/// Maps to the native field "&lt;t&gt;5__3". SlideEnumerator uses the same handle name for
		/// its own "&lt;t&gt;5__6", which is a separate static on a separate class.
		/// </summary>
		public unsafe float Elapsed
		{
			get { return *(float*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t_1))); }
			set { *(float*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t_1))) = value; }
		}

		/// <summary>
		/// Order matters here: the nested class pointer must be resolved and class-initialised
		/// before fields and methods are looked up on it, since every GetIl2CppField and
		/// GetIl2CppMethodByToken call here takes that pointer.
		/// </summary>
		static DurationEnumerator()
		{
			// Finds the nested type by its native name under the already-resolved
			// CoroutineBehaviour2 class pointer, so CoroutineBehaviour2's own registration must
			// have happened first.
			Il2CppClassPointerStore<DurationEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineBehaviour2>.NativeClassPtr, "JDPKFAMJKOA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DurationEnumerator>.NativeClassPtr);
			// Field handles are found by their exact native names. If a name does not match, the
			// property that uses that handle gets a bad offset.
			NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DurationEnumerator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DurationEnumerator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DurationEnumerator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_newDur_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DurationEnumerator>.NativeClassPtr, "<newDur>5__2");
			NativeFieldInfoPtr_t_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DurationEnumerator>.NativeClassPtr, "<t>5__3");
			// Methods are bound by metadata token rather than by name. Each token goes to one
			// handle used by the matching wrapper.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurationEnumerator>.NativeClassPtr, 100666839);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurationEnumerator>.NativeClassPtr, 100666840);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurationEnumerator>.NativeClassPtr, 100666841);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurationEnumerator>.NativeClassPtr, 100666842);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurationEnumerator>.NativeClassPtr, 100666843);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurationEnumerator>.NativeClassPtr, 100666844);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer and allocates nothing.
		/// </summary>
		public DurationEnumerator(IntPtr a) : base(a) { }
	}

	/// <summary>
	/// Same layout pattern as DurationEnumerator, but with slide endpoints, a started flag and a
	/// step value, and with managed wrappers for the native methods.
	/// </summary>
	public sealed class SlideEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles, set once by the static constructor and shared by every instance. The
		/// properties use the field handles and the invoke wrappers use the method handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___state;
		private static readonly IntPtr NativeFieldInfoPtr___current;
		private static readonly IntPtr NativeFieldInfoPtr___this;
		private static readonly IntPtr NativeFieldInfoPtr_top_0;
		private static readonly IntPtr NativeFieldInfoPtr_bottom_1;
		private static readonly IntPtr NativeFieldInfoPtr_started_0;
		private static readonly IntPtr NativeFieldInfoPtr_d1_0;
		private static readonly IntPtr NativeFieldInfoPtr_t_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SlideEnumerator>.NativeClassPtr));

		public unsafe int __state
		{
			get { return *(int*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state))); }
			set { *(int*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state))) = value; }
		}

		public unsafe Il2CppSystem.Object __current
		{
			get { var ptr = *(IntPtr*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current))); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr); }
			set { *(IntPtr*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current))) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		}

		public unsafe CoroutineBehaviour2 __this
		{
			get { var ptr = *(IntPtr*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this))); return ptr == IntPtr.Zero ? null : new CoroutineBehaviour2(ptr); }
			set { *(IntPtr*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this))) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		}

		/// <summary>
		/// Vector2 is a blittable struct of two floats, so it is copied straight out of and into
		/// native memory at the "&lt;top&gt;5__2" offset with no marshalling.
		/// </summary>
		public unsafe Vector2 Top
		{
			get { return *(Vector2*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top_0))); }
			set { *(Vector2*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top_0))) = value; }
		}

		public unsafe Vector2 Bottom
		{
			get { return *(Vector2*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom_1))); }
			set { *(Vector2*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom_1))) = value; }
		}

		/// <summary>
		/// Reads the native "&lt;started&gt;5__4" field as a C# bool. This assumes the native field
		/// is a single byte holding 0 or 1.
		/// </summary>
		public unsafe bool Started
		{
			get { return *(bool*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started_0))); }
			set { *(bool*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started_0))) = value; }
		}

		/// <summary>
		/// Named Step, but backed by the native field "&lt;d1&gt;5__5".
		/// </summary>
		public unsafe float Step
		{
			get { return *(float*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d1_0))); }
			set { *(float*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d1_0))) = value; }
		}

		public unsafe float Elapsed
		{
			get { return *(float*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t_1))); }
			set { *(float*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t_1))) = value; }
		}

		/// <summary>
		/// Follows the same order as the DurationEnumerator constructor: resolve the nested class,
		/// initialise it, then bind the fields and the tokens.
		/// </summary>
		static SlideEnumerator()
		{
			Il2CppClassPointerStore<SlideEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineBehaviour2>.NativeClassPtr, "IDBNJJECKAB");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlideEnumerator>.NativeClassPtr);
			NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideEnumerator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideEnumerator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideEnumerator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_top_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideEnumerator>.NativeClassPtr, "<top>5__2");
			NativeFieldInfoPtr_bottom_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideEnumerator>.NativeClassPtr, "<bottom>5__3");
			NativeFieldInfoPtr_started_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideEnumerator>.NativeClassPtr, "<started>5__4");
			NativeFieldInfoPtr_d1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideEnumerator>.NativeClassPtr, "<d1>5__5");
			NativeFieldInfoPtr_t_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideEnumerator>.NativeClassPtr, "<t>5__6");
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideEnumerator>.NativeClassPtr, 100666845);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideEnumerator>.NativeClassPtr, 100666846);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideEnumerator>.NativeClassPtr, 100666847);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideEnumerator>.NativeClassPtr, 100666848);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideEnumerator>.NativeClassPtr, 100666849);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideEnumerator>.NativeClassPtr, 100666850);
		}

		public SlideEnumerator(IntPtr a) : base(a) { }

		/// <summary>
		/// Invokes the native method with no arguments and discards any result. A native exception
		/// reported through the out pointer is rethrown as a managed exception.
		/// </summary>
		[CallerCount(10657)]
		[CachedScanResults(RefRangeStart = 288, RefRangeEnd = 353, XrefRangeStart = 82692, XrefRangeEnd = 82705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			// The result is thrown away, so this call is kept only for its check on the wrapper's
			// native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// class, so an override is the method that runs. The null argument array means no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero intPtr means the native call threw. Without this line that failure would
			// pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native boolean result, which il2cpp_runtime_invoke hands back boxed, so the
		/// pointer is unboxed and read as one bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82749, XrefRangeEnd = 82769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unbox happens only after the exception check. If the call threw, no result
			// object is read.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Gets an object from a native getter invoked by token handle. A zero return becomes null,
		/// and any other value becomes a new wrapper each time.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 357, RefRangeEnd = 369, XrefRangeStart = 82705, XrefRangeEnd = 82717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr2 = ptr;
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr2);
			}
		}

		/// <summary>
		/// Same invoke pattern as Method_Private_Virtual_Final_New_Void_0, but through its own
		/// handle, so the two resolve to different native methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82769, XrefRangeEnd = 82773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as prop_Object_0 except that it is bound to the second get_Object handle.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 372, RefRangeEnd = 384, XrefRangeStart = 82717, XrefRangeEnd = 82729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr2 = ptr;
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr2);
			}
		}
	}

	public sealed partial class EdgePoints : Il2CppSystem.Object
	{
		/// <summary>
		/// Declared handles for EdgePoints fields and methods. The static constructor shown below
		/// only sets the class pointer and does not assign them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr_bottom;

		private static readonly IntPtr NativeFieldInfoPtr_top;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Single_0;

		/// <summary>
		/// Resolves EdgePoints by its readable nested name under CoroutineBehaviour2 and then runs
		/// the native class initialiser for it.
		/// </summary>
		static EdgePoints()
		{
			Il2CppClassPointerStore<EdgePoints>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineBehaviour2>.NativeClassPtr, "EdgePoints");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EdgePoints>.NativeClassPtr);
		}
	}
}
