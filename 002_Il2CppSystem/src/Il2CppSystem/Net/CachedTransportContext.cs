/*
 * Wraps a native IL2CPP CachedTransportContext object so managed code can build one around a
 * ChannelBinding and read or write its binding field. The static constructor runs before any other
 * use of the type. It resolves the native class, initializes it, and caches the field and method
 * handles that the constructor and the binding property rely on later. Constructing with a binding
 * allocates a fresh native object and then invokes the native constructor on it. The IntPtr
 * constructor instead wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Net
{
    using IntPtr = System.IntPtr;

    public class CachedTransportContext : TransportContext
    {
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CachedTransportContext>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ChannelBinding_0;

        [CallerCount(74)]
        public unsafe CachedTransportContext(Il2CppSystem.Security.Authentication.ExtendedProtection.ChannelBinding binding) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedTransportContext>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(binding);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ChannelBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // The runtime fills exc when the native constructor throws; this call rethrows that as
            // a managed exception, so a failed construction surfaces here instead of leaving a
            // half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Security.Authentication.ExtendedProtection.ChannelBinding binding
        {
            get
            {
                // The field address is the object's native base pointer plus the offset the
                // runtime reports for the field handle cached in the static constructor. The slot
                // holds a raw object pointer.
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binding);
                var valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer reads as null. Otherwise each read creates a new wrapper, so two
                // reads return distinct managed objects over the same native binding.
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Security.Authentication.ExtendedProtection.ChannelBinding(valuePtr);
            }
            // Writes the value's native pointer directly into the same field slot the getter
            // reads.
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binding)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        private static readonly IntPtr NativeFieldInfoPtr_binding;

        private static readonly IntPtr NativeMethodInfoPtr_GetChannelBinding_Public_Virtual_ChannelBinding_ChannelBindingKind_0;

        static CachedTransportContext()
        {
            // Order matters here: the class pointer must be resolved and the class initialized
            // before the field and method handles are looked up from it.
            Il2CppClassPointerStore<CachedTransportContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "CachedTransportContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedTransportContext>.NativeClassPtr);
            NativeFieldInfoPtr_binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedTransportContext>.NativeClassPtr, "binding");
            NativeMethodInfoPtr_Method_Internal_Void_ChannelBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedTransportContext>.NativeClassPtr, 100669247);
            NativeMethodInfoPtr_GetChannelBinding_Public_Virtual_ChannelBinding_ChannelBindingKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedTransportContext>.NativeClassPtr, 100669248);
        }

        // Constructors
        public CachedTransportContext(IntPtr pointer) : base(pointer) { }
    }
}
