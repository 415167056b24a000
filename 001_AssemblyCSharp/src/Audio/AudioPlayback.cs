/*
 * Wraps a native AudioPlayback object that lives in the IL2CPP runtime so managed code can call
 * its methods through a pointer. The static constructor finds the native class and fills one
 * static method-info pointer per native method, and every wrapper method depends on those
 * pointers. Each wrapper puts its argument into a one-slot stack array and calls
 * il2cpp_runtime_invoke with the stored pointer and this object's native pointer. It then rethrows
 * any native exception as a managed one. Fields marked Virtual are first resolved against the
 * object's runtime class, while the AudioClip methods invoke their stored pointer directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class AudioPlayback : Il2CppSystem.Object
{
  /// <summary>
  /// Each static field holds the native method-info pointer for one method of the native class. The
  /// static constructor fills it by name and signature, and it is read-only from then on. All
  /// instances share these fields, and a field has a usable value only after the static constructor
  /// has run.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_CEEIDCADKKM_Public_Void_AudioClip_0;
  private static readonly IntPtr NativeMethodInfoPtr_DMJBMKJNKHF_Public_Void_AudioClip_0;
  private static readonly IntPtr NativeMethodInfoPtr_JNMLEKKKAFJ_Public_Void_AudioClip_0;
  /// <summary>
  /// Fields whose names contain Virtual_Final_New go through il2cpp_object_get_virtual_method
  /// before each call, so the implementation for the object's runtime class is the one that runs.
  /// Fields named only Public_Void_AudioClip are invoked exactly as stored.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_CFKHMELLOKH_Public_Virtual_Final_New_Void_AudioSource_0;
  /// <summary>
  /// After the native name, each field name mirrors the signature used in its lookup. Void_String
  /// means no return value and one System.String parameter, and Void_AudioSource means one
  /// AudioSource parameter. A bare String or AudioSource means a parameterless method returning
  /// that type.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GAADIGHOMLB_Public_Virtual_Final_New_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_JPDCFJMJKDI_Public_Virtual_Final_New_Void_AudioSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_ODPIHGPIPKN_Public_Virtual_Final_New_AudioSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_EKHBKNOLLID_Public_Virtual_Final_New_AudioSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_MGAJDMKFOCN_Public_Virtual_Final_New_Void_AudioSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_PPFOHPEGCPE_Public_Virtual_Final_New_AudioSource_0;
  /// <summary>
  /// IGDLHNPJOBL and PHFMCKAKPMI back the Title property's setter and getter, and GNLFKCFFCEF and
  /// LINJPPPFPNN back Output. The set and get in these field names are part of the field name only,
  /// because the lookups use the plain native method names.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_IGDLHNPJOBL_Public_Virtual_Final_New_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_PHFMCKAKPMI_Public_Virtual_Final_New_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_GNLFKCFFCEF_Public_Virtual_Final_New_set_Void_AudioSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_LINJPPPFPNN_Public_Virtual_Final_New_get_AudioSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_DEJHMPLKIBI_Public_Virtual_Final_New_Void_AudioSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_CJBALOFGHCD_Public_Virtual_Final_New_Void_AudioSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_LGGOFPNIKLP_Public_Void_AudioClip_0;
  private static readonly IntPtr NativeMethodInfoPtr_PNMLAKAPHEL_Public_Virtual_Final_New_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_KAMKEBIEDDD_Public_Virtual_Final_New_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_DKKMNOFDNIJ_Public_Virtual_Final_New_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_NDINMNJBBFO_Public_Virtual_Final_New_Void_AudioSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_BLMPCEABGEO_Public_Virtual_Final_New_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_NEHOOFBNKAM_Public_Void_AudioClip_0;
  private static readonly IntPtr NativeMethodInfoPtr_PGOMCLDEDLA_Public_Virtual_Final_New_Void_AudioSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_MDGHHFIKFNI_Public_Virtual_Final_New_Void_AudioSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_AFOIDLLOOLF_Public_Virtual_Final_New_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_PNLHKDNKEPM_Public_Virtual_Final_New_AudioSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_FNPBKEMIMFG_Public_Virtual_Final_New_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_OEJJEHGOPIO_Public_Virtual_Final_New_Void_AudioSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_HIKDLCJPIMB_Public_Virtual_Final_New_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_LIGHDOAFKGN_Public_Virtual_Final_New_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_OPBOKIKNKAG_Public_Virtual_Final_New_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_IBEBIPOHKKH_Public_Virtual_Final_New_AudioSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_DLCCEGKPHKF_Public_Void_AudioClip_0;
  private static readonly IntPtr NativeMethodInfoPtr_NGEGIILPACI_Public_Virtual_Final_New_AudioSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_GBPBEOJKADI_Public_Virtual_Final_New_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_ONADNHAIMDE_Public_Virtual_Final_New_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_PGNGDPILNOH_Public_Virtual_Final_New_AudioSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_CMBLNFMHFCE_Public_Virtual_Final_New_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_DKCKAPFBJEL_Public_Void_AudioClip_0;
  private static readonly IntPtr NativeMethodInfoPtr_PHDHPBIFHID_Public_Virtual_Final_New_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_BNAHKEMOGLL_Public_Void_AudioClip_0;
  private static readonly IntPtr NativeMethodInfoPtr_NIGKPDADIMF_Public_Virtual_Final_New_Void_AudioSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_KJOEJGPMJBI_Public_Virtual_Final_New_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_DAGCMCNBHNA_Public_Virtual_Final_New_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_CHNGEFJNCEL_Public_Virtual_Final_New_Void_String_0;

  /// <summary>
  /// Forwards clip to the native method CEEIDCADKKM, invoked directly with no override lookup. A
  /// null clip becomes a zero pointer and is passed on unchanged. Any exception the native method
  /// raises is rethrown here as a managed exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264610, XrefRangeEnd = 264617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void PlayClip(AudioClip clip)
  {
    // The result of this first conversion is thrown away. The call only confirms that this wrapper
    // refers to a native object before the argument is marshalled, and the invoke below converts
    // this again for its own use.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Receives the native exception pointer from il2cpp_runtime_invoke and stays zero when the
    // call returns normally.
    IntPtr exc1 = IntPtr.Zero;
    // Arguments travel as an array of pointers, one slot per parameter. A stack allocation is
    // enough because the native call completes before this frame returns.
    IntPtr* objectPointer1 = stackalloc IntPtr[1];
    *objectPointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) clip);
    // Passing the stored method-info pointer unchanged means no override lookup happens here,
    // unlike the wrappers that call il2cpp_object_get_virtual_method first.
    IL2CPP.il2cpp_runtime_invoke(AudioPlayback.NativeMethodInfoPtr_CEEIDCADKKM_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer1, ref exc1);
    // If exc1 is non-zero, this turns it into a managed exception thrown from this method. If exc1
    // is zero, it returns and the call is finished.
    Il2CppException.RaiseExceptionIfNecessary(exc1);
  }

  /// <summary>
  /// Uses the same marshalling as PlayClip but calls DMJBMKJNKHF instead. The two wrappers differ
  /// only in which native method receives clip.
  /// </summary>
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

  /// <summary>
  /// Forwards clip directly to JNMLEKKKAFJ, with the same null handling and exception flow as
  /// PlayClip.
  /// </summary>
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

  /// <summary>
  /// Passes source to CFKHMELLOKH through virtual dispatch. This and the other AudioSource-taking
  /// wrappers differ only in their method-info pointer, and each one sends a null source as a zero
  /// argument.
  /// </summary>
  [CallerCount(0)]
  [SpecialName]
  public unsafe void AttachSource(AudioSource source)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    IntPtr* objectPointer1 = stackalloc IntPtr[1];
    *objectPointer1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) source);
    // il2cpp_object_get_virtual_method takes this object's pointer and the declared method, and
    // returns the implementation for the object's runtime class. An override of CFKHMELLOKH in a
    // derived native class is therefore what actually runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioPlayback.NativeMethodInfoPtr_CFKHMELLOKH_Public_Virtual_Final_New_Void_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer1, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
  }

  /// <summary>
  /// Converts title to a native string and hands it to GAADIGHOMLB through virtual dispatch. This
  /// is a different native method from the IGDLHNPJOBL method behind the Title setter, so calling
  /// one is not shown to do what the other does.
  /// </summary>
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

  /// <summary>
  /// Passes source virtually to JPDCFJMJKDI, marshalled the same way as AttachSource.
  /// </summary>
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

  /// <summary>
  /// Calls the parameterless ODPIHGPIPKN and wraps the pointer it returns. A zero pointer becomes
  /// null. Otherwise every call builds a new AudioSource wrapper, so two calls that return the same
  /// native object still give two distinct managed objects, and comparing them by reference yields
  /// false.
  /// </summary>
  [CallerCount(6)]
  [SpecialName]
  public unsafe AudioSource GetPrimarySource()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc1 = IntPtr.Zero;
    // A null argument pointer is passed because the native method takes no parameters, so there is
    // no argument array to build.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AudioPlayback.NativeMethodInfoPtr_ODPIHGPIPKN_Public_Virtual_Final_New_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc1);
    Il2CppException.RaiseExceptionIfNecessary(exc1);
    IntPtr o = num;
    // For example, a zero return gives the caller null. Any other value gives a wrapper over the
    // same native object the native side holds, so changes made through it are visible through
    // every other wrapper of that object.
    return num == IntPtr.Zero ? (AudioSource) null : new AudioSource(o);
  }

  /// <summary>
  /// Works like GetPrimarySource but calls EKHBKNOLLID. Zero maps to null, and each non-zero result
  /// gets a fresh wrapper.
  /// </summary>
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

  /// <summary>
  /// Passes source virtually to MGAJDMKFOCN. A null source reaches the native method as a zero
  /// pointer.
  /// </summary>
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

  /// <summary>
  /// Calls PPFOHPEGCPE with no arguments, maps a zero result to null and wraps anything else in a
  /// new AudioSource.
  /// </summary>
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

  /// <summary>
  /// Reads and writes go through separate native methods, IGDLHNPJOBL and PHFMCKAKPMI, each
  /// resolved virtually on every access. The property keeps no managed copy, so each get makes a
  /// native call and builds a new managed string.
  /// </summary>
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
      // The native getter returns a native string pointer, which is converted here into the
      // managed string the caller receives.
      return IL2CPP.Il2CppStringToManaged(intPtr);
    }
  }

  /// <summary>
  /// The setter calls GNLFKCFFCEF and the getter calls LINJPPPFPNN, both through virtual dispatch.
  /// These are different native methods from the ones behind SetPrimarySource and GetPrimarySource.
  /// </summary>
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
      // As with the Get*Source methods, a zero result becomes null and any other result gets a new
      // wrapper on each read.
      return intPtr == IntPtr.Zero ? (AudioSource) null : new AudioSource(o);
    }
  }

  /// <summary>
  /// Passes source virtually to DEJHMPLKIBI. Although the name suggests otherwise, this wrapper
  /// does not call the native method that GetPrimarySource reads from.
  /// </summary>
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

  /// <summary>
  /// Passes source virtually to CJBALOFGHCD, with the same null and exception handling as the other
  /// AudioSource-taking wrappers.
  /// </summary>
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

  /// <summary>
  /// Forwards clip directly to LGGOFPNIKLP without an override lookup. It is one of the five
  /// AudioClip wrappers that invoke their method-info pointer as stored.
  /// </summary>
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

  /// <summary>
  /// Calls the parameterless PNMLAKAPHEL virtually and converts the native string it returns. This
  /// is a different native method from the PHFMCKAKPMI method behind the Title getter.
  /// </summary>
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

  /// <summary>
  /// Converts name to a native string and passes it virtually to KAMKEBIEDDD.
  /// </summary>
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

  /// <summary>
  /// Calls DKKMNOFDNIJ virtually and returns its native string result as a managed string, building
  /// a new managed string on each call.
  /// </summary>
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

  /// <summary>
  /// Passes source virtually to NDINMNJBBFO. A null source is passed on as a zero pointer.
  /// </summary>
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

  /// <summary>
  /// Calls BLMPCEABGEO virtually with no arguments and converts the native string result.
  /// </summary>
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

  /// <summary>
  /// Forwards clip directly to NEHOOFBNKAM, with the same marshalling and exception handling as
  /// PlayClip.
  /// </summary>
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

  /// <summary>
  /// Runs once, before the type is first used, and fills every static field. The class pointer is
  /// found and initialized first because each method lookup below takes it as input. Moving a
  /// lookup above these two steps would hand it a pointer that has not been set yet.
  /// </summary>
  static AudioPlayback()
  {
    // Finds the native class by assembly file name, namespace and class name, and stores its
    // pointer where the lookups below and the runtime glue for this type read it.
    Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioPlayback");
    // Runs the native class's static initialization, so its static state is ready before any of
    // its methods are invoked through the pointers below.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr);
    // Each lookup names the method, its return type and its parameter type names, and passes false
    // as its second argument. These strings must match the native signature, so a changed native
    // name or parameter type needs both the string here and the field it fills updated.
    AudioPlayback.NativeMethodInfoPtr_CEEIDCADKKM_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "CEEIDCADKKM", "System.Void", new string[1] { "UnityEngine.AudioClip" });
    AudioPlayback.NativeMethodInfoPtr_DMJBMKJNKHF_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "DMJBMKJNKHF", "System.Void", new string[1] { "UnityEngine.AudioClip" });
    AudioPlayback.NativeMethodInfoPtr_JNMLEKKKAFJ_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "JNMLEKKKAFJ", "System.Void", new string[1] { "UnityEngine.AudioClip" });
    AudioPlayback.NativeMethodInfoPtr_CFKHMELLOKH_Public_Virtual_Final_New_Void_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "CFKHMELLOKH", "System.Void", new string[1] { "UnityEngine.AudioSource" });
    AudioPlayback.NativeMethodInfoPtr_GAADIGHOMLB_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "GAADIGHOMLB", "System.Void", new string[1] { "System.String" });
    AudioPlayback.NativeMethodInfoPtr_JPDCFJMJKDI_Public_Virtual_Final_New_Void_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "JPDCFJMJKDI", "System.Void", new string[1] { "UnityEngine.AudioSource" });
    // An empty parameter-name array selects a parameterless method. That matches the getter
    // wrappers, which pass a null argument pointer.
    AudioPlayback.NativeMethodInfoPtr_ODPIHGPIPKN_Public_Virtual_Final_New_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "ODPIHGPIPKN", "UnityEngine.AudioSource", new string[0]);
    AudioPlayback.NativeMethodInfoPtr_EKHBKNOLLID_Public_Virtual_Final_New_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "EKHBKNOLLID", "UnityEngine.AudioSource", new string[0]);
    AudioPlayback.NativeMethodInfoPtr_MGAJDMKFOCN_Public_Virtual_Final_New_Void_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "MGAJDMKFOCN", "System.Void", new string[1] { "UnityEngine.AudioSource" });
    AudioPlayback.NativeMethodInfoPtr_PPFOHPEGCPE_Public_Virtual_Final_New_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "PPFOHPEGCPE", "UnityEngine.AudioSource", new string[0]);
    // These two lookups back the Title property. Their return types differ, System.Void with a
    // string parameter for the setter and System.String with no parameters for the getter.
    AudioPlayback.NativeMethodInfoPtr_IGDLHNPJOBL_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "IGDLHNPJOBL", "System.Void", new string[1] { "System.String" });
    AudioPlayback.NativeMethodInfoPtr_PHFMCKAKPMI_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "PHFMCKAKPMI", "System.String", new string[0]);
    AudioPlayback.NativeMethodInfoPtr_GNLFKCFFCEF_Public_Virtual_Final_New_set_Void_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "GNLFKCFFCEF", "System.Void", new string[1] { "UnityEngine.AudioSource" });
    AudioPlayback.NativeMethodInfoPtr_LINJPPPFPNN_Public_Virtual_Final_New_get_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "LINJPPPFPNN", "UnityEngine.AudioSource", new string[0]);
    AudioPlayback.NativeMethodInfoPtr_DEJHMPLKIBI_Public_Virtual_Final_New_Void_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "DEJHMPLKIBI", "System.Void", new string[1] { "UnityEngine.AudioSource" });
    AudioPlayback.NativeMethodInfoPtr_CJBALOFGHCD_Public_Virtual_Final_New_Void_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "CJBALOFGHCD", "System.Void", new string[1] { "UnityEngine.AudioSource" });
    // The AudioClip lookups such as this one fill the fields that are invoked directly, without
    // il2cpp_object_get_virtual_method.
    AudioPlayback.NativeMethodInfoPtr_LGGOFPNIKLP_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "LGGOFPNIKLP", "System.Void", new string[1] { "UnityEngine.AudioClip" });
    AudioPlayback.NativeMethodInfoPtr_PNMLAKAPHEL_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "PNMLAKAPHEL", "System.String", new string[0]);
    AudioPlayback.NativeMethodInfoPtr_KAMKEBIEDDD_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "KAMKEBIEDDD", "System.Void", new string[1] { "System.String" });
    AudioPlayback.NativeMethodInfoPtr_DKKMNOFDNIJ_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "DKKMNOFDNIJ", "System.String", new string[0]);
    AudioPlayback.NativeMethodInfoPtr_NDINMNJBBFO_Public_Virtual_Final_New_Void_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "NDINMNJBBFO", "System.Void", new string[1] { "UnityEngine.AudioSource" });
    AudioPlayback.NativeMethodInfoPtr_BLMPCEABGEO_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "BLMPCEABGEO", "System.String", new string[0]);
    AudioPlayback.NativeMethodInfoPtr_NEHOOFBNKAM_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "NEHOOFBNKAM", "System.Void", new string[1] { "UnityEngine.AudioClip" });
    AudioPlayback.NativeMethodInfoPtr_PGOMCLDEDLA_Public_Virtual_Final_New_Void_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "PGOMCLDEDLA", "System.Void", new string[1] { "UnityEngine.AudioSource" });
    AudioPlayback.NativeMethodInfoPtr_MDGHHFIKFNI_Public_Virtual_Final_New_Void_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "MDGHHFIKFNI", "System.Void", new string[1] { "UnityEngine.AudioSource" });
    AudioPlayback.NativeMethodInfoPtr_AFOIDLLOOLF_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "AFOIDLLOOLF", "System.String", new string[0]);
    AudioPlayback.NativeMethodInfoPtr_PNLHKDNKEPM_Public_Virtual_Final_New_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "PNLHKDNKEPM", "UnityEngine.AudioSource", new string[0]);
    AudioPlayback.NativeMethodInfoPtr_FNPBKEMIMFG_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "FNPBKEMIMFG", "System.String", new string[0]);
    AudioPlayback.NativeMethodInfoPtr_OEJJEHGOPIO_Public_Virtual_Final_New_Void_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "OEJJEHGOPIO", "System.Void", new string[1] { "UnityEngine.AudioSource" });
    AudioPlayback.NativeMethodInfoPtr_HIKDLCJPIMB_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "HIKDLCJPIMB", "System.String", new string[0]);
    AudioPlayback.NativeMethodInfoPtr_LIGHDOAFKGN_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "LIGHDOAFKGN", "System.Void", new string[1] { "System.String" });
    AudioPlayback.NativeMethodInfoPtr_OPBOKIKNKAG_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "OPBOKIKNKAG", "System.Void", new string[1] { "System.String" });
    AudioPlayback.NativeMethodInfoPtr_IBEBIPOHKKH_Public_Virtual_Final_New_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "IBEBIPOHKKH", "UnityEngine.AudioSource", new string[0]);
    AudioPlayback.NativeMethodInfoPtr_DLCCEGKPHKF_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "DLCCEGKPHKF", "System.Void", new string[1] { "UnityEngine.AudioClip" });
    AudioPlayback.NativeMethodInfoPtr_NGEGIILPACI_Public_Virtual_Final_New_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "NGEGIILPACI", "UnityEngine.AudioSource", new string[0]);
    AudioPlayback.NativeMethodInfoPtr_GBPBEOJKADI_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "GBPBEOJKADI", "System.Void", new string[1] { "System.String" });
    AudioPlayback.NativeMethodInfoPtr_ONADNHAIMDE_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "ONADNHAIMDE", "System.Void", new string[1] { "System.String" });
    AudioPlayback.NativeMethodInfoPtr_PGNGDPILNOH_Public_Virtual_Final_New_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "PGNGDPILNOH", "UnityEngine.AudioSource", new string[0]);
    AudioPlayback.NativeMethodInfoPtr_CMBLNFMHFCE_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "CMBLNFMHFCE", "System.Void", new string[1] { "System.String" });
    AudioPlayback.NativeMethodInfoPtr_DKCKAPFBJEL_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "DKCKAPFBJEL", "System.Void", new string[1] { "UnityEngine.AudioClip" });
    AudioPlayback.NativeMethodInfoPtr_PHDHPBIFHID_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "PHDHPBIFHID", "System.Void", new string[1] { "System.String" });
    AudioPlayback.NativeMethodInfoPtr_BNAHKEMOGLL_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "BNAHKEMOGLL", "System.Void", new string[1] { "UnityEngine.AudioClip" });
    AudioPlayback.NativeMethodInfoPtr_NIGKPDADIMF_Public_Virtual_Final_New_Void_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "NIGKPDADIMF", "System.Void", new string[1] { "UnityEngine.AudioSource" });
    AudioPlayback.NativeMethodInfoPtr_KJOEJGPMJBI_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "KJOEJGPMJBI", "System.String", new string[0]);
    AudioPlayback.NativeMethodInfoPtr_DAGCMCNBHNA_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "DAGCMCNBHNA", "System.Void", new string[1] { "System.String" });
    AudioPlayback.NativeMethodInfoPtr_CHNGEFJNCEL_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayback>.NativeClassPtr, false, "CHNGEFJNCEL", "System.Void", new string[1] { "System.String" });
  }

  /// <summary>
  /// Wraps an existing native object at pointer a and does not create one. The pointer goes to the
  /// base class, and the wrapper methods above read it back through the Il2CppObjectBaseToPtr
  /// conversions on every call.
  /// </summary>
  public AudioPlayback(IntPtr a)
    : base(a)
  {
  }
}
