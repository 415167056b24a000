/*
 * Wraps a native IL2CPP object so managed code can read two abstract, virtually dispatched
 * properties: an unsigned app id and a price string. The static constructor resolves the native
 * class and both getter method pointers once. Each getter then finds the override on the actual
 * object, invokes it through the runtime, raises any native exception and converts the result to a
 * managed value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SteamProduct : Il2CppObjectBase
{
    public unsafe uint SteamAppId
    {
        [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The getter is abstract, so the concrete override is looked up on this object before
            // invoking; the argument array is null because the getter takes none.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamProduct.NativeMethodInfoPtr_get_SteamAppId_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            // Turns a native exception into a managed one before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The uint comes back boxed, so its payload is unboxed and read in place.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe string SteamPrice
    {
        [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamProduct.NativeMethodInfoPtr_get_SteamPrice_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The returned native string is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_SteamAppId_Public_Abstract_Virtual_New_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SteamPrice_Public_Abstract_Virtual_New_get_String_0;

    /// <summary>
    /// Runs before first use of the type, so both method pointers are set before either getter can
    /// run.
    /// </summary>
    static SteamProduct()
    {
        Il2CppClassPointerStore<SteamProduct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DLFDIDJEADO");
        SteamProduct.NativeMethodInfoPtr_get_SteamAppId_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamProduct>.NativeClassPtr, 100678836);
        SteamProduct.NativeMethodInfoPtr_get_SteamPrice_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamProduct>.NativeClassPtr, 100678837);
    }

    /// <summary>
    /// Wraps an existing native object pointer and creates no new native object.
    /// </summary>
    public SteamProduct(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamProduct>.NativeClassPtr));
}
