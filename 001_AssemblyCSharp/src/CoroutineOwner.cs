/*
 * Wraps a native IL2CPP object so managed code can call one of its methods. The static constructor
 * resolves and initializes the native class and caches a parameterless void method handle. Execute
 * then invokes that handle on this instance.
 */
using System;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class CoroutineOwner : ScreenTransition
{
    static CoroutineOwner()
    {
        // The class pointer must be stored before the constructors below can allocate instances.
        Il2CppClassPointerStore<CoroutineOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoroutineOwner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineOwner>.NativeClassPtr);
        CoroutineOwner.NativeMethodInfoPtr_LGEHNNCNIDH_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoroutineOwner>.NativeClassPtr, false, "LGEHNNCNIDH", "System.Void", new string[0]);
    }

    public CoroutineOwner(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps its pointer.
    /// </summary>
    public CoroutineOwner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineOwner>.NativeClassPtr))
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157943, XrefRangeEnd = 157944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Execute()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives any exception the native call throws; it stays null on success.
        var obj = new IntPtr((void*)null);
        var obj2 = IL2CPP.il2cpp_runtime_invoke(CoroutineOwner.NativeMethodInfoPtr_LGEHNNCNIDH_Public_Void_1, intPtr, (void**)null, ref obj);
        // Turns a non-null native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly IntPtr NativeMethodInfoPtr_LGEHNNCNIDH_Public_Void_1;
}
