/*
 * Exposes a native IL2CPP class to managed code as a Unity MonoBehaviour, reading and writing its
 * instance fields through raw pointers and calling its methods through the IL2CPP runtime. The
 * static constructor must resolve the class handle first, because every field and method handle,
 * and therefore every accessor and the parameterless constructor, is looked up from it. Each
 * property adds the field's runtime offset to the object's native address and reads or writes that
 * slot directly, wrapping object references in managed proxies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CrewMapView : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at ptr without running any native constructor; the
    /// parameterless constructor chains here after allocating one.
    /// </summary>
    public CrewMapView(System.IntPtr ptr) : base(ptr) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrewMapView>.NativeClassPtr));
    static CrewMapView()
    {
        // Resolved before anything else, since the class initialization and all field and method
        // lookups below take this class pointer.
        Il2CppClassPointerStore<CrewMapView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JBONHPPINPM");
        // Runs the native class's static initialization so its fields and methods are ready before
        // any instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewMapView>.NativeClassPtr);
        CrewMapView.NativeFieldInfoPtr_CrewPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewMapView>.NativeClassPtr, "CrewPool");
        CrewMapView.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewMapView>.NativeClassPtr, "Background");
        CrewMapView.NativeFieldInfoPtr_MapBackgrounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewMapView>.NativeClassPtr, "MapBackgrounds");
        CrewMapView.NativeFieldInfoPtr_yOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewMapView>.NativeClassPtr, "yOffset");
        CrewMapView.NativeFieldInfoPtr_BgWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewMapView>.NativeClassPtr, "BgWidth");
        // Method handles are located by metadata token rather than by name.
        CrewMapView.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewMapView>.NativeClassPtr, 100676873);
        CrewMapView.NativeMethodInfoPtr_SetMap_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewMapView>.NativeClassPtr, 100676874);
        CrewMapView.NativeMethodInfoPtr_SetCrewSize_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewMapView>.NativeClassPtr, 100676899);
    }
    /// <summary>
    /// Field handles are fixed once here; the byte offset itself is queried from the runtime on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CrewPool;
    private static readonly IntPtr NativeFieldInfoPtr_Background;
    private static readonly IntPtr NativeFieldInfoPtr_MapBackgrounds;
    private static readonly IntPtr NativeFieldInfoPtr_yOffset;
    private static readonly IntPtr NativeFieldInfoPtr_BgWidth;
    public unsafe ButtonPool CrewPool
    {
        get
        {
            // Slot address is the object's native base plus the field offset, which requires this
            // wrapper to be backed by a native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrewMapView.NativeFieldInfoPtr_CrewPool);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // An empty slot yields null; otherwise a new wrapper is built on each read, so two
            // reads give distinct managed objects over the same native object.
            return intPtr2 == IntPtr.Zero ? null : new ButtonPool(intPtr2);
        }
        set
        {
            // Stores the native pointer of the given value into the same slot the getter reads.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrewMapView.NativeFieldInfoPtr_CrewPool))) = value2;
        }
    }

    public unsafe SpriteRenderer Background
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrewMapView.NativeFieldInfoPtr_Background);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : new SpriteRenderer(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrewMapView.NativeFieldInfoPtr_Background))) = value2;
        }
    }

    public unsafe Il2CppReferenceArray<Sprite> MapBackgrounds
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrewMapView.NativeFieldInfoPtr_MapBackgrounds);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : new Il2CppReferenceArray<Sprite>(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrewMapView.NativeFieldInfoPtr_MapBackgrounds))) = value2;
        }
    }

    public unsafe float yOffset
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrewMapView.NativeFieldInfoPtr_yOffset);
            // The float lives inline in the object, so it is read by value with no null check or
            // wrapping.
            return *(float*)(void*)intPtr;
        }
        set
        {
            float value2 = value;
            *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrewMapView.NativeFieldInfoPtr_yOffset))) = value2;
        }
    }

    public unsafe FloatRange BgWidth
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrewMapView.NativeFieldInfoPtr_BgWidth);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // This slot holds a reference, so it is handled like the object fields rather than
            // like the inline float.
            return intPtr2 == IntPtr.Zero ? null : new FloatRange(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrewMapView.NativeFieldInfoPtr_BgWidth))) = value2;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166314, XrefRangeEnd = 166315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe CrewMapView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewMapView>.NativeClassPtr))
    {
        // Receives the native exception pointer if the invoked method throws.
        IntPtr intPtr = default(IntPtr);
        // No argument array is passed because the invoked method takes no parameters.
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrewMapView.NativeMethodInfoPtr_Method_Public_Void_0
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            , ptr
            , ref intPtr);
        // Turns a nonzero exception pointer from the call into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Handles for methods taking one and two Int32 arguments, resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetMap_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCrewSize_Public_Void_Int32_Int32_0;
}
