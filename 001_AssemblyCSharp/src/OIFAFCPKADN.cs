/*
 * Exposes a native IL2CPP class as a managed type whose static members call into the game runtime.
 * The static constructor finds and initializes the native class, then caches its field and method
 * handles. Each public method invokes its cached handle with no instance pointer and rethrows any
 * native exception. Float handlers are added or removed through native calls, while ValueChanged
 * reads and writes the native static delegate field directly.
 */
#nullable enable
#pragma warning disable CS0108
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed class FloatEventHub : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_ValueChanged;

    private static readonly IntPtr NativeMethodInfoPtr_AddFloatHandler_Public_Static_add_Void_Action_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveFloatHandler_Public_Static_rem_Void_Action_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Static_Void_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RaiseSignal_Public_Static_Void_0;

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 55486, RefRangeEnd = 55491, XrefRangeStart = 55483, XrefRangeEnd = 55486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static void AddFloatHandler(Il2CppSystem.Action<float> handler)
    {
        IntPtr exception = default(IntPtr);
        // Holds one pointer-sized slot for the single argument the native add method expects.
        IntPtr* args = stackalloc IntPtr[1];
        // Passes the native object behind the managed delegate wrapper, not the wrapper itself.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // IntPtr.Zero is passed as the instance because the target method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFloatHandler_Public_Static_add_Void_Action_1_Single_0, IntPtr.Zero, (void**)args, ref exception);
        // Turns a non-zero exception pointer left by the native call into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 55494, RefRangeEnd = 55498, XrefRangeStart = 55491, XrefRangeEnd = 55494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe static void RemoveFloatHandler(Il2CppSystem.Action<float> handler)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the same one-argument layout as AddFloatHandler.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFloatHandler_Public_Static_rem_Void_Action_1_Single_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 55540, RefRangeEnd = 55541, XrefRangeStart = 55528, XrefRangeEnd = 55540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RaiseSignal()
    {
        IntPtr exception = default(IntPtr);
        // Passes null arguments because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaiseSignal_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FloatEventHub()
    {
        Il2CppClassPointerStore<FloatEventHub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OIFAFCPKADN");
        // Runs the native class initializer before any field or method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatEventHub>.NativeClassPtr);
        NativeFieldInfoPtr_ValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatEventHub>.NativeClassPtr, "KADCCIBOHFE");
        // Each method handle is found by metadata token, so every lookup here depends on the class
        // pointer set above.
        NativeMethodInfoPtr_AddFloatHandler_Public_Static_add_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatEventHub>.NativeClassPtr, 100665378);
        NativeMethodInfoPtr_RemoveFloatHandler_Public_Static_rem_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatEventHub>.NativeClassPtr, 100665379);
        NativeMethodInfoPtr_Publish_Public_Static_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatEventHub>.NativeClassPtr, 100665380);
        NativeMethodInfoPtr_RaiseSignal_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatEventHub>.NativeClassPtr, 100665381);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FloatEventHub>.NativeClassPtr));

    /// <summary>
    /// Wraps an existing native object pointer without creating a new native object.
    /// </summary>
    public FloatEventHub(IntPtr a)
        : base(a)
    {
    }

    public unsafe static Il2CppSystem.Action<float>? ValueChanged
    {
        get
        {
            IntPtr result;
            // Copies the pointer-sized static field value into result.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueChanged, (void*)(&result));
            // A zero pointer means no delegate is assigned, so null is returned instead of
            // wrapping an empty pointer.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            // Each read builds a fresh managed wrapper, so two reads can yield different wrapper
            // objects for the same native delegate.
            return new Il2CppSystem.Action<float>(result);
        }
        set
        {
            // Assigning replaces the whole stored delegate, which drops any handlers added through
            // AddFloatHandler.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValueChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
