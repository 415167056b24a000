/*
 * Wraps a native IL2CPP class that holds six object references: a SpriteRenderer, two Sprites, an
 * AudioClip, a SpriteAnim and an AnimationClip. It also wraps two nested native enumerator types.
 * Static constructors resolve the class pointer first, then the field and method handles, once per
 * type. Each property then reads or writes its field straight in native object memory at the
 * offset behind its handle. The nested types forward MoveNext and their other members to native
 * virtual methods through il2cpp_runtime_invoke, and a native exception becomes a managed throw
 * before any result is used.
 */
using System;
using PowerTools;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class CoroutineBehaviour2 : CoroutineBehaviourBase
{
	/// <summary>
	/// Native field handle assigned once in the static constructor and used by every get and set of
	/// the matching property below; the other five handles follow the same pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HandSlot;

	private static readonly IntPtr NativeFieldInfoPtr_BadHand;

	private static readonly IntPtr NativeFieldInfoPtr_GoodHand;

	private static readonly IntPtr NativeFieldInfoPtr_SplashSound;

	private static readonly IntPtr NativeFieldInfoPtr_Sploosher;

	private static readonly IntPtr NativeFieldInfoPtr_Sploosh;

	/// <summary>
	/// Converts the class pointer stored by the static constructor into a type handle and then into
	/// an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoroutineBehaviour2>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native field in place rather than caching it, so a change made on the
	/// native side shows on the next read.
	/// </summary>
	public unsafe SpriteRenderer HandSlot
	{
		get
		{
			// The address is the native object pointer plus the field's byte offset, looked up
			// again on every access; for example, an object at address A with offset 0x18 is read
			// at A+0x18.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandSlot));
			// A zero pointer becomes null; otherwise a new SpriteRenderer wrapper is built on each
			// read, so two reads of the same field give distinct wrapper instances.
			return (!(value == IntPtr.Zero)) ? new SpriteRenderer(value) : null;
		}
		// Stores the native pointer of the given wrapper into the same offset the getter reads.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandSlot)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-based access as HandSlot, wrapping a non-zero pointer as a new Sprite.
	/// </summary>
	public unsafe Sprite BadHand
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BadHand));
			return (!(value == IntPtr.Zero)) ? new Sprite(value) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BadHand)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern as BadHand, on its own field handle.
	/// </summary>
	public unsafe Sprite GoodHand
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoodHand));
			return (!(value == IntPtr.Zero)) ? new Sprite(value) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoodHand)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern, wrapping the pointer as an AudioClip.
	/// </summary>
	public unsafe AudioClip SplashSound
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplashSound));
			return (!(value == IntPtr.Zero)) ? new AudioClip(value) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplashSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern, wrapping the pointer as a SpriteAnim.
	/// </summary>
	public unsafe SpriteAnim Sploosher
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sploosher));
			return (!(value == IntPtr.Zero)) ? new SpriteAnim(value) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sploosher)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern, wrapping the pointer as an AnimationClip.
	/// </summary>
	public unsafe AnimationClip Sploosh
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sploosh));
			return (!(value == IntPtr.Zero)) ? new AnimationClip(value) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sploosh)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without creating a new one; the
	/// property getters use this kind of constructor when they return objects.
	/// </summary>
	public CoroutineBehaviour2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Order matters: every later lookup takes the class pointer, so it must be stored before any
	/// field handle is resolved.
	/// </summary>
	static CoroutineBehaviour2()
	{
		// Finds the class by assembly file, an empty namespace and class name.
		Il2CppClassPointerStore<CoroutineBehaviour2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoroutineBehaviour2");
		// Runs native class initialisation before any field is used, so static state on the native
		// side is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineBehaviour2>.NativeClassPtr);
		// Field handles are found by their native names; each property depends on its handle being
		// set here.
		NativeFieldInfoPtr_HandSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineBehaviour2>.NativeClassPtr, "HandSlot");
		NativeFieldInfoPtr_BadHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineBehaviour2>.NativeClassPtr, "BadHand");
		NativeFieldInfoPtr_GoodHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineBehaviour2>.NativeClassPtr, "GoodHand");
		NativeFieldInfoPtr_SplashSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineBehaviour2>.NativeClassPtr, "SplashSound");
		NativeFieldInfoPtr_Sploosher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineBehaviour2>.NativeClassPtr, "Sploosher");
		NativeFieldInfoPtr_Sploosh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineBehaviour2>.NativeClassPtr, "Sploosh");
	}

	/// <summary>
	/// Wraps a nested native enumerator. Its __state, __current and __this properties expose the
	/// enumerator's position, its last yielded value and the CoroutineBehaviour2 it belongs to.
	/// </summary>
	public sealed class SplashRoutine : Il2CppSystem.Object
	{
		/// <summary>
		/// Three field handles and six method handles, all set by the static constructor below.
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

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoroutineBehaviour2.SplashRoutine>.NativeClassPtr));

		/// <summary>
		/// Reads the int in place with no wrapping, because the field holds a value rather than a
		/// reference.
		/// </summary>
		public unsafe int __state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___state)) = value;
			}
		}

		/// <summary>
		/// Holds whatever object was last produced; zero maps to null as in the outer class's
		/// properties.
		/// </summary>
		public unsafe Il2CppSystem.Object __current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current));
				return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Object(value) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___current)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the owning object's pointer with the CoroutineBehaviour2 pointer constructor.
		/// </summary>
		public unsafe CoroutineBehaviour2 __this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				return (!(value == IntPtr.Zero)) ? new CoroutineBehaviour2(value) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Invokes the native method with no arguments and no return value.
		/// </summary>
		[CallerCount(10657)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			// The result is discarded, so this call runs only for its own effect before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime writes a native exception pointer here if the call
			// throws.
			IntPtr exc = (IntPtr)0;
			// Resolves the implementation for the object's actual native class, then invokes it on
			// this object with a null argument list.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Converts a non-zero exception pointer into a managed exception before the method
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and returns whether it has another item.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82725, XrefRangeEnd = 82730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			// The runtime returns the bool boxed as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and reads the bool; this is reached only when the check above did not throw.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call pattern as Method_Private_Virtual_Final_New_Void_0, on the second void method
		/// handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82730, XrefRangeEnd = 82735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native enumerator; no native state is created or reset.
		/// </summary>
		public SplashRoutine(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type before its members, for the same ordering reason as the outer
		/// static constructor.
		/// </summary>
		static SplashRoutine()
		{
			// The nested type is found by name under the outer class pointer, so
			// CoroutineBehaviour2's class pointer must already be stored.
			Il2CppClassPointerStore<CoroutineBehaviour2.SplashRoutine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineBehaviour2>.NativeClassPtr, "OKNCODENEAH");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineBehaviour2.SplashRoutine>.NativeClassPtr);
			// The native field names contain angle brackets, which C# identifiers cannot, so the
			// wrapper exposes them as __state, __current and __this.
			NativeFieldInfoPtr___state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineBehaviour2.SplashRoutine>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineBehaviour2.SplashRoutine>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineBehaviour2.SplashRoutine>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name; the six tokens here are
			// consecutive.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineBehaviour2.SplashRoutine>.NativeClassPtr, 100666833);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineBehaviour2.SplashRoutine>.NativeClassPtr, 100666834);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineBehaviour2.SplashRoutine>.NativeClassPtr, 100666835);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineBehaviour2.SplashRoutine>.NativeClassPtr, 100666836);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineBehaviour2.SplashRoutine>.NativeClassPtr, 100666837);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineBehaviour2.SplashRoutine>.NativeClassPtr, 100666838);
		}

		/// <summary>
		/// Calls the first native object getter each time it is read; a zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = (IntPtr)0;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(value) : null;
			}
		}

		/// <summary>
		/// Same as prop_Object_0 but bound to the second getter handle, so the two can return
		/// different objects.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = (IntPtr)0;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(value) : null;
			}
		}
	}

	public sealed partial class DurationEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// DurationEnumerator has the same three field handles as SplashRoutine, plus handles for
		/// newDur_0 and t_1, alongside the six method handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___state;

		private static readonly IntPtr NativeFieldInfoPtr___current;

		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr_newDur_0;

		private static readonly IntPtr NativeFieldInfoPtr_t_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		/// <summary>
		/// Same invoke, check and discard pattern as the matching SplashRoutine method, using this
		/// class's own handle.
		/// </summary>
		[CallerCount(10657)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances this native enumerator; an exception from the native side surfaces here as a
		/// managed throw.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82735, XrefRangeEnd = 82745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed bool result; false means the enumerator has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Second void method, invoked with no arguments on the object's own native implementation.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82745, XrefRangeEnd = 82749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a new wrapper around the first getter's result, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = (IntPtr)0;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(value) : null;
			}
		}

		/// <summary>
		/// Same as prop_Object_0 but bound to the second getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = (IntPtr)0;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(value) : null;
			}
		}
	}
}
