/*
 * Wraps a native runtime object so managed code can drive it through the IL2CPP runtime. The
 * static constructor looks up the native class, initializes it, and caches handles for its fields
 * and methods by name and metadata token. Each wrapper method puts its arguments into a stack
 * array of native pointers, calls il2cpp_runtime_invoke with a cached method handle, and turns any
 * native exception into a managed one. The properties read and write the native fields directly at
 * their runtime offsets. Every member depends on the static constructor having filled the handles
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Twitch
{
    public class SimpleDdeServer : Il2CppSystem.Object
    {
        [SpecialName]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305238, XrefRangeEnd = 305241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void add_OnExecute(Il2CppSystem.Action<string> value)
        {
            // Receives the exception object if the native call throws; it stays zero when the call
            // succeeds.
            IntPtr ptr = default(IntPtr);
            // One-slot argument array on the stack, which only has to last for the duration of the
            // invoke.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The add accessor is static, so IntPtr.Zero is passed as the instance. The return
            // value is not used.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnExecute_Public_Static_add_Void_Action_1_String_0, IntPtr.Zero, (void**)ptr2, ref ptr);
            // Rethrows any native exception captured in ptr as a managed exception, so failures
            // are not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [SpecialName]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305241, XrefRangeEnd = 305244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void remove_OnExecute(Il2CppSystem.Action<string> value)
        {
            // Mirrors add_OnExecute, calling the native remove accessor with the delegate's native
            // pointer.
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnExecute_Public_Static_rem_Void_Action_1_String_0, IntPtr.Zero, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305244, XrefRangeEnd = 305249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SimpleDdeServer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleDdeServer>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated the native object with
            // il2cpp_object_new. This call then runs the native parameterless constructor on it;
            // without it, the object would keep only default field values.
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(10657)]
        public unsafe void Pump()
        {
            // Converts the wrapper to its native pointer, rejecting a null one, before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Instance call with no arguments, so null is passed as the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pump_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305249, XrefRangeEnd = 305250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The method is looked up through il2cpp_object_get_virtual_method on the object's own
            // pointer. This makes the implementation for the object's actual runtime class run,
            // not necessarily the one the cached handle names.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305250, XrefRangeEnd = 305258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Register(string service)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // Copies the managed string into a new native string object, which becomes the single
            // argument.
            ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(service);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static SimpleDdeServer()
        {
            // The class pointer must be set first, because every later lookup and every property
            // offset uses it.
            Il2CppClassPointerStore<SimpleDdeServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Twitch", "SimpleDdeServer");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleDdeServer>.NativeClassPtr);
            NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleDdeServer>.NativeClassPtr, "instanceId");
            NativeFieldInfoPtr_serviceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleDdeServer>.NativeClassPtr, "serviceHandle");
            NativeFieldInfoPtr_OnExecute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleDdeServer>.NativeClassPtr, "OnExecute");
            // Methods are resolved by metadata token, not by name, so each handle matches exactly
            // one native method.
            NativeMethodInfoPtr_add_OnExecute_Public_Static_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleDdeServer>.NativeClassPtr, 100691226);
            NativeMethodInfoPtr_remove_OnExecute_Public_Static_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleDdeServer>.NativeClassPtr, 100691227);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleDdeServer>.NativeClassPtr, 100691228);
            NativeMethodInfoPtr_Pump_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleDdeServer>.NativeClassPtr, 100691229);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleDdeServer>.NativeClassPtr, 100691230);
            NativeMethodInfoPtr_Register_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleDdeServer>.NativeClassPtr, 100691231);
            NativeMethodInfoPtr_Unregister_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleDdeServer>.NativeClassPtr, 100691232);
            NativeMethodInfoPtr_OnDdeCallback_Private_Static_IntPtr_Int32_Int32_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleDdeServer>.NativeClassPtr, 100691233);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. The public constructor
        /// chains here after allocating, and other code can use it to wrap pointers it gets back
        /// from native calls.
        /// </summary>
        public SimpleDdeServer(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Gives the runtime type object for the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimpleDdeServer>.NativeClassPtr));

        public unsafe int instanceId
        {
            get
            {
                // Field address is the object's base pointer plus the offset from the field
                // handle. For example, with an offset of 16, four bytes starting at base+16 are
                // read as an int.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId)) = value;
            }
        }

        public unsafe IntPtr serviceHandle
        {
            get
            {
                // Same address calculation as instanceId, but reads a pointer-sized value, so 8
                // bytes are read on a 64-bit process.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serviceHandle));
                return *(IntPtr*)ptr;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serviceHandle)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_instanceId;

        private static readonly IntPtr NativeFieldInfoPtr_serviceHandle;

        /// <summary>
        /// Static field stored in the native class's static storage. It is read and written
        /// directly, without going through the add/remove accessors.
        /// </summary>
        public static unsafe Il2CppSystem.Action<string> OnExecute
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnExecute, &ptr);
                IntPtr intPtr = ptr;
                Il2CppSystem.Action<string> result;
                // A zero pointer means no delegate is stored, and it maps to null. Otherwise each
                // read creates a new wrapper, so two reads give different managed objects around
                // the same native delegate.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<string>(intPtr);
                }
                return result;
            }
            set
            {
                // Null is stored as a zero pointer. Otherwise the wrapper's existing native
                // pointer is stored as it is.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnExecute, (void*)(value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
            }
        }

        /// <summary>
        /// Field handle for OnExecute. It is set once in the static constructor and used by both
        /// static accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnExecute;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnExecute_Public_Static_add_Void_Action_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnExecute_Public_Static_rem_Void_Action_1_String_0;

        /// <summary>
        /// Handle for the native parameterless constructor invoked by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle used by Pump, with no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Pump_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDdeCallback_Private_Static_IntPtr_Int32_Int32_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_0;
    }
}
