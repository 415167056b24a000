/*
 * Wraps the native IL2CPP TransportContext base class, exposing construction and a virtual call
 * that returns TLS token bindings. The static constructor resolves and initializes the native
 * class, then caches method handles looked up by metadata token. The constructor and
 * GetTlsTokenBindings invoke through those cached handles, so they must be set before either is
 * used. GetTlsTokenBindings dispatches through the object's own virtual slot, so a native
 * subclass's override answers the call. The native result is then wrapped in a managed enumerable.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Net
{
    using IntPtr = System.IntPtr;

    public class TransportContext : Object
    {
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransportContext>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetChannelBinding_Public_Abstract_Virtual_New_ChannelBinding_ChannelBindingKind_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTlsTokenBindings_Public_Virtual_New_IEnumerable_1_TokenBinding_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530399, XrefRangeEnd = 530405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Security.Authentication.ExtendedProtection.TokenBinding> GetTlsTokenBindings()
        {
            // Called only for its check on this wrapper's native pointer; the return value is
            // unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method selects the implementation for the object's actual
            // native class, so a subclass such as CachedTransportContext reaches its own override
            // if it has one. The method takes no arguments, hence the null argument array.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTlsTokenBindings_Public_Virtual_New_IEnumerable_1_TokenBinding_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result maps to null rather than to an empty enumerable, so callers
            // must check for null.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Security.Authentication.ExtendedProtection.TokenBinding>(ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

        [CallerCount(1766)]
        public unsafe TransportContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransportContext>.NativeClassPtr))
        {
            // The native object is already allocated by the chained constructor; this call then
            // runs the native parameterless constructor on it and rethrows any native exception as
            // a managed one.
            IntPtr exc = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static TransportContext()
        {
            Il2CppClassPointerStore<TransportContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "TransportContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransportContext>.NativeClassPtr);
            // Each method handle is found by metadata token within this class, so all of them
            // depend on the class pointer resolved just above.
            NativeMethodInfoPtr_GetChannelBinding_Public_Abstract_Virtual_New_ChannelBinding_ChannelBindingKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportContext>.NativeClassPtr, 100669244);
            NativeMethodInfoPtr_GetTlsTokenBindings_Public_Virtual_New_IEnumerable_1_TokenBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportContext>.NativeClassPtr, 100669245);
            NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportContext>.NativeClassPtr, 100669246);
        }

        // Constructors
        public TransportContext(IntPtr pointer) : base(pointer) { }
    }
}
