/*
 * Forwards a static Trace call, with a message and an object array, into the IL2CPP runtime by
 * turning each argument into a native pointer and rethrowing any exception the native call
 * reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.ComponentModel
{
    public sealed partial class TypeDescriptor : Il2CppSystem.Object
    {
        [CallerCount(10657)]
        public static unsafe void Trace(string message, Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr exc = IntPtr.Zero;
            
            // Two slots, in the order of the native method's parameters: the converted string,
            // then the array pointer.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            
            // The instance pointer is zero because Trace is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trace_Internal_Static_Void_String_ArrayOf_Object_0, IntPtr.Zero, (void**)__args, ref exc);
            
            // exc holds any exception the invoke reported.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return;
        }
    }
}
