/*
 * Exposes a native IL2CPP object's product identifier string to managed code. The static
 * constructor resolves the native class and the ProdId getter's method handle once. Each read of
 * ProdId then finds this object's virtual override of that getter, invokes it natively, raises any
 * native exception and converts the returned native string to a managed string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ProductIdProvider : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_ProdId_Public_Abstract_Virtual_New_get_String_0;
    public unsafe string ProdId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Looking the method up on this instance makes a subclass's override run instead of
            // the abstract base getter.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProdId_Public_Abstract_Virtual_New_get_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // This runs before the conversion, so a native exception is raised rather than the
            // result being converted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
    static ProductIdProvider()
    {
        // This must run before the next line, because the method lookup needs this class pointer.
        Il2CppClassPointerStore<ProductIdProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GCJOJFHCCGP");
        NativeMethodInfoPtr_get_ProdId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProductIdProvider>.NativeClassPtr, 100669099);
    }
    /// <summary>
    /// Wraps the native object found at pointer.
    /// </summary>
    public ProductIdProvider(IntPtr pointer) : base(pointer)
    {
    }
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProductIdProvider>.NativeClassPtr));
        }
    }
}
