using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class Collider2DComparers : NetworkSyncObject
{
    static Collider2DComparers()
    {
        Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FFGALNAPKCD");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr);
        Collider2DComparers.NativeMethodInfoPtr_DJDGDNLFOLL_Public_IEnumerator_DCJMABDDJCF_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "DJDGDNLFOLL", "Il2CppSystem.Collections.IEnumerator", "DCJMABDDJCF");
        Collider2DComparers.NativeMethodInfoPtr_LAFAHEINIFL_Private_IEnumerator_List_1_CAAACHLJJNE_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "LAFAHEINIFL", "Il2CppSystem.Collections.IEnumerator", "System.Collections.Generic.List<CAAACHLJJNE>");
        Collider2DComparers.NativeMethodInfoPtr_GMINMCCBMLN_Public_Static_Void_SkinData_SpriteRenderer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "GMINMCCBMLN", "System.Void", "SkinData", "UnityEngine.SpriteRenderer");
        Collider2DComparers.NativeMethodInfoPtr_OGOIANMJKOE_Public_Void_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "OGOIANMJKOE", "System.Void", "FFGALNAPKCD");
        Collider2DComparers.NativeMethodInfoPtr_RemoveInfected_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "RemoveInfected", "System.Void");
        Collider2DComparers.NativeMethodInfoPtr_OKLDLAAHNII_Public_Void_DCJMABDDJCF_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "OKLDLAAHNII", "System.Void", "DCJMABDDJCF");
        Collider2DComparers.NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "SetName", "System.Void", "System.String");
        Collider2DComparers.NativeMethodInfoPtr_EABGDJAGKDL_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "EABGDJAGKDL", "System.Void");
        Collider2DComparers.NativeMethodInfoPtr_PINNDOFILDJ_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "PINNDOFILDJ", "System.Boolean", "System.String");
        Collider2DComparers.NativeMethodInfoPtr_POLIPJOOJEC_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "POLIPJOOJEC", "System.Void", "System.String");
        Collider2DComparers.NativeMethodInfoPtr_CoStartMeeting_Public_IEnumerator_DCJMABDDJCF_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "CoStartMeeting", "Il2CppSystem.Collections.IEnumerator", "DCJMABDDJCF");
        Collider2DComparers.NativeMethodInfoPtr_Revive_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "Revive", "System.Void");
        Collider2DComparers.NativeMethodInfoPtr_JPAAAADKEGH_Public_Void_Renderer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "JPAAAADKEGH", "System.Void", "UnityEngine.Renderer");
        Collider2DComparers.NativeMethodInfoPtr_NIBIJEKAEPN_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "NIBIJEKAEPN", "System.Void");
        Collider2DComparers.NativeMethodInfoPtr_FHHEGFFCAIK_Public_Void_Renderer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "FHHEGFFCAIK", "System.Void", "UnityEngine.Renderer");
        Collider2DComparers.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "Awake", "System.Void");
        Collider2DComparers.NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Void_Renderer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "SetPlayerMaterialColors", "System.Void", "UnityEngine.Renderer");
        Collider2DComparers.NativeMethodInfoPtr_JMFFFDJCKDE_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "JMFFFDJCKDE", "System.Boolean");
        Collider2DComparers.NativeMethodInfoPtr_Exiled_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "Exiled", "System.Void");
        Collider2DComparers.NativeMethodInfoPtr_get_Data_Public_get_DCJMABDDJCF_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "get_Data", "DCJMABDDJCF");
        Collider2DComparers.NativeMethodInfoPtr_LILBDMCOOFB_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "LILBDMCOOFB", "System.Void");
        Collider2DComparers.NativeMethodInfoPtr_OAFBLFBAOJJ_Private_FFGALNAPKCD_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "OAFBLFBAOJJ", "FFGALNAPKCD");
        Collider2DComparers.NativeMethodInfoPtr_KCCPOLAGNBE_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider2DComparers>.NativeClassPtr, false, "KCCPOLAGNBE", "System.Void");
    }

    public Collider2DComparers(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220699, XrefRangeEnd = 220702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CoRunForPlayer(GameData.PlayerInfo player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_DJDGDNLFOLL_Public_IEnumerator_DCJMABDDJCF_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220702, XrefRangeEnd = 220705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CoRunForPlayers(Il2CppSystem.Collections.Generic.List<GameData.EntryItem> entries)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(entries);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_LAFAHEINIFL_Private_IEnumerator_List_1_CAAACHLJJNE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }
    
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 220706, RefRangeEnd = 220716, XrefRangeStart = 220705, XrefRangeEnd = 220706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ApplySkin(SkinData skin, SpriteRenderer renderer)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(skin);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_GMINMCCBMLN_Public_Static_Void_SkinData_SpriteRenderer_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 220725, RefRangeEnd = 220739, XrefRangeStart = 220719, XrefRangeEnd = 220725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSource(Collider2DComparers source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(source);
        IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_OGOIANMJKOE_Public_Void_FFGALNAPKCD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 220747, RefRangeEnd = 220750, XrefRangeStart = 220739, XrefRangeEnd = 220747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveInfected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_RemoveInfected_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220750, XrefRangeEnd = 220760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyPlayerData(GameData.PlayerInfo data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_OKLDLAAHNII_Public_Void_DCJMABDDJCF_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 220769, RefRangeEnd = 220771, XrefRangeStart = 220760, XrefRangeEnd = 220769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetName(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220771, XrefRangeEnd = 220775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetState3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_EABGDJAGKDL_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 220791, RefRangeEnd = 220792, XrefRangeStart = 220777, XrefRangeEnd = 220791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasTag(string tag)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(tag);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_PINNDOFILDJ_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 220801, RefRangeEnd = 220802, XrefRangeStart = 220792, XrefRangeEnd = 220801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTitle(string title)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(title);
        IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_POLIPJOOJEC_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220815, XrefRangeEnd = 220818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CoStartMeeting(GameData.PlayerInfo target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_CoStartMeeting_Public_IEnumerator_DCJMABDDJCF_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 220843, RefRangeEnd = 220844, XrefRangeStart = 220820, XrefRangeEnd = 220843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Revive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_Revive_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 220862, RefRangeEnd = 220874, XrefRangeStart = 220857, XrefRangeEnd = 220862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyRenderer(Renderer renderer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_JPAAAADKEGH_Public_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220882, XrefRangeEnd = 220921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanUpState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_NIBIJEKAEPN_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 220938, RefRangeEnd = 220949, XrefRangeStart = 220933, XrefRangeEnd = 220938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyOutline(Renderer renderer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_FHHEGFFCAIK_Public_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220990, XrefRangeEnd = 220997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 221018, RefRangeEnd = 221037, XrefRangeStart = 221013, XrefRangeEnd = 221018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPlayerMaterialColors(Renderer renderer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221037, XrefRangeEnd = 221041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_JMFFFDJCKDE_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 221070, RefRangeEnd = 221119, XrefRangeStart = 221041, XrefRangeEnd = 221070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Exiled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_Exiled_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe GameData.PlayerInfo Data
    {
        [CallerCount(1100)]
        [CachedScanResults(RefRangeStart = 221123, RefRangeEnd = 222223, XrefRangeStart = 221119, XrefRangeEnd = 221123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_get_Data_Public_get_DCJMABDDJCF_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : new GameData.PlayerInfo(result);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222223, XrefRangeEnd = 222268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetVisuals()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_LILBDMCOOFB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 222290, RefRangeEnd = 222292, XrefRangeStart = 222268, XrefRangeEnd = 222290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Collider2DComparers GetPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_OAFBLFBAOJJ_Private_FFGALNAPKCD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == IntPtr.Zero) ? null : new Collider2DComparers(result);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 222340, RefRangeEnd = 222341, XrefRangeStart = 222317, XrefRangeEnd = 222340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearFlags()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Collider2DComparers.NativeMethodInfoPtr_KCCPOLAGNBE_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_DJDGDNLFOLL_Public_IEnumerator_DCJMABDDJCF_0;

    private static readonly IntPtr NativeMethodInfoPtr_LAFAHEINIFL_Private_IEnumerator_List_1_CAAACHLJJNE_0;

    private static readonly IntPtr NativeMethodInfoPtr_GMINMCCBMLN_Public_Static_Void_SkinData_SpriteRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_OGOIANMJKOE_Public_Void_FFGALNAPKCD_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInfected_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OKLDLAAHNII_Public_Void_DCJMABDDJCF_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_EABGDJAGKDL_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_PINNDOFILDJ_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_POLIPJOOJEC_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CoStartMeeting_Public_IEnumerator_DCJMABDDJCF_0;

    private static readonly IntPtr NativeMethodInfoPtr_Revive_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_JPAAAADKEGH_Public_Void_Renderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_NIBIJEKAEPN_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FHHEGFFCAIK_Public_Void_Renderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Void_Renderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_JMFFFDJCKDE_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Exiled_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_DCJMABDDJCF_0;

    private static readonly IntPtr NativeMethodInfoPtr_LILBDMCOOFB_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OAFBLFBAOJJ_Private_FFGALNAPKCD_0;

    private static readonly IntPtr NativeMethodInfoPtr_KCCPOLAGNBE_Public_Void_1;
}
