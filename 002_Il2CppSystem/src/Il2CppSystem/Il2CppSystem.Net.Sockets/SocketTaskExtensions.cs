/*
 * Exposes the runtime class SocketTaskExtensions and one nested helper class to managed code by
 * forwarding calls, field reads and field writes into the IL2CPP runtime through native pointers.
 * Each static constructor first resolves and initializes its native class, then caches method
 * pointers looked up by metadata token and, for the nested class, static field pointers looked up
 * by name. Every wrapper reads these cached pointers, so the static constructor must have run
 * first. A wrapper packs its arguments into a stack array, invokes the runtime, rethrows any
 * reported exception and wraps the returned pointer in a fresh proxy.
 */
#pragma warning disable CS0626
#pragma warning disable CS1591

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Net.Sockets
{
    /// <summary>
    /// Managed proxy for the native class. It keeps no state of its own beyond the native pointer
    /// handed to its base constructor. Its static methods call the runtime with IntPtr.Zero as the
    /// target object, so no instance of this proxy is needed to use them.
    /// </summary>
    public unsafe sealed class SocketTaskExtensions : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method pointer for the one-argument AcceptAsync. It is set once in the static
        /// constructor and read-only afterwards. The wrappers pass it to il2cpp_runtime_invoke as
        /// is, so its value decides which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AcceptAsync_Public_Static_Task_1_Socket_Socket_0;
        /// <summary>
        /// Pointer for the AcceptAsync overload that also takes an accept socket. The part of each
        /// field name after the method name spells out return and parameter types, which is what
        /// tells overloads apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AcceptAsync_Public_Static_Task_1_Socket_Socket_Socket_0;
        /// <summary>
        /// ConnectAsync overloads follow, one pointer each: by EndPoint, by IPAddress and port
        /// number, by an array of IPAddress and a port number, and by string and port number. Only
        /// the EndPoint overload has a wrapper method in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConnectAsync_Public_Static_Task_Socket_EndPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConnectAsync_Public_Static_Task_Socket_IPAddress_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConnectAsync_Public_Static_Task_Socket_ArrayOf_IPAddress_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConnectAsync_Public_Static_Task_Socket_String_Int32_0;
        /// <summary>
        /// Pointers for the receive family: ReceiveAsync with a single ArraySegment of bytes or a
        /// list of segments, plus ReceiveFromAsync and ReceiveMessageFromAsync, which also take an
        /// EndPoint and return their own result structs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReceiveAsync_Public_Static_Task_1_Int32_Socket_ArraySegment_1_Byte_SocketFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReceiveAsync_Public_Static_Task_1_Int32_Socket_IList_1_ArraySegment_1_Byte_SocketFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReceiveFromAsync_Public_Static_Task_1_SocketReceiveFromResult_Socket_ArraySegment_1_Byte_SocketFlags_EndPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReceiveMessageFromAsync_Public_Static_Task_1_SocketReceiveMessageFromResult_Socket_ArraySegment_1_Byte_SocketFlags_EndPoint_0;
        /// <summary>
        /// Pointers for the send family, mirroring the receive ones: SendAsync with one segment or
        /// a list of segments, and SendToAsync with a target EndPoint. Each task result is an
        /// Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendAsync_Public_Static_Task_1_Int32_Socket_ArraySegment_1_Byte_SocketFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendAsync_Public_Static_Task_1_Int32_Socket_IList_1_ArraySegment_1_Byte_SocketFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendToAsync_Public_Static_Task_1_Int32_Socket_ArraySegment_1_Byte_SocketFlags_EndPoint_0;
        
        /// <summary>
        /// Accepts a connection on socket and returns the native task as a Task&lt;Socket&gt;
        /// proxy. CallerCount and CachedScanResults are attributes read by tooling and take no part
        /// in the call below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549495, XrefRangeEnd = 549507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppSystem.Threading.Tasks.Task<Socket> AcceptAsync(Socket socket) {
            // Receives the native exception object if the call throws. It starts at zero, and
            // RaiseExceptionIfNecessary treats any nonzero value as a thrown exception.
            IntPtr exc = default(IntPtr);
            // One slot per parameter. stackalloc keeps the array in this frame, so it needs no
            // heap allocation or pinning. The runtime call is synchronous, so the array outlives
            // every use of it.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(socket);
            // A static method, so the target is IntPtr.Zero. The runtime reads args as void** with
            // one entry per parameter, in the native signature's order.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SocketTaskExtensions.NativeMethodInfoPtr_AcceptAsync_Public_Static_Task_1_Socket_Socket_0, IntPtr.Zero, (void**) args, ref exc);
            // Must come before ret is used. When the native method threw, ret carries no valid
            // result, and this call turns exc into a managed exception instead.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise a new Task<Socket> proxy wraps the pointer,
            // so repeated calls hand back distinct proxy objects.
            return ret == IntPtr.Zero ? default : new Il2CppSystem.Threading.Tasks.Task<Socket>(ret);
        }

        /// <summary>
        /// Same pattern as the one-argument AcceptAsync but with two slots. The listening socket
        /// goes first and acceptSocket second, matching the order in the native overload's
        /// signature.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549507, XrefRangeEnd = 549519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppSystem.Threading.Tasks.Task<Socket> AcceptAsync(Socket socket, Socket acceptSocket) {
            // Same exception protocol as every other wrapper here. exc is zero unless the native
            // call throws.
            IntPtr exc = default(IntPtr);
            // Two slots; the count must match the native overload's parameter count, because the
            // runtime reads that many entries from args.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(socket);
            *(IntPtr*) (args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(acceptSocket);
            // Uses the two-socket pointer. Pairing the one-socket pointer with this two-slot array
            // would make the runtime read only the first entry.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SocketTaskExtensions.NativeMethodInfoPtr_AcceptAsync_Public_Static_Task_1_Socket_Socket_Socket_0, IntPtr.Zero, (void**) args, ref exc);
            // Raises before wrapping, so a failed accept never produces a task proxy.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero becomes null; any other pointer is wrapped as a new Task<Socket>.
            return ret == IntPtr.Zero ? default : new Il2CppSystem.Threading.Tasks.Task<Socket>(ret);
        }

        /// <summary>
        /// Starts a connect to remoteEP and returns a non-generic Task, since the native overload
        /// has no result value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549519, XrefRangeEnd = 549532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppSystem.Threading.Tasks.Task ConnectAsync(Socket socket, EndPoint remoteEP) {
            // Exception slot, cleared before the call for the same reason as in AcceptAsync.
            IntPtr exc = default(IntPtr);
            // Slot 0 holds the socket and slot 1 the endpoint, both converted from their managed
            // proxies to native pointers.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(socket);
            *(IntPtr*) (args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(remoteEP);
            // Invokes the EndPoint overload with no target object, because the method is static.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SocketTaskExtensions.NativeMethodInfoPtr_ConnectAsync_Public_Static_Task_Socket_EndPoint_0, IntPtr.Zero, (void**) args, ref exc);
            // Turns a native exception from the connect call into a managed one before any result
            // is built.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps as the plain Task proxy rather than Task<T>, matching the native return type.
            // Zero becomes null.
            return ret == IntPtr.Zero ? default : new Il2CppSystem.Threading.Tasks.Task(ret);
        }
        
        // Constructors
        static SocketTaskExtensions() {
            // Resolves the native class by assembly file, namespace and class name. It stores the
            // result in the per-type pointer store, which the allocation, type and nested-class
            // lookups all read.
            Il2CppClassPointerStore<SocketTaskExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "SocketTaskExtensions");
            // Runs the native class initializer before any method is looked up or invoked, so
            // native static state exists by the time a wrapper calls in.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketTaskExtensions>.NativeClassPtr);
            // Each pointer is found by metadata token within this class. A token that named
            // another method would retarget the matching wrapper without any error at this point.
            NativeMethodInfoPtr_AcceptAsync_Public_Static_Task_1_Socket_Socket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketTaskExtensions>.NativeClassPtr, 100672898);
            NativeMethodInfoPtr_AcceptAsync_Public_Static_Task_1_Socket_Socket_Socket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketTaskExtensions>.NativeClassPtr, 100672899);
            NativeMethodInfoPtr_ConnectAsync_Public_Static_Task_Socket_EndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketTaskExtensions>.NativeClassPtr, 100672900);
            // These lookups do not depend on one another. Their order only matters in that all of
            // them follow the class pointer and class initialization above.
            NativeMethodInfoPtr_ConnectAsync_Public_Static_Task_Socket_IPAddress_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketTaskExtensions>.NativeClassPtr, 100672901);
            NativeMethodInfoPtr_ConnectAsync_Public_Static_Task_Socket_ArrayOf_IPAddress_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketTaskExtensions>.NativeClassPtr, 100672902);
            NativeMethodInfoPtr_ConnectAsync_Public_Static_Task_Socket_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketTaskExtensions>.NativeClassPtr, 100672903);
            // Receive pointers, resolved the same way. Tokens here continue in step with the
            // fields declared above.
            NativeMethodInfoPtr_ReceiveAsync_Public_Static_Task_1_Int32_Socket_ArraySegment_1_Byte_SocketFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketTaskExtensions>.NativeClassPtr, 100672904);
            NativeMethodInfoPtr_ReceiveAsync_Public_Static_Task_1_Int32_Socket_IList_1_ArraySegment_1_Byte_SocketFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketTaskExtensions>.NativeClassPtr, 100672905);
            NativeMethodInfoPtr_ReceiveFromAsync_Public_Static_Task_1_SocketReceiveFromResult_Socket_ArraySegment_1_Byte_SocketFlags_EndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketTaskExtensions>.NativeClassPtr, 100672906);
            NativeMethodInfoPtr_ReceiveMessageFromAsync_Public_Static_Task_1_SocketReceiveMessageFromResult_Socket_ArraySegment_1_Byte_SocketFlags_EndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketTaskExtensions>.NativeClassPtr, 100672907);
            // Send pointers finish the set, leaving every static method-pointer field of this
            // class assigned before the constructor returns.
            NativeMethodInfoPtr_SendAsync_Public_Static_Task_1_Int32_Socket_ArraySegment_1_Byte_SocketFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketTaskExtensions>.NativeClassPtr, 100672908);
            NativeMethodInfoPtr_SendAsync_Public_Static_Task_1_Int32_Socket_IList_1_ArraySegment_1_Byte_SocketFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketTaskExtensions>.NativeClassPtr, 100672909);
            NativeMethodInfoPtr_SendToAsync_Public_Static_Task_1_Int32_Socket_ArraySegment_1_Byte_SocketFlags_EndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketTaskExtensions>.NativeClassPtr, 100672910);
        }
        
        /// <summary>
        /// Wraps an existing native object. It allocates nothing and runs no native constructor;
        /// proxies returned by runtime calls are built this way.
        /// </summary>
        public SocketTaskExtensions(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Returns the runtime Type for this class. It is marked obsolete in favor of
        /// Il2CppType.Of&lt;T&gt;(), as its message says.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType {
            // Turns the stored class pointer into a type handle and then into a runtime Type, so
            // it depends on the static constructor having set that pointer.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SocketTaskExtensions>.NativeClassPtr));
        }
        
        
        /// <summary>
        /// Proxy for the nested native class named "&lt;&gt;c" under SocketTaskExtensions. It
        /// exposes that class's static fields: one holding an instance of the class itself, and 26
        /// holding delegates. It also wraps a set of instance methods whose signatures match those
        /// delegates. Instance methods are invoked with this proxy's native object as the target.
        /// </summary>
        [Serializable]
        [ObfuscatedName("<>c")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique : Il2CppSystem.Object {
            /// <summary>
            /// Native field pointer for the static field whose type is this nested class itself. It
            /// is read and written through the first property at the end of the class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique_0;
            /// <summary>
            /// Delegate field pointers start here. Each is used only by the property of the same
            /// suffix below, and each is looked up by native field name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_3_AsyncCallback_Object_IAsyncResult_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Socket_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_5_Socket_Int32_AsyncCallback_Object_IAsyncResult_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Socket_1;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_4_EndPoint_AsyncCallback_Object_IAsyncResult_0;
            /// <summary>
            /// Action fields hold delegates that take an IAsyncResult and return nothing. The four
            /// of them are told apart only by their trailing number.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_IAsyncResult_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_5_IPAddress_Int32_AsyncCallback_Object_IAsyncResult_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_IAsyncResult_1;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_5_ArrayOf_IPAddress_Int32_AsyncCallback_Object_IAsyncResult_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_IAsyncResult_2;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_5_String_Int32_AsyncCallback_Object_IAsyncResult_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_IAsyncResult_3;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_5_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_0;
            /// <summary>
            /// Func&lt;IAsyncResult, int&gt; fields recur five times, numbered 0 to 4. The number
            /// alone decides which native field a property touches.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Int32_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_5_IList_1_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Int32_1;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_5_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_1;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_SocketReceiveFromResult_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_4_ArraySegment_1_Byte_AsyncCallback_Object_IAsyncResult_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_SocketReceiveMessageFromResult_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_5_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_2;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Int32_2;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_5_IList_1_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_1;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Int32_3;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_6_ArraySegment_1_Byte_SocketFlags_EndPoint_AsyncCallback_Object_IAsyncResult_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Int32_4;
            /// <summary>
            /// Pointer to the native parameterless instance constructor. The public constructor
            /// runs it on a freshly allocated object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            /// <summary>
            /// Instance method pointers. Each name spells out return type and then parameter types,
            /// and a trailing number separates methods with identical signatures.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IAsyncResult_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Socket_IAsyncResult_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IAsyncResult_Socket_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Socket_IAsyncResult_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IAsyncResult_EndPoint_AsyncCallback_Object_0;
            /// <summary>
            /// One of four void methods taking an IAsyncResult, numbered 0 to 3. Each binds to its
            /// own native method by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IAsyncResult_IPAddress_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IAsyncResult_ArrayOf_IPAddress_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IAsyncResult_String_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IAsyncResult_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_0;
            /// <summary>
            /// First of five int-returning methods taking an IAsyncResult. Their wrappers unbox the
            /// runtime's boxed result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_IAsyncResult_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IAsyncResult_IList_1_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_IAsyncResult_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IAsyncResult_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_1;
            /// <summary>
            /// Pointers for the two struct-returning methods. Their wrappers build the result proxy
            /// without a zero check.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_SocketReceiveFromResult_IAsyncResult_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IAsyncResult_ArraySegment_1_Byte_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_SocketReceiveMessageFromResult_IAsyncResult_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IAsyncResult_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_IAsyncResult_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IAsyncResult_IList_1_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_IAsyncResult_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IAsyncResult_ArraySegment_1_Byte_SocketFlags_EndPoint_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_IAsyncResult_4;
            
            /// <summary>
            /// Creates the object in two steps. The chained constructor allocates a native object
            /// of this class and wraps its pointer, then the body runs the native parameterless
            /// constructor on it, since allocation alone does not.
            /// </summary>
            [CallerCount(1766)]
            public ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr)) {
                // Exception slot for the native constructor call.
                IntPtr exc = default(IntPtr);
                // The constructor takes no parameters, so the runtime gets a null argument array
                // instead of a stack buffer.
                IntPtr* args = null;
                // this is the target here, converted with the NotNull variant because an instance
                // call needs a real object. The pointer it yields is the one allocated by the
                // chained constructor.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SocketTaskExtensions.ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                // A throwing native constructor surfaces here as a managed exception. By this
                // point the proxy already wraps the allocated object.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Instance method taking a callback and a state object and returning an IAsyncResult
            /// proxy. Its signature matches the first delegate field, Func&lt;AsyncCallback,
            /// Object, IAsyncResult&gt;.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549422, XrefRangeEnd = 549424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public IAsyncResult Method_Internal_IAsyncResult_AsyncCallback_Object_0(AsyncCallback callback, Il2CppSystem.Object state) {
                // Converts this up front and discards the result, so whatever checks the NotNull
                // conversion makes on this happen before arguments are packed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Slot 0 holds the callback and slot 1 the state, both as native pointers.
                IntPtr* args = stackalloc IntPtr[2];
                *(IntPtr*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*) (args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(state);
                // Invokes the native instance method with this proxy's native object as the
                // target.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SocketTaskExtensions.ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeMethodInfoPtr_Method_Internal_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                // Rethrows a native failure before the result is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero becomes null; anything else becomes a new IAsyncResult proxy over the
                // returned pointer.
                return ret == IntPtr.Zero ? default : new IAsyncResult(ret);
            }

            /// <summary>
            /// Takes an IAsyncResult and returns a Socket proxy; its signature matches
            /// Func&lt;IAsyncResult, Socket&gt;.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549424, XrefRangeEnd = 549427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Socket Method_Internal_Socket_IAsyncResult_0(IAsyncResult asyncResult) {
                // Same up-front conversion of this as in the other instance wrappers.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A single slot carries the async result pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // Calls the native method bound to suffix _0.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SocketTaskExtensions.ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeMethodInfoPtr_Method_Internal_Socket_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero becomes null; otherwise the pointer is wrapped in a new Socket proxy.
                return ret == IntPtr.Zero ? default : new Socket(ret);
            }

            /// <summary>
            /// Same signature as the _0 variant, but bound through a different pointer, so the
            /// suffix alone picks which native method runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549429, XrefRangeEnd = 549432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Socket Method_Internal_Socket_IAsyncResult_1(IAsyncResult asyncResult) {
                // Conversion of this done before any arguments are packed, as in every instance
                // wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One slot for the async result.
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // Uses the _1 pointer. Swapping it with _0 would call the other native method
                // without any visible error.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SocketTaskExtensions.ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeMethodInfoPtr_Method_Internal_Socket_IAsyncResult_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps a nonzero result as a Socket proxy and returns null for zero.
                return ret == IntPtr.Zero ? default : new Socket(ret);
            }

            /// <summary>
            /// Takes a target endpoint, a callback and a state object, and returns an IAsyncResult.
            /// It matches Func&lt;EndPoint, AsyncCallback, Object, IAsyncResult&gt;.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549432, XrefRangeEnd = 549434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public IAsyncResult Method_Internal_IAsyncResult_EndPoint_AsyncCallback_Object_0(EndPoint targetEndPoint, AsyncCallback callback, Il2CppSystem.Object state) {
                // Up-front conversion of this.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Three slots, in the order endpoint, callback, state.
                IntPtr* args = stackalloc IntPtr[3];
                *(IntPtr*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(targetEndPoint);
                *(IntPtr*) (args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*) (args + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(state);
                // The runtime reads exactly three entries from args for this method.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SocketTaskExtensions.ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeMethodInfoPtr_Method_Internal_IAsyncResult_EndPoint_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero becomes null; otherwise a new IAsyncResult proxy.
                return ret == IntPtr.Zero ? default : new IAsyncResult(ret);
            }

            /// <summary>
            /// Void method taking an IAsyncResult. It returns no value, so the only outcome carried
            /// back to the caller is a possible exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549434, XrefRangeEnd = 549437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Method_Internal_Void_IAsyncResult_0(IAsyncResult asyncResult) {
                // Up-front conversion of this.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One slot holds the async result.
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // Calls the native method bound to Void suffix _0.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SocketTaskExtensions.ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                // Any failure in the native call is raised here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Second void variant with the same signature, bound to its own pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549439, XrefRangeEnd = 549442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Method_Internal_Void_IAsyncResult_1(IAsyncResult asyncResult) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Single slot for the async result, packed as in the _0 variant.
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SocketTaskExtensions.ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                // Native exceptions are rethrown as managed ones.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Third void variant; only the pointer differs from the others.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549444, XrefRangeEnd = 549447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Method_Internal_Void_IAsyncResult_2(IAsyncResult asyncResult) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SocketTaskExtensions.ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                // Exception check; nothing else follows in this method.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Fourth and last void variant, numbered 3.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549449, XrefRangeEnd = 549452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Method_Internal_Void_IAsyncResult_3(IAsyncResult asyncResult) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SocketTaskExtensions.ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                // Exception check completes the call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns an int from an IAsyncResult. The runtime hands value-type results back as a
            /// boxed object, so the number is read from that box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549454, XrefRangeEnd = 549457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public int Method_Internal_Int32_IAsyncResult_0(IAsyncResult asyncResult) {
                // Up-front conversion of this.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One slot for the async result.
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // ret points to the boxed int, not to the int itself.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SocketTaskExtensions.ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeMethodInfoPtr_Method_Internal_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                // Must precede the unbox, since a failed call leaves no boxed result to read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields the address of the int inside the box, and the dereference
                // copies out its four bytes. For example, a boxed 512 returns 512.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Second int-returning variant; same unboxing path, different native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549459, XrefRangeEnd = 549462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public int Method_Internal_Int32_IAsyncResult_1(IAsyncResult asyncResult) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SocketTaskExtensions.ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeMethodInfoPtr_Method_Internal_Int32_IAsyncResult_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the int out of the boxed result, as in the _0 variant.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Returns a SocketReceiveFromResult proxy from an IAsyncResult, matching
            /// Func&lt;IAsyncResult, SocketReceiveFromResult&gt;.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549466, XrefRangeEnd = 549470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public SocketReceiveFromResult Method_Internal_SocketReceiveFromResult_IAsyncResult_0(IAsyncResult asyncResult) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // ret is the runtime's return object for the struct result.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SocketTaskExtensions.ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeMethodInfoPtr_Method_Internal_SocketReceiveFromResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unlike the reference-returning wrappers, this builds the proxy straight from ret
                // with no zero-to-null mapping, so the result is never null.
                return new SocketReceiveFromResult(ret);
            }

            /// <summary>
            /// Takes a byte segment, a callback and a state object, and returns an IAsyncResult. It
            /// matches Func&lt;ArraySegment&lt;byte&gt;, AsyncCallback, Object, IAsyncResult&gt;.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549470, XrefRangeEnd = 549475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public IAsyncResult Method_Internal_IAsyncResult_ArraySegment_1_Byte_AsyncCallback_Object_0(ArraySegment<byte> targetBuffer, AsyncCallback callback, Il2CppSystem.Object state) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[3];
                *(IntPtr*) (args + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(targetBuffer));
                *(IntPtr*) (args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*) (args + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(state);
                // Three entries are read from args: segment data, callback, state.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SocketTaskExtensions.ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeMethodInfoPtr_Method_Internal_IAsyncResult_ArraySegment_1_Byte_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero becomes null; otherwise a new IAsyncResult proxy.
                return ret == IntPtr.Zero ? default : new IAsyncResult(ret);
            }

            /// <summary>
            /// Returns a SocketReceiveMessageFromResult proxy from an IAsyncResult, the
            /// message-receive counterpart of the method above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549475, XrefRangeEnd = 549480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public SocketReceiveMessageFromResult Method_Internal_SocketReceiveMessageFromResult_IAsyncResult_0(IAsyncResult asyncResult) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // Same invocation shape as the receive-from result wrapper, with a different
                // pointer.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SocketTaskExtensions.ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeMethodInfoPtr_Method_Internal_SocketReceiveMessageFromResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps ret directly with no null mapping, so the returned struct proxy always
                // exists.
                return new SocketReceiveMessageFromResult(ret);
            }

            /// <summary>
            /// Third int-returning variant, numbered 2.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549482, XrefRangeEnd = 549485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public int Method_Internal_Int32_IAsyncResult_2(IAsyncResult asyncResult) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SocketTaskExtensions.ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeMethodInfoPtr_Method_Internal_Int32_IAsyncResult_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the int out of the returned box.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Fourth int-returning variant, numbered 3.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549487, XrefRangeEnd = 549490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public int Method_Internal_Int32_IAsyncResult_3(IAsyncResult asyncResult) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SocketTaskExtensions.ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeMethodInfoPtr_Method_Internal_Int32_IAsyncResult_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox-and-copy as the other int wrappers.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Fifth and last int-returning variant, numbered 4.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549492, XrefRangeEnd = 549495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public int Method_Internal_Int32_IAsyncResult_4(IAsyncResult asyncResult) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*) (args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SocketTaskExtensions.ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeMethodInfoPtr_Method_Internal_Int32_IAsyncResult_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the int from the box, for example 0 when the native method returned 0.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }

            
            // Constructors
            static ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique() {
                // Finds this class by name as a nested type of the outer class. It reads the outer
                // class pointer, so that pointer must already be stored when this runs.
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SocketTaskExtensions>.NativeClassPtr, "<>c");
                // Initializes the nested class natively before its static fields are read, so the
                // delegate and instance fields hold whatever the native initializer sets.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr);
                // Static fields are looked up by their native names rather than by token, so each
                // name string must match the runtime's field name exactly.
                NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9");
                // Delegate fields come in 13 pairs. In each pair, the first delegate returns an
                // IAsyncResult and the second takes one, returning a Socket, an int, a result
                // struct or nothing.
                NativeFieldInfoPtr_field_Public_Static_Func_3_AsyncCallback_Object_IAsyncResult_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Socket_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__0_1");
                NativeFieldInfoPtr_field_Public_Static_Func_5_Socket_Int32_AsyncCallback_Object_IAsyncResult_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__1_0");
                NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Socket_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__1_1");
                NativeFieldInfoPtr_field_Public_Static_Func_4_EndPoint_AsyncCallback_Object_IAsyncResult_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__2_0");
                NativeFieldInfoPtr_field_Public_Static_Action_1_IAsyncResult_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__2_1");
                NativeFieldInfoPtr_field_Public_Static_Func_5_IPAddress_Int32_AsyncCallback_Object_IAsyncResult_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__3_0");
                NativeFieldInfoPtr_field_Public_Static_Action_1_IAsyncResult_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__3_1");
                NativeFieldInfoPtr_field_Public_Static_Func_5_ArrayOf_IPAddress_Int32_AsyncCallback_Object_IAsyncResult_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__4_0");
                NativeFieldInfoPtr_field_Public_Static_Action_1_IAsyncResult_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__4_1");
                NativeFieldInfoPtr_field_Public_Static_Func_5_String_Int32_AsyncCallback_Object_IAsyncResult_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__5_0");
                NativeFieldInfoPtr_field_Public_Static_Action_1_IAsyncResult_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__5_1");
                // The first pair whose second delegate returns an int. Its first delegate takes a
                // byte segment and socket flags.
                NativeFieldInfoPtr_field_Public_Static_Func_5_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__6_0");
                NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__6_1");
                NativeFieldInfoPtr_field_Public_Static_Func_5_IList_1_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__7_0");
                NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__7_1");
                NativeFieldInfoPtr_field_Public_Static_Func_5_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__8_0");
                NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_SocketReceiveFromResult_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__8_1");
                NativeFieldInfoPtr_field_Public_Static_Func_4_ArraySegment_1_Byte_AsyncCallback_Object_IAsyncResult_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__9_0");
                NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_SocketReceiveMessageFromResult_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__9_1");
                // Pairs 10 to 12 mirror the receive pairs for sending, ending with the one that
                // also takes an EndPoint.
                NativeFieldInfoPtr_field_Public_Static_Func_5_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__10_0");
                NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__10_1");
                NativeFieldInfoPtr_field_Public_Static_Func_5_IList_1_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__11_0");
                NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__11_1");
                NativeFieldInfoPtr_field_Public_Static_Func_6_ArraySegment_1_Byte_SocketFlags_EndPoint_AsyncCallback_Object_IAsyncResult_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__12_0");
                NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, "<>9__12_1");
                // Method pointers by token follow, beginning with the parameterless constructor
                // that the public constructor invokes.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672912);
                // Each remaining token binds one instance method wrapper. Their order follows the
                // field pairs above, with each IAsyncResult-returning method followed by the one
                // that takes an IAsyncResult.
                NativeMethodInfoPtr_Method_Internal_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672913);
                NativeMethodInfoPtr_Method_Internal_Socket_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672914);
                NativeMethodInfoPtr_Method_Internal_IAsyncResult_Socket_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672915);
                NativeMethodInfoPtr_Method_Internal_Socket_IAsyncResult_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672916);
                NativeMethodInfoPtr_Method_Internal_IAsyncResult_EndPoint_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672917);
                NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672918);
                NativeMethodInfoPtr_Method_Internal_IAsyncResult_IPAddress_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672919);
                NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672920);
                NativeMethodInfoPtr_Method_Internal_IAsyncResult_ArrayOf_IPAddress_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672921);
                NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672922);
                NativeMethodInfoPtr_Method_Internal_IAsyncResult_String_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672923);
                NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672924);
                NativeMethodInfoPtr_Method_Internal_IAsyncResult_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672925);
                NativeMethodInfoPtr_Method_Internal_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672926);
                NativeMethodInfoPtr_Method_Internal_IAsyncResult_IList_1_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672927);
                NativeMethodInfoPtr_Method_Internal_Int32_IAsyncResult_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672928);
                NativeMethodInfoPtr_Method_Internal_IAsyncResult_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672929);
                NativeMethodInfoPtr_Method_Internal_SocketReceiveFromResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672930);
                NativeMethodInfoPtr_Method_Internal_IAsyncResult_ArraySegment_1_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672931);
                NativeMethodInfoPtr_Method_Internal_SocketReceiveMessageFromResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672932);
                NativeMethodInfoPtr_Method_Internal_IAsyncResult_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672933);
                NativeMethodInfoPtr_Method_Internal_Int32_IAsyncResult_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672934);
                NativeMethodInfoPtr_Method_Internal_IAsyncResult_IList_1_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672935);
                NativeMethodInfoPtr_Method_Internal_Int32_IAsyncResult_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672936);
                NativeMethodInfoPtr_Method_Internal_IAsyncResult_ArraySegment_1_Byte_SocketFlags_EndPoint_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672937);
                // The last lookup. After it, every method pointer of the nested class is set.
                NativeMethodInfoPtr_Method_Internal_Int32_IAsyncResult_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr, 100672938);
            }
            
            /// <summary>
            /// Wraps an existing native object without allocating or running any constructor. The
            /// static field getter below uses it.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Obsolete way to get the runtime Type of the nested class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType {
                // Depends on the nested static constructor having stored the class pointer.
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique>.NativeClassPtr));
            }
            
            /// <summary>
            /// Static field holding an instance of this nested class; the instance wrappers above
            /// can be called on it.
            /// </summary>
            public static ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique_0 {
                // Each read goes to native storage; nothing is cached on the managed side.
                get {
                    // Receives the field's pointer-sized value.
                    IntPtr value;
                    // The runtime copies the field value into value. Taking &value works because
                    // value is a stack local that cannot move.
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique_0, (void*) &value);
                    // Builds a new proxy per read, so two reads give distinct proxy objects for
                    // the same native object. Zero becomes null.
                    return value == IntPtr.Zero ? default : new SocketTaskExtensions.ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique(value);
                }
                // Writes through to native static storage immediately.
                set {
                    // The setter passes the object's native pointer itself, while the getter
                    // passes the address of a local to receive one.
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate taking a callback and a state object and returning an IAsyncResult; it
            /// pairs with the Func&lt;IAsyncResult, Socket&gt; property below.
            /// </summary>
            public static Il2CppSystem.Func<AsyncCallback, Il2CppSystem.Object, IAsyncResult> field_Public_Static_Func_3_AsyncCallback_Object_IAsyncResult_0 {
                get {
                    IntPtr value;
                    // Reads the delegate's native pointer into the local.
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_3_AsyncCallback_Object_IAsyncResult_0, (void*) &value);
                    // Zero maps to null; otherwise a fresh Func proxy wraps the delegate.
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<AsyncCallback, Il2CppSystem.Object, IAsyncResult>(value);
                }
                set {
                    // Replaces the native delegate with value's native pointer.
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_3_AsyncCallback_Object_IAsyncResult_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate turning an IAsyncResult into a Socket; its shape matches
            /// Method_Internal_Socket_IAsyncResult_0.
            /// </summary>
            public static Il2CppSystem.Func<IAsyncResult, Socket> field_Public_Static_Func_2_IAsyncResult_Socket_0 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Socket_0, (void*) &value);
                    // New Func proxy on each read of a nonzero field.
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<IAsyncResult, Socket>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Socket_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate taking a socket, an int, a callback and a state object; it pairs with the
            /// second Func&lt;IAsyncResult, Socket&gt; property.
            /// </summary>
            public static Il2CppSystem.Func<Socket, int, AsyncCallback, Il2CppSystem.Object, IAsyncResult> field_Public_Static_Func_5_Socket_Int32_AsyncCallback_Object_IAsyncResult_0 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_5_Socket_Int32_AsyncCallback_Object_IAsyncResult_0, (void*) &value);
                    // Wraps the five-type Func proxy, or returns null for zero.
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<Socket, int, AsyncCallback, Il2CppSystem.Object, IAsyncResult>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_5_Socket_Int32_AsyncCallback_Object_IAsyncResult_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Second IAsyncResult-to-Socket delegate; the trailing 1 selects its own native field.
            /// </summary>
            public static Il2CppSystem.Func<IAsyncResult, Socket> field_Public_Static_Func_2_IAsyncResult_Socket_1 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Socket_1, (void*) &value);
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<IAsyncResult, Socket>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Socket_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate taking an endpoint, a callback and a state object; it pairs with the first
            /// Action&lt;IAsyncResult&gt;.
            /// </summary>
            public static Il2CppSystem.Func<EndPoint, AsyncCallback, Il2CppSystem.Object, IAsyncResult> field_Public_Static_Func_4_EndPoint_AsyncCallback_Object_IAsyncResult_0 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_4_EndPoint_AsyncCallback_Object_IAsyncResult_0, (void*) &value);
                    // Null on zero; otherwise a new four-type Func proxy.
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<EndPoint, AsyncCallback, Il2CppSystem.Object, IAsyncResult>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_4_EndPoint_AsyncCallback_Object_IAsyncResult_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// First IAsyncResult-consuming Action; its shape matches the void instance wrappers.
            /// </summary>
            public static Il2CppSystem.Action<IAsyncResult> field_Public_Static_Action_1_IAsyncResult_0 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_IAsyncResult_0, (void*) &value);
                    // Fresh Action proxy per read.
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Action<IAsyncResult>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_IAsyncResult_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate taking an IPAddress and a port number plus callback and state; it pairs
            /// with Action suffix 1.
            /// </summary>
            public static Il2CppSystem.Func<IPAddress, int, AsyncCallback, Il2CppSystem.Object, IAsyncResult> field_Public_Static_Func_5_IPAddress_Int32_AsyncCallback_Object_IAsyncResult_0 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_5_IPAddress_Int32_AsyncCallback_Object_IAsyncResult_0, (void*) &value);
                    // Wraps the field value in a new Func proxy when nonzero.
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<IPAddress, int, AsyncCallback, Il2CppSystem.Object, IAsyncResult>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_5_IPAddress_Int32_AsyncCallback_Object_IAsyncResult_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Second Action&lt;IAsyncResult&gt; field, numbered 1.
            /// </summary>
            public static Il2CppSystem.Action<IAsyncResult> field_Public_Static_Action_1_IAsyncResult_1 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_IAsyncResult_1, (void*) &value);
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Action<IAsyncResult>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_IAsyncResult_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same as the IPAddress delegate but taking an array of addresses, typed as
            /// Il2CppReferenceArray&lt;IPAddress&gt;.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppReferenceArray<IPAddress>, int, AsyncCallback, Il2CppSystem.Object, IAsyncResult> field_Public_Static_Func_5_ArrayOf_IPAddress_Int32_AsyncCallback_Object_IAsyncResult_0 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_5_ArrayOf_IPAddress_Int32_AsyncCallback_Object_IAsyncResult_0, (void*) &value);
                    // The array type appears in the Func proxy's type arguments exactly as in the
                    // property type.
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<Il2CppReferenceArray<IPAddress>, int, AsyncCallback, Il2CppSystem.Object, IAsyncResult>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_5_ArrayOf_IPAddress_Int32_AsyncCallback_Object_IAsyncResult_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Third Action&lt;IAsyncResult&gt; field, numbered 2.
            /// </summary>
            public static Il2CppSystem.Action<IAsyncResult> field_Public_Static_Action_1_IAsyncResult_2 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_IAsyncResult_2, (void*) &value);
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Action<IAsyncResult>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_IAsyncResult_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate taking a string and a port number plus callback and state; it pairs with
            /// Action suffix 3.
            /// </summary>
            public static Il2CppSystem.Func<string, int, AsyncCallback, Il2CppSystem.Object, IAsyncResult> field_Public_Static_Func_5_String_Int32_AsyncCallback_Object_IAsyncResult_0 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_5_String_Int32_AsyncCallback_Object_IAsyncResult_0, (void*) &value);
                    // Null on zero; otherwise a new Func proxy.
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<string, int, AsyncCallback, Il2CppSystem.Object, IAsyncResult>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_5_String_Int32_AsyncCallback_Object_IAsyncResult_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Fourth and last Action&lt;IAsyncResult&gt; field.
            /// </summary>
            public static Il2CppSystem.Action<IAsyncResult> field_Public_Static_Action_1_IAsyncResult_3 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_IAsyncResult_3, (void*) &value);
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Action<IAsyncResult>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_IAsyncResult_3, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate taking a byte segment, socket flags, a callback and a state object; it
            /// pairs with the first IAsyncResult-to-int delegate.
            /// </summary>
            public static Il2CppSystem.Func<ArraySegment<byte>, SocketFlags, AsyncCallback, Il2CppSystem.Object, IAsyncResult> field_Public_Static_Func_5_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_0 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_5_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_0, (void*) &value);
                    // Builds the proxy with the segment and flags type arguments in the same order
                    // as the property.
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<ArraySegment<byte>, SocketFlags, AsyncCallback, Il2CppSystem.Object, IAsyncResult>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_5_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// First IAsyncResult-to-int delegate, numbered 0 among five.
            /// </summary>
            public static Il2CppSystem.Func<IAsyncResult, int> field_Public_Static_Func_2_IAsyncResult_Int32_0 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Int32_0, (void*) &value);
                    // Zero maps to null.
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<IAsyncResult, int>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Int32_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same as the segment delegate but taking a list of byte segments.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IList<ArraySegment<byte>>, SocketFlags, AsyncCallback, Il2CppSystem.Object, IAsyncResult> field_Public_Static_Func_5_IList_1_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_0 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_5_IList_1_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_0, (void*) &value);
                    // The list type argument is the runtime's IList wrapper, matching the property
                    // type.
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IList<ArraySegment<byte>>, SocketFlags, AsyncCallback, Il2CppSystem.Object, IAsyncResult>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_5_IList_1_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Second IAsyncResult-to-int delegate.
            /// </summary>
            public static Il2CppSystem.Func<IAsyncResult, int> field_Public_Static_Func_2_IAsyncResult_Int32_1 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Int32_1, (void*) &value);
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<IAsyncResult, int>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Int32_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Second segment-and-flags delegate, numbered 1; it pairs with the receive-from result
            /// delegate below.
            /// </summary>
            public static Il2CppSystem.Func<ArraySegment<byte>, SocketFlags, AsyncCallback, Il2CppSystem.Object, IAsyncResult> field_Public_Static_Func_5_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_1 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_5_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_1, (void*) &value);
                    // Wraps a nonzero field value in a new Func proxy.
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<ArraySegment<byte>, SocketFlags, AsyncCallback, Il2CppSystem.Object, IAsyncResult>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_5_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate turning an IAsyncResult into a SocketReceiveFromResult.
            /// </summary>
            public static Il2CppSystem.Func<IAsyncResult, SocketReceiveFromResult> field_Public_Static_Func_2_IAsyncResult_SocketReceiveFromResult_0 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_SocketReceiveFromResult_0, (void*) &value);
                    // Unlike the struct-returning instance wrapper, this property does map zero to
                    // null.
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<IAsyncResult, SocketReceiveFromResult>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_SocketReceiveFromResult_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate taking a segment, a callback and a state object, with no flags; it pairs
            /// with the message-receive result delegate.
            /// </summary>
            public static Il2CppSystem.Func<ArraySegment<byte>, AsyncCallback, Il2CppSystem.Object, IAsyncResult> field_Public_Static_Func_4_ArraySegment_1_Byte_AsyncCallback_Object_IAsyncResult_0 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_4_ArraySegment_1_Byte_AsyncCallback_Object_IAsyncResult_0, (void*) &value);
                    // Fresh proxy for each nonzero read.
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<ArraySegment<byte>, AsyncCallback, Il2CppSystem.Object, IAsyncResult>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_4_ArraySegment_1_Byte_AsyncCallback_Object_IAsyncResult_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate turning an IAsyncResult into a SocketReceiveMessageFromResult.
            /// </summary>
            public static Il2CppSystem.Func<IAsyncResult, SocketReceiveMessageFromResult> field_Public_Static_Func_2_IAsyncResult_SocketReceiveMessageFromResult_0 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_SocketReceiveMessageFromResult_0, (void*) &value);
                    // Zero gives null; otherwise a new Func proxy.
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<IAsyncResult, SocketReceiveMessageFromResult>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_SocketReceiveMessageFromResult_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Third segment-and-flags delegate, numbered 2; it starts the send-side pairs.
            /// </summary>
            public static Il2CppSystem.Func<ArraySegment<byte>, SocketFlags, AsyncCallback, Il2CppSystem.Object, IAsyncResult> field_Public_Static_Func_5_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_2 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_5_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_2, (void*) &value);
                    // Same construction as the other segment-and-flags properties; only the native
                    // field differs.
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<ArraySegment<byte>, SocketFlags, AsyncCallback, Il2CppSystem.Object, IAsyncResult>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_5_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Third IAsyncResult-to-int delegate.
            /// </summary>
            public static Il2CppSystem.Func<IAsyncResult, int> field_Public_Static_Func_2_IAsyncResult_Int32_2 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Int32_2, (void*) &value);
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<IAsyncResult, int>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Int32_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Second segment-list delegate, numbered 1; it pairs with the IAsyncResult-to-int
            /// delegate numbered 3.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IList<ArraySegment<byte>>, SocketFlags, AsyncCallback, Il2CppSystem.Object, IAsyncResult> field_Public_Static_Func_5_IList_1_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_1 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_5_IList_1_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_1, (void*) &value);
                    // Null on zero, otherwise a new Func proxy over the native delegate.
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IList<ArraySegment<byte>>, SocketFlags, AsyncCallback, Il2CppSystem.Object, IAsyncResult>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_5_IList_1_ArraySegment_1_Byte_SocketFlags_AsyncCallback_Object_IAsyncResult_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Fourth IAsyncResult-to-int delegate.
            /// </summary>
            public static Il2CppSystem.Func<IAsyncResult, int> field_Public_Static_Func_2_IAsyncResult_Int32_3 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Int32_3, (void*) &value);
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<IAsyncResult, int>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Int32_3, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The only six-type delegate here: segment, flags, endpoint, callback and state,
            /// returning an IAsyncResult.
            /// </summary>
            public static Il2CppSystem.Func<ArraySegment<byte>, SocketFlags, EndPoint, AsyncCallback, Il2CppSystem.Object, IAsyncResult> field_Public_Static_Func_6_ArraySegment_1_Byte_SocketFlags_EndPoint_AsyncCallback_Object_IAsyncResult_0 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_6_ArraySegment_1_Byte_SocketFlags_EndPoint_AsyncCallback_Object_IAsyncResult_0, (void*) &value);
                    // Wraps a nonzero field value as the six-type Func proxy.
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<ArraySegment<byte>, SocketFlags, EndPoint, AsyncCallback, Il2CppSystem.Object, IAsyncResult>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_6_ArraySegment_1_Byte_SocketFlags_EndPoint_AsyncCallback_Object_IAsyncResult_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Fifth and last IAsyncResult-to-int delegate; it pairs with the endpoint delegate
            /// above.
            /// </summary>
            public static Il2CppSystem.Func<IAsyncResult, int> field_Public_Static_Func_2_IAsyncResult_Int32_4 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Int32_4, (void*) &value);
                    // Zero maps to null; otherwise a new proxy is returned on each read.
                    return value == IntPtr.Zero ? default : new Il2CppSystem.Func<IAsyncResult, int>(value);
                }
                set {
                    // Writes value's native pointer into the last delegate field, replacing
                    // whatever the runtime held there.
                    IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu3AsIAOb2FuSoIAUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IAsyncResult_Int32_4, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
