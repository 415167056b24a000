/*
 * Wraps a System.Net.ServicePoint object that lives in the IL2CPP runtime, so managed code can
 * call its native methods and read or write its native fields through raw pointers. The static
 * constructor runs first. It resolves the native class, runs that class's static initialisation,
 * and caches one field-info handle per field and one method handle per method token. Every other
 * member depends on those handles. Method and property wrappers pack their arguments into a stack
 * array, call il2cpp_runtime_invoke, raise any native exception and convert the result. Field
 * properties make no call at all: they read or write memory at this object's pointer plus the
 * field's runtime offset.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Net {
    public class ServicePoint : Il2CppSystem.Object {
        /// <summary>
        /// Field-info handles for the native instance fields. They are set once in the static
        /// constructor and never reassigned. The matching field property at the bottom of the class
        /// uses each one to ask the runtime for the field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_uri;
        private static readonly System.IntPtr NativeFieldInfoPtr_connectionLimit;
        private static readonly System.IntPtr NativeFieldInfoPtr_maxIdleTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_currentConnections;
        private static readonly System.IntPtr NativeFieldInfoPtr_idleSince;
        private static readonly System.IntPtr NativeFieldInfoPtr_lastDnsResolve;
        private static readonly System.IntPtr NativeFieldInfoPtr_protocolVersion;
        private static readonly System.IntPtr NativeFieldInfoPtr_host;
        private static readonly System.IntPtr NativeFieldInfoPtr_usesProxy;
        private static readonly System.IntPtr NativeFieldInfoPtr_groups;
        private static readonly System.IntPtr NativeFieldInfoPtr_sendContinue;
        private static readonly System.IntPtr NativeFieldInfoPtr_useConnect;
        private static readonly System.IntPtr NativeFieldInfoPtr_hostE;
        private static readonly System.IntPtr NativeFieldInfoPtr_useNagle;
        private static readonly System.IntPtr NativeFieldInfoPtr_endPointCallback;
        private static readonly System.IntPtr NativeFieldInfoPtr_tcp_keepalive;
        private static readonly System.IntPtr NativeFieldInfoPtr_tcp_keepalive_time;
        private static readonly System.IntPtr NativeFieldInfoPtr_tcp_keepalive_interval;
        private static readonly System.IntPtr NativeFieldInfoPtr_idleTimer;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ServerCertificateOrBytes;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ClientCertificateOrBytes;
        
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. A wrapper passes
        /// its handle to il2cpp_runtime_invoke together with the native instance pointer and an
        /// argument array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_Uri_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Address_Public_get_Uri_0;
        
        /// <summary>
        /// Handle of a static native method, so GetMustImplement passes a zero instance pointer
        /// when it invokes it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMustImplement_Private_Static_Exception_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BindIPEndPointDelegate_Public_get_BindIPEndPoint_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BindIPEndPointDelegate_Public_set_Void_BindIPEndPoint_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ConnectionLeaseTimeout_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ConnectionLeaseTimeout_Public_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ConnectionLimit_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ConnectionLimit_Public_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ConnectionName_Public_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentConnections_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IdleSince_Public_get_DateTime_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxIdleTime_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MaxIdleTime_Public_set_Void_Int32_0;
        
        /// <summary>
        /// Not invoked as stored. ProtocolVersion first uses it as the base method in a virtual
        /// lookup against the object's runtime class, so an override is what actually runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProtocolVersion_Public_Virtual_New_get_Version_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ReceiveBufferSize_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ReceiveBufferSize_Public_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportsPipelining_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Expect100Continue_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Expect100Continue_Public_set_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UseNagleAlgorithm_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_UseNagleAlgorithm_Public_set_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SendContinue_Internal_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SendContinue_Internal_set_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTcpKeepAlive_Public_Void_Boolean_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_KeepAliveSetup_Internal_Void_Socket_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_PutBytes_Private_Static_Void_ArrayOf_Byte_UInt32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UsesProxy_Internal_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_UsesProxy_Internal_set_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UseConnect_Internal_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_UseConnect_Internal_set_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetConnectionGroup_Private_WebConnectionGroup_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveConnectionGroup_Private_Void_WebConnectionGroup_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckAvailableForRecycling_Private_Boolean_byref_DateTime_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IdleTimerCallback_Private_Void_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HasTimedOut_Private_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HostEntry_Internal_get_IPHostEntry_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetVersion_Internal_Void_Version_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SendRequest_Internal_EventHandler_HttpWebRequest_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CloseConnectionGroup_Public_Boolean_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Certificate_Public_get_X509Certificate_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateServerCertificate_Internal_Void_X509Certificate_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientCertificate_Public_get_X509Certificate_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateClientCertificate_Internal_Void_X509Certificate_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CallEndPointDelegate_Internal_Boolean_Socket_IPEndPoint_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetConnection_Internal_Socket_PooledStream_Object_Boolean_byref_IPAddress_byref_Socket_byref_Socket_0;
        
        /// <summary>
        /// Invoked by Method_Private_Void_Object_EventArgs_0 with its two object arguments in slot
        /// order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_EventArgs_0;
        
        /// <summary>
        /// Invoked by the parameterless constructor on the native object it has just allocated,
        /// with no arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;
        
        /// <summary>
        /// Wraps the native Address getter. A zero result becomes null rather than a wrapper around
        /// a null pointer. Any other pointer is wrapped in a new Il2CppSystem.Uri on every read, so
        /// two reads return distinct wrapper instances over the same native object.
        /// </summary>
        public unsafe Il2CppSystem.Uri Address {
            [CallerCount(14)]
            get {
                // Receives the native exception pointer, if any. It starts at zero so that only a
                // value written by the runtime during the call is treated as a thrown exception.
                System.IntPtr ___exc = System.IntPtr.Zero;
                // The getter takes no parameters, so the argument array pointer is zero. The
                // instance is the native pointer behind this wrapper, checked for null by the
                // NotNull conversion.
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Address_Public_get_Uri_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
                // Raises the native exception as a managed one before returnValue is used. The
                // result of a call that threw is never wrapped or returned.
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Uri(returnValue);
            }
        }
        
        /// <summary>
        /// Static call with a zero instance and no arguments. The exception object it gets back is
        /// returned, not thrown, so a caller that wants it raised has to throw it itself. A zero
        /// result yields null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 541146, RefRangeEnd = 541151, XrefRangeStart = 541143, XrefRangeEnd = 541146)]
        [CallerCount(5)]
        public static unsafe Il2CppSystem.Exception GetMustImplement() {
            System.IntPtr ___exc = System.IntPtr.Zero;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMustImplement_Private_Static_Exception_0, System.IntPtr.Zero, (void**) System.IntPtr.Zero, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Exception(returnValue);
        }
        
        /// <summary>
        /// Property over the native delegate getter and setter. The getter wraps the returned
        /// delegate pointer in a BindIPEndPoint, or returns null when the native side reports none.
        /// </summary>
        public unsafe Il2CppSystem.Net.BindIPEndPoint BindIPEndPointDelegate {
            [CallerCount(18)]
            get {
                System.IntPtr ___exc = System.IntPtr.Zero;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindIPEndPointDelegate_Public_get_BindIPEndPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Net.BindIPEndPoint(returnValue);
            }
            [CallerCount(0)]
            set {
                // Called up front only to confirm that this wrapper is bound to a native object
                // before any argument is marshalled. The result is discarded and the conversion is
                // repeated for the invoke itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exc = System.IntPtr.Zero;
                // One pointer-sized slot per native parameter. The setter's only parameter is the
                // new delegate, which goes in slot 0.
                System.IntPtr* VirtualInvoke = stackalloc System.IntPtr[1];
                *(System.IntPtr*) ((long) VirtualInvoke + (0 * sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Slot 0 was filled with Il2CppObjectBaseToPtr, which has no NotNull check.
                // Assigning null therefore passes a zero pointer to the native setter instead of
                // failing here.
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindIPEndPointDelegate_Public_set_Void_BindIPEndPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvoke, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return;
            }
        }
        
        /// <summary>
        /// Only the getter is wrapped here. The native Int32 comes back boxed, so the value is
        /// reached through il2cpp_object_unbox and copied out as a managed int.
        /// </summary>
        public unsafe int ConnectionLeaseTimeout {
            [CachedScanResults(RefRangeStart = 541157, RefRangeEnd = 541158, XrefRangeStart = 541151, XrefRangeEnd = 541157)]
            [CallerCount(1)]
            get {
                System.IntPtr ___exc = System.IntPtr.Zero;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionLeaseTimeout_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // Reads the unboxed payload as a 4-byte int. This is correct only because the
                // native getter's return type is Int32.
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Goes through the native getter on every read rather than reading the connectionLimit
        /// field property further down. Whatever the native getter does beyond returning the stored
        /// value therefore still happens.
        /// </summary>
        public unsafe int ConnectionLimit {
            [CallerCount(12)]
            get {
                System.IntPtr ___exc = System.IntPtr.Zero;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionLimit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// The native string result is converted with Il2CppStringToManaged into a managed
        /// System.String. It is not wrapped like the object-returning members, so the caller
        /// receives an ordinary string.
        /// </summary>
        public unsafe string ConnectionName {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541163, XrefRangeEnd = 541166)]
            [CallerCount(0)]
            get {
                System.IntPtr ___exc = System.IntPtr.Zero;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        /// <summary>
        /// Invokes the native getter. The currentConnections field property gives raw access to the
        /// stored count without any call.
        /// </summary>
        public unsafe int CurrentConnections {
            [CallerCount(4)]
            get {
                System.IntPtr ___exc = System.IntPtr.Zero;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentConnections_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// The DateTime result arrives boxed. The unboxed bytes are read as an
        /// Il2CppSystem.DateTime and dereferenced, so the caller gets a struct copy that does not
        /// change when the native value changes later.
        /// </summary>
        public unsafe Il2CppSystem.DateTime IdleSince {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541166, XrefRangeEnd = 541173)]
            [CallerCount(0)]
            get {
                System.IntPtr ___exc = System.IntPtr.Zero;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdleSince_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(Il2CppSystem.DateTime*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Native getter for the idle limit. The maxIdleTime field property below reads and writes
        /// the field directly, without invoking any method.
        /// </summary>
        public unsafe int MaxIdleTime {
            [CallerCount(6)]
            get {
                System.IntPtr ___exc = System.IntPtr.Zero;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxIdleTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Unlike the other getters, the method handle is first resolved against this object's
        /// runtime class with il2cpp_object_get_virtual_method. If the native instance's class
        /// overrides the getter, the override runs. The chosen method is then invoked with the
        /// usual null-checked instance.
        /// </summary>
        public unsafe Il2CppSystem.Version ProtocolVersion {
            [CallerCount(4)]
            get {
                System.IntPtr ___exc = System.IntPtr.Zero;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProtocolVersion_Public_Virtual_New_get_Version_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Version(returnValue);
            }
        }
        
        /// <summary>
        /// Getter only. The boxed Int32 is unboxed and copied out, just like the other integer
        /// getters.
        /// </summary>
        public unsafe int ReceiveBufferSize {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541178, XrefRangeEnd = 541184)]
            [CallerCount(0)]
            get {
                System.IntPtr ___exc = System.IntPtr.Zero;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceiveBufferSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// The Boolean result is unboxed and read through a bool pointer, so only the first byte of
        /// the payload is used.
        /// </summary>
        public unsafe bool SupportsPipelining {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541187, XrefRangeEnd = 541190)]
            [CallerCount(0)]
            get {
                System.IntPtr ___exc = System.IntPtr.Zero;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportsPipelining_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Invokes the native getter and reads the unboxed Boolean. Any exception from the native
        /// side surfaces before the unbox.
        /// </summary>
        public unsafe bool Expect100Continue {
            [CachedScanResults(RefRangeStart = 541191, RefRangeEnd = 541192, XrefRangeStart = 541190, XrefRangeEnd = 541191)]
            [CallerCount(1)]
            get {
                System.IntPtr ___exc = System.IntPtr.Zero;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Expect100Continue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Calls the native getter. The useNagle field property below reads and writes a Boolean
        /// field directly, with no method call involved.
        /// </summary>
        public unsafe bool UseNagleAlgorithm {
            [CallerCount(0)]
            get {
                System.IntPtr ___exc = System.IntPtr.Zero;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseNagleAlgorithm_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Native getter whose Boolean result is unboxed. The sendContinue field property gives
        /// direct access to a field without invoking anything.
        /// </summary>
        public unsafe bool SendContinue {
            [CallerCount(1)]
            get {
                System.IntPtr ___exc = System.IntPtr.Zero;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SendContinue_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Passes the socket to the native method as its only argument. A null socket reaches the
        /// native side as a zero pointer, because slot 0 is filled without a NotNull check. The
        /// method returns nothing, so only a raised exception reaches the caller.
        /// </summary>
        [CachedScanResults(RefRangeStart = 541204, RefRangeEnd = 541205, XrefRangeStart = 541196, XrefRangeEnd = 541204)]
        [CallerCount(1)]
        public unsafe void KeepAliveSetup(Il2CppSystem.Net.Sockets.Socket socket) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = System.IntPtr.Zero;
            System.IntPtr* VirtualInvoke = stackalloc System.IntPtr[1];
            *(System.IntPtr*) ((long) VirtualInvoke + (0 * sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(socket);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeepAliveSetup_Internal_Void_Socket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvoke, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return;
        }
        
        /// <summary>
        /// Invokes the native getter and unboxes its Boolean. The usesProxy field property below
        /// offers raw field access instead.
        /// </summary>
        public unsafe bool UsesProxy {
            [CallerCount(0)]
            get {
                System.IntPtr ___exc = System.IntPtr.Zero;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsesProxy_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Native getter with an unboxed Boolean result. Compare the useConnect field property,
        /// which touches memory directly.
        /// </summary>
        public unsafe bool UseConnect {
            [CallerCount(0)]
            get {
                System.IntPtr ___exc = System.IntPtr.Zero;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseConnect_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Converts name into a native string with ManagedStringToIl2Cpp before the call, then
        /// wraps the returned group. A zero result becomes null, so callers must handle a missing
        /// group.
        /// </summary>
        [CachedScanResults(RefRangeStart = 541212, RefRangeEnd = 541214, XrefRangeStart = 541210, XrefRangeEnd = 541212)]
        [CallerCount(2)]
        public unsafe Il2CppSystem.Net.WebConnectionGroup GetConnectionGroup(string name) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = System.IntPtr.Zero;
            System.IntPtr* VirtualInvoke = stackalloc System.IntPtr[1];
            *(System.IntPtr*) ((long) VirtualInvoke + (0 * sizeof(System.IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(name);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConnectionGroup_Private_WebConnectionGroup_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvoke, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Net.WebConnectionGroup(returnValue);
        }
        
        /// <summary>
        /// Sends the group wrapper's native pointer as the only argument. A null group is passed as
        /// a zero pointer, and nothing is returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 541217, RefRangeEnd = 541218, XrefRangeStart = 541214, XrefRangeEnd = 541217)]
        [CallerCount(1)]
        public unsafe void RemoveConnectionGroup(Il2CppSystem.Net.WebConnectionGroup group) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = System.IntPtr.Zero;
            System.IntPtr* VirtualInvoke = stackalloc System.IntPtr[1];
            *(System.IntPtr*) ((long) VirtualInvoke + (0 * sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(group);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveConnectionGroup_Private_Void_WebConnectionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvoke, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return;
        }
        
        /// <summary>
        /// Invokes the native callback directly with obj in slot 0. Its parameter is typed as plain
        /// Object, so any wrapper, or null, can be passed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541232, XrefRangeEnd = 541233)]
        [CallerCount(0)]
        public unsafe void IdleTimerCallback(Il2CppSystem.Object obj) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = System.IntPtr.Zero;
            System.IntPtr* VirtualInvoke = stackalloc System.IntPtr[1];
            *(System.IntPtr*) ((long) VirtualInvoke + (0 * sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IdleTimerCallback_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvoke, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return;
        }
        
        /// <summary>
        /// Getter only. The native Boolean result is unboxed after the exception check.
        /// </summary>
        public unsafe bool HasTimedOut {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541233, XrefRangeEnd = 541237)]
            [CallerCount(0)]
            get {
                System.IntPtr ___exc = System.IntPtr.Zero;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTimedOut_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Wraps the IPHostEntry returned by the native getter, or returns null for zero. This is a
        /// method call, unlike the host field property, which only reads stored memory.
        /// </summary>
        public unsafe Il2CppSystem.Net.IPHostEntry HostEntry {
            [CachedScanResults(RefRangeStart = 541259, RefRangeEnd = 541262, XrefRangeStart = 541237, XrefRangeEnd = 541259)]
            [CallerCount(3)]
            get {
                System.IntPtr ___exc = System.IntPtr.Zero;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HostEntry_Internal_get_IPHostEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Net.IPHostEntry(returnValue);
            }
        }
        
        /// <summary>
        /// Passes the Version wrapper's native pointer as the single argument. A null version
        /// arrives as a zero pointer, and no result is read back.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetVersion(Il2CppSystem.Version version) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = System.IntPtr.Zero;
            System.IntPtr* VirtualInvoke = stackalloc System.IntPtr[1];
            *(System.IntPtr*) ((long) VirtualInvoke + (0 * sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(version);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVersion_Internal_Void_Version_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvoke, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return;
        }
        
        /// <summary>
        /// Takes two arguments: the request object goes in slot 0 and a native string made from
        /// groupName goes in slot 1. The runtime reads the slots by position, so this order must
        /// match the native parameter list.
        /// </summary>
        [CachedScanResults(RefRangeStart = 541272, RefRangeEnd = 541274, XrefRangeStart = 541262, XrefRangeEnd = 541272)]
        [CallerCount(2)]
        public unsafe Il2CppSystem.EventHandler SendRequest(Il2CppSystem.Net.HttpWebRequest request, string groupName) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = System.IntPtr.Zero;
            // Two pointer-sized slots. In a 64-bit process the second slot starts 8 bytes after
            // the first, that is, base plus 1 times 8.
            System.IntPtr* VirtualInvoke = stackalloc System.IntPtr[2];
            *(System.IntPtr*) ((long) VirtualInvoke + (0 * sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(request);
            *(System.IntPtr*) ((long) VirtualInvoke + (1 * sizeof(System.IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(groupName);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendRequest_Internal_EventHandler_HttpWebRequest_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvoke, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The returned EventHandler pointer is wrapped, or null is returned when it is zero.
            return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.EventHandler(returnValue);
        }
        
        /// <summary>
        /// The group name is marshalled into a native string first. The native Boolean result is
        /// then unboxed and returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 541279, RefRangeEnd = 541280, XrefRangeStart = 541274, XrefRangeEnd = 541279)]
        [CallerCount(1)]
        public unsafe bool CloseConnectionGroup(string connectionGroupName) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = System.IntPtr.Zero;
            System.IntPtr* VirtualInvoke = stackalloc System.IntPtr[1];
            *(System.IntPtr*) ((long) VirtualInvoke + (0 * sizeof(System.IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(connectionGroupName);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseConnectionGroup_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvoke, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Wraps the returned X509Certificate pointer, or returns null when the native getter
        /// returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Security.Cryptography.X509Certificates.X509Certificate Certificate {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541280, XrefRangeEnd = 541285)]
            [CallerCount(0)]
            get {
                System.IntPtr ___exc = System.IntPtr.Zero;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Certificate_Public_get_X509Certificate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Security.Cryptography.X509Certificates.X509Certificate(returnValue);
            }
        }
        
        /// <summary>
        /// Passes the certificate wrapper's pointer as the single argument. A null certificate is
        /// sent as a zero pointer, and the call has no result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 541285, RefRangeEnd = 541286, XrefRangeStart = 541285, XrefRangeEnd = 541285)]
        [CallerCount(1)]
        public unsafe void UpdateServerCertificate(Il2CppSystem.Security.Cryptography.X509Certificates.X509Certificate certificate) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = System.IntPtr.Zero;
            System.IntPtr* VirtualInvoke = stackalloc System.IntPtr[1];
            *(System.IntPtr*) ((long) VirtualInvoke + (0 * sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(certificate);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateServerCertificate_Internal_Void_X509Certificate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvoke, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return;
        }
        
        /// <summary>
        /// Same wrapping as Certificate, but for the client certificate getter: zero gives null,
        /// and anything else becomes a new X509Certificate wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Security.Cryptography.X509Certificates.X509Certificate ClientCertificate {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541286, XrefRangeEnd = 541291)]
            [CallerCount(0)]
            get {
                System.IntPtr ___exc = System.IntPtr.Zero;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientCertificate_Public_get_X509Certificate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Security.Cryptography.X509Certificates.X509Certificate(returnValue);
            }
        }
        
        /// <summary>
        /// Sends one certificate argument to the native method and reads no result back. Only an
        /// exception reaches the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void UpdateClientCertificate(Il2CppSystem.Security.Cryptography.X509Certificates.X509Certificate certificate) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = System.IntPtr.Zero;
            System.IntPtr* VirtualInvoke = stackalloc System.IntPtr[1];
            *(System.IntPtr*) ((long) VirtualInvoke + (0 * sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(certificate);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateClientCertificate_Internal_Void_X509Certificate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvoke, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return;
        }
        
        /// <summary>
        /// Two arguments in fixed order: sock goes in slot 0 and remote in slot 1. Either may be
        /// null, which passes a zero pointer. The Boolean result is unboxed after the exception
        /// check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 541295, RefRangeEnd = 541296, XrefRangeStart = 541291, XrefRangeEnd = 541295)]
        [CallerCount(1)]
        public unsafe bool CallEndPointDelegate(Il2CppSystem.Net.Sockets.Socket sock, Il2CppSystem.Net.IPEndPoint remote) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = System.IntPtr.Zero;
            System.IntPtr* VirtualInvoke = stackalloc System.IntPtr[2];
            *(System.IntPtr*) ((long) VirtualInvoke + (0 * sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(sock);
            *(System.IntPtr*) ((long) VirtualInvoke + (1 * sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(remote);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallEndPointDelegate_Internal_Boolean_Socket_IPEndPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvoke, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Forwards s and e, in that order, as the two native arguments. The call returns nothing,
        /// so only an exception from the native side reaches the caller.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Private_Void_Object_EventArgs_0(Il2CppSystem.Object s, Il2CppSystem.EventArgs e) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc = System.IntPtr.Zero;
            System.IntPtr* VirtualInvoke = stackalloc System.IntPtr[2];
            *(System.IntPtr*) ((long) VirtualInvoke + (0 * sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(s);
            *(System.IntPtr*) ((long) VirtualInvoke + (1 * sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvoke, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return;
        }
        
        /// <summary>
        /// Creates a new native object. il2cpp_object_new only allocates an instance of the class
        /// resolved in the static constructor, and the pointer constructor binds this wrapper to
        /// it. Any initialisation therefore has to come from the native method invoked in the body.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541303, XrefRangeEnd = 541311)]
        [CallerCount(0)]
        public unsafe ServicePoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr)) {
            System.IntPtr ___exc = System.IntPtr.Zero;
            // The freshly allocated object is the instance. No arguments are passed and no result
            // is used.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) System.IntPtr.Zero, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. It stores the native class pointer in the
        /// shared Il2CppClassPointerStore slot for ServicePoint, which the parameterless
        /// constructor and Il2CppType also read.
        /// </summary>
        static ServicePoint() {
            // Finds the native class by assembly file, namespace and class name. Every field and
            // method lookup below depends on this pointer.
            Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "ServicePoint");
            // Runs the native class's static initialisation, so native static state is ready
            // before any member of this wrapper is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr);
            // Field handles are looked up by their native field name. The handle is stored rather
            // than an offset, so each field property asks for the offset again on every access.
            NativeFieldInfoPtr_uri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "uri");
            NativeFieldInfoPtr_connectionLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "connectionLimit");
            NativeFieldInfoPtr_maxIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "maxIdleTime");
            NativeFieldInfoPtr_currentConnections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "currentConnections");
            NativeFieldInfoPtr_idleSince = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "idleSince");
            NativeFieldInfoPtr_lastDnsResolve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "lastDnsResolve");
            NativeFieldInfoPtr_protocolVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "protocolVersion");
            NativeFieldInfoPtr_host = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "host");
            NativeFieldInfoPtr_usesProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "usesProxy");
            NativeFieldInfoPtr_groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "groups");
            NativeFieldInfoPtr_sendContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "sendContinue");
            NativeFieldInfoPtr_useConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "useConnect");
            NativeFieldInfoPtr_hostE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "hostE");
            NativeFieldInfoPtr_useNagle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "useNagle");
            NativeFieldInfoPtr_endPointCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "endPointCallback");
            NativeFieldInfoPtr_tcp_keepalive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "tcp_keepalive");
            NativeFieldInfoPtr_tcp_keepalive_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "tcp_keepalive_time");
            NativeFieldInfoPtr_tcp_keepalive_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "tcp_keepalive_interval");
            NativeFieldInfoPtr_idleTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "idleTimer");
            NativeFieldInfoPtr_m_ServerCertificateOrBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "m_ServerCertificateOrBytes");
            NativeFieldInfoPtr_m_ClientCertificateOrBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, "m_ClientCertificateOrBytes");
            // Method handles are looked up by metadata token within the class, not by name or
            // signature. Each static field receives the method whose token it is paired with here,
            // and the wrappers trust that pairing when they pass arguments.
            NativeMethodInfoPtr_Method_Internal_Void_Uri_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671434);
            NativeMethodInfoPtr_get_Address_Public_get_Uri_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671435);
            NativeMethodInfoPtr_GetMustImplement_Private_Static_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671436);
            NativeMethodInfoPtr_get_BindIPEndPointDelegate_Public_get_BindIPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671437);
            NativeMethodInfoPtr_set_BindIPEndPointDelegate_Public_set_Void_BindIPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671438);
            NativeMethodInfoPtr_get_ConnectionLeaseTimeout_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671439);
            NativeMethodInfoPtr_set_ConnectionLeaseTimeout_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671440);
            NativeMethodInfoPtr_get_ConnectionLimit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671441);
            NativeMethodInfoPtr_set_ConnectionLimit_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671442);
            NativeMethodInfoPtr_get_ConnectionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671443);
            NativeMethodInfoPtr_get_CurrentConnections_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671444);
            NativeMethodInfoPtr_get_IdleSince_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671445);
            NativeMethodInfoPtr_get_MaxIdleTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671446);
            NativeMethodInfoPtr_set_MaxIdleTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671447);
            NativeMethodInfoPtr_get_ProtocolVersion_Public_Virtual_New_get_Version_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671448);
            NativeMethodInfoPtr_get_ReceiveBufferSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671449);
            NativeMethodInfoPtr_set_ReceiveBufferSize_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671450);
            NativeMethodInfoPtr_get_SupportsPipelining_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671451);
            NativeMethodInfoPtr_get_Expect100Continue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671452);
            NativeMethodInfoPtr_set_Expect100Continue_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671453);
            NativeMethodInfoPtr_get_UseNagleAlgorithm_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671454);
            NativeMethodInfoPtr_set_UseNagleAlgorithm_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671455);
            NativeMethodInfoPtr_get_SendContinue_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671456);
            NativeMethodInfoPtr_set_SendContinue_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671457);
            NativeMethodInfoPtr_SetTcpKeepAlive_Public_Void_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671458);
            NativeMethodInfoPtr_KeepAliveSetup_Internal_Void_Socket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671459);
            NativeMethodInfoPtr_PutBytes_Private_Static_Void_ArrayOf_Byte_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671460);
            NativeMethodInfoPtr_get_UsesProxy_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671461);
            NativeMethodInfoPtr_set_UsesProxy_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671462);
            NativeMethodInfoPtr_get_UseConnect_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671463);
            NativeMethodInfoPtr_set_UseConnect_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671464);
            NativeMethodInfoPtr_GetConnectionGroup_Private_WebConnectionGroup_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671465);
            NativeMethodInfoPtr_RemoveConnectionGroup_Private_Void_WebConnectionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671466);
            NativeMethodInfoPtr_CheckAvailableForRecycling_Private_Boolean_byref_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671467);
            NativeMethodInfoPtr_IdleTimerCallback_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671468);
            NativeMethodInfoPtr_get_HasTimedOut_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671469);
            NativeMethodInfoPtr_get_HostEntry_Internal_get_IPHostEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671470);
            NativeMethodInfoPtr_SetVersion_Internal_Void_Version_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671471);
            NativeMethodInfoPtr_SendRequest_Internal_EventHandler_HttpWebRequest_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671472);
            NativeMethodInfoPtr_CloseConnectionGroup_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671473);
            NativeMethodInfoPtr_get_Certificate_Public_get_X509Certificate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671474);
            NativeMethodInfoPtr_UpdateServerCertificate_Internal_Void_X509Certificate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671475);
            NativeMethodInfoPtr_get_ClientCertificate_Public_get_X509Certificate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671476);
            NativeMethodInfoPtr_UpdateClientCertificate_Internal_Void_X509Certificate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671477);
            NativeMethodInfoPtr_CallEndPointDelegate_Internal_Boolean_Socket_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671478);
            NativeMethodInfoPtr_GetConnection_Internal_Socket_PooledStream_Object_Boolean_byref_IPAddress_byref_Socket_byref_Socket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671479);
            NativeMethodInfoPtr_Method_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671480);
            NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr, 100671481);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or invoking anything. The pointer
        /// goes to the base wrapper, and every member of this class reads it back through
        /// Il2CppObjectBaseToPtr or its NotNull variant.
        /// </summary>
        public ServicePoint(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Marked obsolete. It builds an Il2CppSystem.Type from the class pointer that the static
        /// constructor cached.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Il2CppSystem.Net.ServicePoint>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Direct field access. The address is this object's native pointer plus the field offset
        /// the runtime reports, and the stored reference is read as a raw pointer. Setting writes
        /// the new object's pointer straight into that slot without calling any native method.
        /// </summary>
        public unsafe Il2CppSystem.Uri uri {
            get {
                // For example, an object pointer of 4096 with a field offset of 16 gives a field
                // address of 4112. The ulong casts keep the addition unsigned before the result is
                // cast back to a pointer.
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri)));
                System.IntPtr returnValue = *fieldPtr;
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Uri(returnValue);
            }
            set {
                // Same address computation as the getter. A null value is stored as a zero
                // pointer, because the conversion has no NotNull check.
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri)));
                *fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// The slot is typed IntPtr* only for the address arithmetic. It is reinterpreted as Int32*
        /// before each read or write, so exactly 4 bytes are touched, not a full pointer width.
        /// </summary>
        public unsafe System.Int32 connectionLimit {
            get {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionLimit)));
                System.Int32 returnValue = *(System.Int32*) fieldPtr;
                return returnValue;
            }
            set {
                // The offset is fetched again on every set. It is the same offset the getter uses,
                // so a value written here is what the next read returns.
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionLimit)));
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Raw Int32 field. Writing it changes the stored value directly, without any native method
        /// call, so no logic attached to the MaxIdleTime property runs.
        /// </summary>
        public unsafe System.Int32 maxIdleTime {
            get {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIdleTime)));
                System.Int32 returnValue = *(System.Int32*) fieldPtr;
                return returnValue;
            }
            set {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIdleTime)));
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Direct read and write of the stored integer. Writing it from managed code only changes
        /// the number held in the field; no connection is opened or closed.
        /// </summary>
        public unsafe System.Int32 currentConnections {
            get {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentConnections)));
                System.Int32 returnValue = *(System.Int32*) fieldPtr;
                return returnValue;
            }
            set {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentConnections)));
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// The whole DateTime struct is copied out of or into the field memory. This relies on
        /// Il2CppSystem.DateTime having the same size and layout as the native field.
        /// </summary>
        public unsafe Il2CppSystem.DateTime idleSince {
            get {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleSince)));
                Il2CppSystem.DateTime returnValue = *(Il2CppSystem.DateTime*) fieldPtr;
                return returnValue;
            }
            set {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleSince)));
                *(Il2CppSystem.DateTime*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Same DateTime copy handling as idleSince, at this field's own offset. A read returns a
        /// snapshot, not a live view.
        /// </summary>
        public unsafe Il2CppSystem.DateTime lastDnsResolve {
            get {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDnsResolve)));
                Il2CppSystem.DateTime returnValue = *(Il2CppSystem.DateTime*) fieldPtr;
                return returnValue;
            }
            set {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDnsResolve)));
                *(Il2CppSystem.DateTime*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Reference field. A zero pointer reads back as null, and any other pointer is wrapped in
        /// a fresh Version wrapper on each read.
        /// </summary>
        public unsafe Il2CppSystem.Version protocolVersion {
            get {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protocolVersion)));
                System.IntPtr returnValue = *fieldPtr;
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Version(returnValue);
            }
            set {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protocolVersion)));
                *fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Holds an IPHostEntry reference that is read raw. Compare HostEntry, which calls the
        /// native getter instead of reading this slot.
        /// </summary>
        public unsafe Il2CppSystem.Net.IPHostEntry host {
            get {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_host)));
                System.IntPtr returnValue = *fieldPtr;
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Net.IPHostEntry(returnValue);
            }
            set {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_host)));
                *fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Boolean field read and written as a single managed bool through a reinterpreted pointer,
        /// with no native call.
        /// </summary>
        public unsafe System.Boolean usesProxy {
            get {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usesProxy)));
                System.Boolean returnValue = *(System.Boolean*) fieldPtr;
                return returnValue;
            }
            set {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usesProxy)));
                *(System.Boolean*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// A dictionary of WebConnectionGroup values keyed by String. The returned wrapper points
        /// at the native dictionary itself, so adding or removing entries through it changes the
        /// native object's groups.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Net.WebConnectionGroup> groups {
            get {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups)));
                System.IntPtr returnValue = *fieldPtr;
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Net.WebConnectionGroup>(returnValue);
            }
            set {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups)));
                *fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Boolean field accessed directly. Compare SendContinue above, which goes through the
        /// native getter.
        /// </summary>
        public unsafe System.Boolean sendContinue {
            get {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendContinue)));
                System.Boolean returnValue = *(System.Boolean*) fieldPtr;
                return returnValue;
            }
            set {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendContinue)));
                *(System.Boolean*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Raw Boolean field read and write. The UseConnect property above reaches a value through
        /// a native call instead.
        /// </summary>
        public unsafe System.Boolean useConnect {
            get {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useConnect)));
                System.Boolean returnValue = *(System.Boolean*) fieldPtr;
                return returnValue;
            }
            set {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useConnect)));
                *(System.Boolean*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Typed only as Object, so the wrapper exposes nothing beyond Object's members. A caller
        /// that needs a specific type has to convert it.
        /// </summary>
        public unsafe Il2CppSystem.Object hostE {
            get {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostE)));
                System.IntPtr returnValue = *fieldPtr;
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
            }
            set {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostE)));
                *fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Direct Boolean field access. Compare UseNagleAlgorithm, which calls the native getter.
        /// </summary>
        public unsafe System.Boolean useNagle {
            get {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useNagle)));
                System.Boolean returnValue = *(System.Boolean*) fieldPtr;
                return returnValue;
            }
            set {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useNagle)));
                *(System.Boolean*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Stores the delegate reference itself. BindIPEndPointDelegate reads and writes through
        /// native methods rather than this slot.
        /// </summary>
        public unsafe Il2CppSystem.Net.BindIPEndPoint endPointCallback {
            get {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPointCallback)));
                System.IntPtr returnValue = *fieldPtr;
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Net.BindIPEndPoint(returnValue);
            }
            set {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPointCallback)));
                *fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Boolean field read and written in place. Only this one byte at the field offset changes.
        /// </summary>
        public unsafe System.Boolean tcp_keepalive {
            get {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcp_keepalive)));
                System.Boolean returnValue = *(System.Boolean*) fieldPtr;
                return returnValue;
            }
            set {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcp_keepalive)));
                *(System.Boolean*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Int32 field accessed as 4 bytes at its runtime offset, read and written without any
        /// method call.
        /// </summary>
        public unsafe System.Int32 tcp_keepalive_time {
            get {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcp_keepalive_time)));
                System.Int32 returnValue = *(System.Int32*) fieldPtr;
                return returnValue;
            }
            set {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcp_keepalive_time)));
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Int32 field with the same 4-byte direct access as tcp_keepalive_time, at its own offset.
        /// </summary>
        public unsafe System.Int32 tcp_keepalive_interval {
            get {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcp_keepalive_interval)));
                System.Int32 returnValue = *(System.Int32*) fieldPtr;
                return returnValue;
            }
            set {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcp_keepalive_interval)));
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Reference to a Threading.Timer, wrapped on each read or null when zero. Replacing it
        /// only swaps the stored pointer; nothing is done to the previous timer.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Timer idleTimer {
            get {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleTimer)));
                System.IntPtr returnValue = *fieldPtr;
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Threading.Timer(returnValue);
            }
            set {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleTimer)));
                *fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Typed only as Object. The stored reference is wrapped as a plain Object, so the caller
        /// has to convert it to use anything more specific.
        /// </summary>
        public unsafe Il2CppSystem.Object m_ServerCertificateOrBytes {
            get {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ServerCertificateOrBytes)));
                System.IntPtr returnValue = *fieldPtr;
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
            }
            set {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ServerCertificateOrBytes)));
                *fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same plain-Object handling as m_ServerCertificateOrBytes, for the client-side field.
        /// Zero reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object m_ClientCertificateOrBytes {
            get {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClientCertificateOrBytes)));
                System.IntPtr returnValue = *fieldPtr;
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
            }
            set {
                System.IntPtr* fieldPtr = (System.IntPtr*) (((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClientCertificateOrBytes)));
                *fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
