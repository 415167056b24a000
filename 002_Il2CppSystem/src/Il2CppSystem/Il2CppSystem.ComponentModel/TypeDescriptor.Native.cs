// The other half of the partial proxy Il2CppSystem.ComponentModel.TypeDescriptor (TypeDescriptor.cs holds Trace):
// its class pointer, static constructor, the method pointer Trace calls, and the IntPtr constructor.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.ComponentModel
{
    public sealed partial class TypeDescriptor
    {
        private static readonly IntPtr NativeMethodInfoPtr_Trace_Internal_Static_Void_String_ArrayOf_Object_0;

        static TypeDescriptor()
        {
            Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "TypeDescriptor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr);
            NativeMethodInfoPtr_Trace_Internal_Static_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "Trace", "System.Void", "System.String", "System.Object[]");
        }

        // Constructors
        public TypeDescriptor(IntPtr pointer) : base(pointer) { }
    }
}
