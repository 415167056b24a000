/*
 * Wraps a native IL2CPP generic object so managed code can create it and read its state. Each
 * property getter calls the matching native method through il2cpp_runtime_invoke on this object's
 * pointer and turns any native exception into a managed throw. It then converts the raw result:
 * reference results become new wrappers, or null for a zero pointer, and value results are
 * unboxed. The static constructor must resolve the class, field and method pointers before any
 * member runs; C# runs it before the first instance or static access. The m_task accessor skips
 * the native methods and reads or writes the field memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Threading.Tasks
{
    using IntPtr = System.IntPtr;

    public class SystemThreadingTasks_FutureDebugView<TResult> : Object
    {
        
        /// <summary>
        /// Native field handle for m_task, looked up by name in the static constructor and used
        /// only to get the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_task;
        
        /// <summary>
        /// Allocates a new native object of the closed class and wraps it through the pointer
        /// constructor, then runs the native constructor on it with the given task.
        /// </summary>
        [CallerCount(0)]
        public unsafe SystemThreadingTasks_FutureDebugView(Task<TResult> task) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemThreadingTasks_FutureDebugView<TResult>>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes its arguments as a void** array, so a one-slot stack
            // buffer holds the single task pointer.
            IntPtr* ptrToStackArray = stackalloc IntPtr[1];
            
            IntPtr exc = default;
                ptrToStackArray[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
                var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Task_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToStackArray, ref exc);
                // Checked right after the call so a native failure is thrown here instead of going
                // unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
        }

        /// <summary>
        /// The native getter's raw return is handed to PointerToValueGeneric, which produces a
        /// TResult from it.
        /// </summary>
        public unsafe TResult Result { [CallerCount(0)] get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            
            IntPtr exc = default;
                var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<TResult>(resultPtr, false, true);
        } }

        public unsafe Object AsyncState { [CallerCount(0)] get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            
            IntPtr exc = default;
                var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncState_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr2 = resultPtr;
                // A zero pointer from native code maps to null; any other pointer gets a fresh
                // wrapper, so two reads give two distinct wrapper objects.
                return (resultPtr == IntPtr.Zero) ? null : new Object(ptr2);
        } }

        public unsafe TaskCreationOptions CreationOptions { [CallerCount(0)] get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            
            IntPtr exc = default;
                var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreationOptions_Public_get_TaskCreationOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed; il2cpp_object_unbox yields a pointer to the
                // payload, which is read as the enum.
                return *(TaskCreationOptions*) IL2CPP.il2cpp_object_unbox(resultPtr);
        } }

        public unsafe Exception Exception { [CallerCount(0)] get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            
            IntPtr exc = default;
                var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr2 = resultPtr;
                // Same null mapping as AsyncState: zero means no exception object.
                return (resultPtr == IntPtr.Zero) ? null : new Exception(ptr2);
        } }

        public unsafe int Id { [CallerCount(0)] get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            
            IntPtr exc = default;
                var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Boxed Int32 result, unboxed and dereferenced as int.
                return *(int*) IL2CPP.il2cpp_object_unbox(resultPtr);
        } }

        public unsafe bool CancellationPending { [CallerCount(0)] get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            
            IntPtr exc = default;
                var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CancellationPending_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Boxed Boolean result, unboxed and dereferenced as bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
        } }

        public unsafe TaskStatus Status { [CallerCount(0)] get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            
            IntPtr exc = default;
                var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_TaskStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Boxed enum result, unboxed and read as TaskStatus.
                return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(resultPtr);
        } }

        /// <summary>
        /// Order matters: the class pointer is stored first because class initialisation and every
        /// field and method lookup below read it from Il2CppClassPointerStore.
        /// </summary>
        static SystemThreadingTasks_FutureDebugView()
        {
            // Builds the closed native class: it finds the open generic definition by assembly,
            // namespace and name, and closes it over TResult's native type with MakeGenericType.
            // TypeHandle.value then turns it back into a class pointer. For TResult = int, this
            // needs Il2CppClassPointerStore<int>.NativeClassPtr to be set already.
            Il2CppClassPointerStore<SystemThreadingTasks_FutureDebugView<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "SystemThreadingTasks_FutureDebugView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemThreadingTasks_FutureDebugView<TResult>>.NativeClassPtr);
            
            
            // Looked up by field name on the closed class, so the offset matches this TResult's
            // layout.
            NativeFieldInfoPtr_m_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemThreadingTasks_FutureDebugView<TResult>>.NativeClassPtr, "m_task");
            // Methods are resolved by metadata token rather than by name; each token is tied to
            // the loaded mscorlib metadata.
            NativeMethodInfoPtr_Method_Public_Void_Task_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemThreadingTasks_FutureDebugView<TResult>>.NativeClassPtr, 100671285);
            NativeMethodInfoPtr_get_Result_Public_get_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemThreadingTasks_FutureDebugView<TResult>>.NativeClassPtr, 100671286);
            NativeMethodInfoPtr_get_AsyncState_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemThreadingTasks_FutureDebugView<TResult>>.NativeClassPtr, 100671287);
            NativeMethodInfoPtr_get_CreationOptions_Public_get_TaskCreationOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemThreadingTasks_FutureDebugView<TResult>>.NativeClassPtr, 100671288);
            NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemThreadingTasks_FutureDebugView<TResult>>.NativeClassPtr, 100671289);
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemThreadingTasks_FutureDebugView<TResult>>.NativeClassPtr, 100671290);
            NativeMethodInfoPtr_get_CancellationPending_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemThreadingTasks_FutureDebugView<TResult>>.NativeClassPtr, 100671291);
            NativeMethodInfoPtr_get_Status_Public_get_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemThreadingTasks_FutureDebugView<TResult>>.NativeClassPtr, 100671292);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating; the allocating constructor goes
        /// through here too.
        /// </summary>
        public SystemThreadingTasks_FutureDebugView(IntPtr ptr) : base(ptr) {}
        /// <summary>
        /// Native type object for the closed class, built from the same cached class pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SystemThreadingTasks_FutureDebugView<TResult>>.NativeClassPtr));
        /// <summary>
        /// Reads the field straight from object memory at base pointer plus field offset, with no
        /// native call; a zero pointer reads as null.
        /// </summary>
        public unsafe Task<TResult> m_task { get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_task);
            IntPtr somePointer = *(IntPtr*) fieldPtr;
            var ptr = somePointer;
            return (somePointer == IntPtr.Zero) ? null : new Task<TResult>(ptr);
        } set {
            // Stores the raw object pointer from value directly into the field slot, using the
            // same offset arithmetic as the getter.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_task);
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            *(IntPtr*) fieldPtr = objectPointer;
        } }
        
        /// <summary>
        /// Native method handles, assigned once in the static constructor and each used by the
        /// getter or constructor of the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Task_1_TResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_TResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AsyncState_Public_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CreationOptions_Public_get_TaskCreationOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CancellationPending_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_TaskStatus_0;
    } }
