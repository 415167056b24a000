/*
 * Wraps a pointer to a native IL2CPP object as a managed class. When the type is first used, the
 * static constructor resolves the native class from Assembly-CSharp.dll and then one of its
 * methods. The class pointer also backs the Il2CppType property.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Each instance only carries the native pointer given to its constructor, which is passed straight
/// to the base class.
/// </summary>
public class NativeObjectWrapper : UnhollowerBaseLib.Il2CppObjectBase
{
    // NativeObjectWrapper
    public NativeObjectWrapper(global::System.IntPtr a) : base(a) {}

    // Il2CppType
    [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static global::Il2CppSystem.Type Il2CppType {get {return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr));}}

    // NativeMethodInfoPtr_GetBytes_Public_Abstract_Virtual_New_ArrayOf_Byte_Byte_0
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Abstract_Virtual_New_ArrayOf_Byte_Byte_0;

    // Static constructor
    static NativeObjectWrapper() {
        // This must run first, because the method lookup below reads the class pointer stored
        // here.
        UnhollowerBaseLib.Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EKABJOOFLML");
                // The method is found by its metadata token inside the class resolved above, not
                // by name.
                NativeMethodInfoPtr_GetBytes_Public_Abstract_Virtual_New_ArrayOf_Byte_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100684182);
    }
}
