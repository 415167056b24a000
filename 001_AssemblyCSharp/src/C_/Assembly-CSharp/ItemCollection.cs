/*
 * Makes native IL2CPP classes usable from managed code: `ItemCollection` and several nested types
 * are each bound in a static constructor that finds the native class, runs its class initializer
 * and caches field and method handles in static readonly `IntPtr` fields. An instance wrapper
 * holds a native object pointer passed to its `IntPtr` constructor. Its instance properties read
 * or write native memory at the field offset, its static properties use
 * `il2cpp_field_static_get_value`/`set_value`, and its methods call through
 * `il2cpp_runtime_invoke` and then rethrow any native exception. Nested types look up their class
 * under `ItemCollection`'s stored class pointer, so that pointer must already be set when they
 * initialise.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnityEngine;

public partial class ItemCollection : Singleton<ItemCollection>
{
	/// <summary>
	/// Finds the native class named `ItemCollection` (empty namespace) in `Assembly-CSharp.dll` and
	/// stores its pointer in the per-type store. Every handle lookup below and in the nested types
	/// starts from this stored pointer.
	/// </summary>
	static ItemCollection()
	{
		Il2CppClassPointerStore<ItemCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemCollection");
		// Runs the native class initializer before any managed code reads fields or calls methods
		// on this class, so native static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs here, and the pointer is
	/// handed unchanged to the `Singleton&lt;ItemCollection&gt;` base.
	/// </summary>
	public ItemCollection(IntPtr a) : base(a)
	{
	}

	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field `&lt;&gt;9`, which holds an instance of this same
		/// nested class (bound in the static constructor below).
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique_0;

		/// <summary>
		/// Each Func field handle below is paired with a native static field by name in the static
		/// constructor: `Boolean_0` to `&lt;&gt;9__20_0`, `Int32_0` to `&lt;&gt;9__20_1`, `Int32_1`
		/// to `&lt;&gt;9__20_2`, `Ping_Boolean_0` and `_1` to `&lt;&gt;9__21_0` and
		/// `&lt;&gt;9__21_1`, and `Int32_2` to `&lt;&gt;9__27_1`. The properties that use them name
		/// `NetworkRecord` where the handle names say `PLFDMKKDEMI`.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_PLFDMKKDEMI_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_PLFDMKKDEMI_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_PLFDMKKDEMI_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Ping_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Ping_Boolean_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_PLFDMKKDEMI_Int32_2;

		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor rather than by
		/// name, so each one depends on the exact token matching the native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PLFDMKKDEMI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_PLFDMKKDEMI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_PLFDMKKDEMI_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Ping_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Ping_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_PLFDMKKDEMI_2;

		public ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique(IntPtr a) : base(a)
		{
			
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique>.NativeClassPtr));

		/// <summary>
		/// Static property over native field `&lt;&gt;9`. A zero pointer reads as null; otherwise a
		/// fresh wrapper is built on each get, so two reads give distinct managed objects for one
		/// native object and reference equality between them fails.
		/// </summary>
		public unsafe static ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique_0
		{
			get
			{
                IntPtr intPtr2;
                // The native runtime writes the field's pointer value straight into the local
                // through its address, which is why the accessor is unsafe.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique_0, &intPtr2);
                IntPtr intPtr3 = intPtr2;
                ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique(intPtr3);
                }
                return result;
			}
			set
			{
                // Converts the wrapper back to its native pointer and stores that pointer in the
                // native static field, so the native side sees the assignment at once.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read pattern as above, but the non-zero pointer is wrapped as a
		/// `Func&lt;NetworkRecord, bool&gt;` delegate object; invoking it runs native code.
		/// </summary>
		public unsafe static Il2CppSystem.Func<NetworkRecord, bool> field_Public_Static_Func_2_NetworkRecord_Boolean_0
		{
			get
			{
                IntPtr intPtr2;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_PLFDMKKDEMI_Boolean_0, &intPtr2);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Func<NetworkRecord, bool> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<NetworkRecord, bool>(intPtr3);
                }
                return result;
			}
			set
			{
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_PLFDMKKDEMI_Boolean_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads native field `&lt;&gt;9__20_1`; null when that field is still zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<NetworkRecord, int> field_Public_Static_Func_2_NetworkRecord_Int32_0
		{
			get
			{
                IntPtr intPtr2;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_PLFDMKKDEMI_Int32_0, &intPtr2);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Func<NetworkRecord, int> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<NetworkRecord, int>(intPtr3);
                }
                return result;
			}
			set
			{
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_PLFDMKKDEMI_Int32_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads native field `&lt;&gt;9__20_2`; same null-on-zero rule and fresh wrapper per get.
		/// </summary>
		public unsafe static Il2CppSystem.Func<NetworkRecord, int> field_Public_Static_Func_2_NetworkRecord_Int32_1
		{
			get
			{
                IntPtr intPtr2;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_PLFDMKKDEMI_Int32_1, &intPtr2);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Func<NetworkRecord, int> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<NetworkRecord, int>(intPtr3);
                }
                return result;
			}
			set
			{
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_PLFDMKKDEMI_Int32_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads native field `&lt;&gt;9__21_0` as a predicate over `Ping`.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Ping, bool> field_Public_Static_Func_2_Ping_Boolean_0
		{
			get
			{
                IntPtr intPtr2;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_Ping_Boolean_0, &intPtr2);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Func<Ping, bool> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<Ping, bool>(intPtr3);
                }
                return result;
			}
			set
			{
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_Ping_Boolean_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads native field `&lt;&gt;9__21_1`, the second `Ping` predicate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Ping, bool> field_Public_Static_Func_2_Ping_Boolean_1
		{
			get
			{
                IntPtr intPtr2;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_Ping_Boolean_1, &intPtr2);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Func<Ping, bool> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<Ping, bool>(intPtr3);
                }
                return result;
			}
			set
			{
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_Ping_Boolean_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads native field `&lt;&gt;9__27_1`, the third `NetworkRecord`-to-int delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<NetworkRecord, int> field_Public_Static_Func_2_NetworkRecord_Int32_2
		{
			get
			{
                IntPtr intPtr2;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_PLFDMKKDEMI_Int32_2, &intPtr2);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Func<NetworkRecord, int> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<NetworkRecord, int>(intPtr3);
                }
                return result;
			}
			set
			{
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_PLFDMKKDEMI_Int32_2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The order matters: the class pointer must be found and initialised before
		/// `GetIl2CppField` and `GetIl2CppMethodByToken` are called, since both take it as input.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique()
		{
			// Looks up the nested native type `<>c` under `ItemCollection`'s pointer, so it fails
			// if that pointer has not been stored yet.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_field_Public_Static_Func_2_PLFDMKKDEMI_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique>.NativeClassPtr, "<>9__20_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_PLFDMKKDEMI_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique>.NativeClassPtr, "<>9__20_1");
			NativeFieldInfoPtr_field_Public_Static_Func_2_PLFDMKKDEMI_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique>.NativeClassPtr, "<>9__20_2");
			NativeFieldInfoPtr_field_Public_Static_Func_2_Ping_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique>.NativeClassPtr, "<>9__21_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_Ping_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique>.NativeClassPtr, "<>9__21_1");
			NativeFieldInfoPtr_field_Public_Static_Func_2_PLFDMKKDEMI_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique>.NativeClassPtr, "<>9__27_1");
			// Seven consecutive tokens, one per method handle, in the same order as the field
			// declarations above.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique>.NativeClassPtr, 100675349);
			NativeMethodInfoPtr_Method_Internal_Boolean_PLFDMKKDEMI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique>.NativeClassPtr, 100675350);
			NativeMethodInfoPtr_Method_Internal_Int32_PLFDMKKDEMI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique>.NativeClassPtr, 100675351);
			NativeMethodInfoPtr_Method_Internal_Int32_PLFDMKKDEMI_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique>.NativeClassPtr, 100675352);
			NativeMethodInfoPtr_Method_Internal_Boolean_Ping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique>.NativeClassPtr, 100675353);
			NativeMethodInfoPtr_Method_Internal_Boolean_Ping_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique>.NativeClassPtr, 100675354);
			NativeMethodInfoPtr_Method_Internal_Int32_PLFDMKKDEMI_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2PLBoInFu2PLPiUnique>.NativeClassPtr, 100675355);
		}
	}

	/// <summary>
	/// Wraps the native nested type bound below, which has one string field `bestIp` and a bool
	/// method taking a `ServerList`.
	/// </summary>
	public sealed class IpSelector : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_bestIp;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ServerList_0;

		/// <summary>
		/// Allocates a new native object with `il2cpp_object_new`, wraps it through the `IntPtr`
		/// constructor, then runs the native method bound as `Method_Public_Void_0` on it.
		/// </summary>
		[CallerCount(1766)]
		public unsafe IpSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IpSelector>.NativeClassPtr))
		{
			IntPtr exc3 = default;
			// Passes null for arguments because the bound method takes none; a native exception is
			// reported in `exc3`, not thrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc3);
            // Turns a native exception captured in `exc3` into a managed throw, so a failing
            // native constructor surfaces to the caller of `new IpSelector()`.
            Il2CppException.RaiseExceptionIfNecessary(exc3);
		}

		/// <summary>
		/// Packs `r`'s native pointer into a one-slot stack array and invokes the native method on
		/// this object. A null `r` is sent as a plain pointer value with no managed check, while
		/// the receiver goes through the NotNull conversion.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152464, XrefRangeEnd = 152465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ServerList_0(ServerList r)
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc3 = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(r);
            // `il2cpp_runtime_invoke` returns the bool boxed as a native object; the pointer is
            // only meaningful if `exc3` stays zero, hence the check before unboxing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ServerList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc3);
            Il2CppException.RaiseExceptionIfNecessary(exc3);
            // `il2cpp_object_unbox` gives the address of the box's payload, which is read as one
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		public IpSelector(IntPtr a) : base(a)
		{
			
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IpSelector>.NativeClassPtr));

		/// <summary>
		/// The instance field's address is the native object pointer plus the field offset taken
		/// from the cached field handle, worked out again on each access.
		/// </summary>
		public unsafe string bestIp
		{
			get
			{
                IntPtr intPtr2 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestIp);
                // Reads the stored native string pointer and converts it to a new managed string
                // on every get, so changes made on the native side show up on the next read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
			}
			set
			{
                // Builds a native string from `value` and writes its pointer directly into the
                // field slot at the same computed address.
                IntPtr intPtr2 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestIp);
                *(IntPtr*)(void*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		static IpSelector()
		{
			// Resolves the nested native type by its exact name under `ItemCollection`; the field
			// and method handles below depend on this pointer.
			Il2CppClassPointerStore<IpSelector>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, "NKLOAOILJOJ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IpSelector>.NativeClassPtr);
			NativeFieldInfoPtr_bestIp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IpSelector>.NativeClassPtr, "bestIp");
			// The constructor and the `ServerList` method are bound by token, while `bestIp` is
			// bound by name.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IpSelector>.NativeClassPtr, 100675356);
			NativeMethodInfoPtr_Method_Internal_Boolean_ServerList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IpSelector>.NativeClassPtr, 100675357);
		}
	}

	/// <summary>
	/// Wraps another nested native type with the same two-method shape as `IpSelector`, but its one
	/// field is a native `Ping` object named `ping`.
	/// </summary>
	public sealed class PingProbeHolder : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ping;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ServerList_0;

		/// <summary>
		/// Same construction path as `IpSelector`: allocate natively, wrap, then run the bound
		/// parameterless native method.
		/// </summary>
		[CallerCount(1766)]
		public unsafe PingProbeHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PingProbeHolder>.NativeClassPtr))
		{
			IntPtr exc3 = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc3);
            Il2CppException.RaiseExceptionIfNecessary(exc3);
		}

		/// <summary>
		/// Same call pattern as the `IpSelector` method: one pointer argument in a stack array, and
		/// a boxed bool result that is unboxed after the exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152465, XrefRangeEnd = 152467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ServerList_0(ServerList r)
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc3 = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(r);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ServerList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc3);
            Il2CppException.RaiseExceptionIfNecessary(exc3);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		public PingProbeHolder(IntPtr a) : base(a)
		{
			
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PingProbeHolder>.NativeClassPtr));

		/// <summary>
		/// Exposes native field `ping` under the name `Probe`. The getter reads the pointer at
		/// object plus field offset, returns null for zero and otherwise builds a new `Ping`
		/// wrapper.
		/// </summary>
		public unsafe Ping Probe
		{
			get
			{
                IntPtr intPtr2 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ping);
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                Ping result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Ping(intPtr3);
                }
                return result;
			}
			set
			{
                // The setter writes the native pointer of `value` straight into the field slot, so
                // the native object now refers to the same native `Ping`.
                IntPtr intPtr2 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ping);
                *(IntPtr*)(void*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		static PingProbeHolder()
		{
			// Resolves this nested type by name under `ItemCollection`, then binds the field
			// `ping` by name and two methods by token, in that order.
			Il2CppClassPointerStore<PingProbeHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, "PAHGNFMIKCG");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PingProbeHolder>.NativeClassPtr);
			NativeFieldInfoPtr_ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingProbeHolder>.NativeClassPtr, "ping");
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingProbeHolder>.NativeClassPtr, 100675358);
			NativeMethodInfoPtr_Method_Internal_Boolean_ServerList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingProbeHolder>.NativeClassPtr, 100675359);
		}
	}

	public sealed partial class PingIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Like the other nested types, this one keeps native field and method handles as static
		/// readonly `IntPtr` values, one per native field or method it exposes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___state;

		private static readonly IntPtr NativeFieldInfoPtr___current;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_NKLOAOILJOJ_0;

		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr_pings_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
	}
}
