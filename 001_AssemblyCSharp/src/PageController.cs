/*
 * Exposes three fields of a native IL2CPP PageController object as managed properties. The static
 * constructor resolves the native class, runs its class initializer, and looks up a field handle
 * for each field by name. Each property adds its field's runtime offset to the object's native
 * address and reads or writes the pointer stored there. Getters return null for a zero pointer;
 * otherwise they build a new managed wrapper, so two reads give two distinct wrappers around the
 * same native object.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using static UnhollowerBaseLib.IL2CPP;

public partial class PageController : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Field handle for BBDEHJFBMBI, which backs LinkedObject; it is filled once in the static
    /// constructor and read by both accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_BBDEHJFBMBI;
    private static readonly System.IntPtr NativeFieldInfoPtr_ResetButton;
    private static readonly System.IntPtr NativeFieldInfoPtr_KJFHAPEDEBH;
    static PageController() {
        // The class pointer must be stored first, because the initializer call and every field
        // lookup below read it from this store.
        UnhollowerBaseLib.Il2CppClassPointerStore<PageController>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PageController");
        // Runs the native class's static initialization before any field handle is resolved or
        // used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PageController>.NativeClassPtr);
        NativeFieldInfoPtr_BBDEHJFBMBI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PageController>.NativeClassPtr, "BBDEHJFBMBI");
        NativeFieldInfoPtr_ResetButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PageController>.NativeClassPtr, "ResetButton");
        NativeFieldInfoPtr_KJFHAPEDEBH = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PageController>.NativeClassPtr, "KJFHAPEDEBH");
    }
    /// <summary>
    /// Wraps an existing native object at the given address rather than creating a new one.
    /// </summary>
    public PageController(System.IntPtr a) : base(a) {}
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PageController>.NativeClassPtr));
    /// <summary>
    /// With the object at address A and a field offset of 0x18, the pointer is read from A + 0x18.
    /// </summary>
    public unsafe NetMessage LinkedObject { get { System.IntPtr RuntimeOffset = (System.IntPtr)((byte *) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBDEHJFBMBI)); System.IntPtr RuntimeObject = *(System.IntPtr*)RuntimeOffset; return RuntimeObject == System.IntPtr.Zero ? null : new NetMessage(RuntimeObject); }
        // Stores only the native pointer of value, so the field refers to the same native object
        // the wrapper holds.
        set { System.IntPtr RuntimeOffset = (System.IntPtr)((byte *) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBDEHJFBMBI)); *(System.IntPtr*)RuntimeOffset = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); } }
    public unsafe UnityEngine.GameObject ResetButton { get { System.IntPtr RuntimeOffset = (System.IntPtr)((byte *) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetButton)); System.IntPtr RuntimeObject = *(System.IntPtr*)RuntimeOffset; return RuntimeObject == System.IntPtr.Zero ? null : new UnityEngine.GameObject(RuntimeObject); }
        set { System.IntPtr RuntimeOffset = (System.IntPtr)((byte *) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetButton)); *(System.IntPtr*)RuntimeOffset = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); } }
    /// <summary>
    /// Wraps the stored array pointer in a fresh Il2CppReferenceArray view; a zero pointer gives
    /// null instead of an empty array.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<NativeObjectBase> Items { get { System.IntPtr RuntimeOffset = (System.IntPtr)((byte *) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KJFHAPEDEBH)); System.IntPtr RuntimeObject = *(System.IntPtr*)RuntimeOffset; return RuntimeObject == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<NativeObjectBase>(RuntimeObject); }
        set { System.IntPtr RuntimeOffset = (System.IntPtr)((byte *) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KJFHAPEDEBH)); *(System.IntPtr*)RuntimeOffset = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); } }
}
