using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class AudioPlayback : Il2CppSystem.Object
{
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264610, XrefRangeEnd = 264617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void PlayClip(AudioClip clip)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    IntPtr* objectPointer1 = stackalloc IntPtr[1];
    *objectPointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) clip);
    IL2CPP.il2cpp_runtime_invoke(AudioPlayback.NativeMethodInfoPtr_CEEIDCADKKM_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer1, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264617, XrefRangeEnd = 264624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void PlayClipOnce(AudioClip clip)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    IntPtr* objectPointer1 = stackalloc IntPtr[1];
    *objectPointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) clip);
    IL2CPP.il2cpp_runtime_invoke(AudioPlayback.NativeMethodInfoPtr_DMJBMKJNKHF_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer1, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
  }

  [CachedScanResults(RefRangeStart = 264631, RefRangeEnd = 264632, XrefRangeStart = 264624, XrefRangeEnd = 264631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(1)]
  public unsafe void StopClip2(AudioClip clip)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    IntPtr* objectPointer1 = stackalloc IntPtr[1];
    *objectPointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) clip);
    IL2CPP.il2cpp_runtime_invoke(AudioPlayback.NativeMethodInfoPtr_JNMLEKKKAFJ_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer1, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
  }

  [CallerCount(0)]
  [SpecialName]
  public unsafe void AttachSource(AudioSource source)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    IntPtr* objectPointer1 = stackalloc IntPtr[1];
    *objectPointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) source);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioPlayback.NativeMethodInfoPtr_CFKHMELLOKH_Public_Virtual_Final_New_Void_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer1, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
  }

  [SpecialName]
  [CallerCount(3)]
  public unsafe void SetTitle(string title)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    IntPtr* objectPointer1 = stackalloc IntPtr[1];
    *objectPointer1 = IL2CPP.ManagedStringToIl2Cpp(title);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioPlayback.NativeMethodInfoPtr_GAADIGHOMLB_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer1, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
  }

  [CallerCount(0)]
  [SpecialName]
  public unsafe void DetachSource2(AudioSource source)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    IntPtr* objectPointer1 = stackalloc IntPtr[1];
    *objectPointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) source);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioPlayback.NativeMethodInfoPtr_JPDCFJMJKDI_Public_Virtual_Final_New_Void_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer1, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
  }

  [CallerCount(6)]
  [SpecialName]
  public unsafe AudioSource GetPrimarySource()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioPlayback.NativeMethodInfoPtr_ODPIHGPIPKN_Public_Virtual_Final_New_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
    IntPtr o = num;
    return num == IntPtr.Zero ? (AudioSource) null : new AudioSource(o);
  }

  [CallerCount(6)]
  [SpecialName]
  public unsafe AudioSource GetSecondarySource()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioPlayback.NativeMethodInfoPtr_EKHBKNOLLID_Public_Virtual_Final_New_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
    IntPtr o = num;
    return num == IntPtr.Zero ? (AudioSource) null : new AudioSource(o);
  }

  [CallerCount(0)]
  [SpecialName]
  public unsafe void ReplaceSource(AudioSource source)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    IntPtr* objectPointer1 = stackalloc IntPtr[1];
    *objectPointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) source);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioPlayback.NativeMethodInfoPtr_MGAJDMKFOCN_Public_Virtual_Final_New_Void_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer1, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
  }

  [CallerCount(6)]
  [SpecialName]
  public unsafe AudioSource GetBackupSource2()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioPlayback.NativeMethodInfoPtr_PPFOHPEGCPE_Public_Virtual_Final_New_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
    IntPtr o = num;
    return num == IntPtr.Zero ? (AudioSource) null : new AudioSource(o);
  }

  public unsafe string Title
  {
    [CallerCount(3)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc1 = IntPtr.Zero;
      IntPtr* objectPointer1 = stackalloc IntPtr[1];
      *objectPointer1 = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioPlayback.NativeMethodInfoPtr_IGDLHNPJOBL_Public_Virtual_Final_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer1, ref exc1);
      Il2CppException.RaiseExceptionIfNecessary(exc1);
    }
    [CallerCount(14)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc1 = IntPtr.Zero;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioPlayback.NativeMethodInfoPtr_PHFMCKAKPMI_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc1);
      Il2CppException.RaiseExceptionIfNecessary(exc1);
      return IL2CPP.Il2CppStringToManaged(intPtr);
    }
  }

  public unsafe AudioSource Output
  {
    [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc1 = IntPtr.Zero;
      IntPtr* objectPointer1 = stackalloc IntPtr[1];
      *objectPointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioPlayback.NativeMethodInfoPtr_GNLFKCFFCEF_Public_Virtual_Final_New_set_Void_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer1, ref exc1);
      Il2CppException.RaiseExceptionIfNecessary(exc1);
    }
    [CallerCount(6)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc1 = IntPtr.Zero;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioPlayback.NativeMethodInfoPtr_LINJPPPFPNN_Public_Virtual_Final_New_get_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc1);
      Il2CppException.RaiseExceptionIfNecessary(exc1);
      IntPtr o = intPtr;
      return intPtr == IntPtr.Zero ? (AudioSource) null : new AudioSource(o);
    }
  }

  [SpecialName]
  [CallerCount(0)]
  public unsafe void SetPrimarySource(AudioSource source)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    IntPtr* objectPointer1 = stackalloc IntPtr[1];
    *objectPointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) source);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioPlayback.NativeMethodInfoPtr_DEJHMPLKIBI_Public_Virtual_Final_New_Void_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer1, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
  }

  [CallerCount(0)]
  [SpecialName]
  public unsafe void SetSecondarySource(AudioSource source)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    IntPtr* objectPointer1 = stackalloc IntPtr[1];
    *objectPointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) source);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioPlayback.NativeMethodInfoPtr_CJBALOFGHCD_Public_Virtual_Final_New_Void_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer1, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 264653, RefRangeEnd = 264655, XrefRangeStart = 264646, XrefRangeEnd = 264653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void QueueClip4(AudioClip clip)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    IntPtr* objectPointer1 = stackalloc IntPtr[1];
    *objectPointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) clip);
    IL2CPP.il2cpp_runtime_invoke(AudioPlayback.NativeMethodInfoPtr_LGGOFPNIKLP_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer1, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
  }

  [SpecialName]
  [CallerCount(14)]
  public unsafe string GetTitle4()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioPlayback.NativeMethodInfoPtr_PNMLAKAPHEL_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
    return IL2CPP.Il2CppStringToManaged(intPtr);
  }

  [SpecialName]
  [CallerCount(3)]
  public unsafe void SetName(string name)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    IntPtr* objectPointer1 = stackalloc IntPtr[1];
    *objectPointer1 = IL2CPP.ManagedStringToIl2Cpp(name);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioPlayback.NativeMethodInfoPtr_KAMKEBIEDDD_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer1, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
  }

  [CallerCount(14)]
  [SpecialName]
  public unsafe string GetName()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioPlayback.NativeMethodInfoPtr_DKKMNOFDNIJ_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
    return IL2CPP.Il2CppStringToManaged(intPtr);
  }

  [CallerCount(0)]
  [SpecialName]
  public unsafe void ResetSource(AudioSource source)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    IntPtr* objectPointer1 = stackalloc IntPtr[1];
    *objectPointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) source);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioPlayback.NativeMethodInfoPtr_NDINMNJBBFO_Public_Virtual_Final_New_Void_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer1, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
  }

  [CallerCount(14)]
  [SpecialName]
  public unsafe string GetTag()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioPlayback.NativeMethodInfoPtr_BLMPCEABGEO_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
    return IL2CPP.Il2CppStringToManaged(intPtr);
  }

  [CachedScanResults(RefRangeStart = 264683, RefRangeEnd = 264684, XrefRangeStart = 264676, XrefRangeEnd = 264683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(1)]
  public unsafe void PreloadClip2(AudioClip clip)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    IntPtr* objectPointer1 = stackalloc IntPtr[1];
    *objectPointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) clip);
    IL2CPP.il2cpp_runtime_invoke(AudioPlayback.NativeMethodInfoPtr_NEHOOFBNKAM_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer1, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
  }
}
