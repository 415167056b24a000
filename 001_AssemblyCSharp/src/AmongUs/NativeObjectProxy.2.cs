using System;
using Hazel;
using UnityEngine;
using UnhollowerBaseLib;
using UnityEngine.Events;
using UnityEngine.UI;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectProxy : NativeObjectBase
{
  public NativeObjectProxy(IntPtr a)
    : base(a)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr));

  public unsafe TextMeshBuilder TitleText
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeObjectProxy.NativeFieldInfoPtr_TitleText);
      IntPtr num2;
      IntPtr num3 = *(IntPtr*) (void*) num1;
      IntPtr num4;
      if (num3 == IntPtr.Zero)
      {
        num2 = IntPtr.Zero;
        num4 = num2;
      }
      else
      {
        num2 = num3;
        num4 = num2;
      }
      return num4 != IntPtr.Zero ? new TextMeshBuilder(num3) : (TextMeshBuilder) null;
    }
    set => *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeObjectProxy.NativeFieldInfoPtr_TitleText)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
  }

  public unsafe TextMeshBuilder ValueText
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeObjectProxy.NativeFieldInfoPtr_ValueText);
      IntPtr num2;
      IntPtr num3 = *(IntPtr*) (void*) num1;
      IntPtr num4;
      if (num3 == IntPtr.Zero)
      {
        num2 = IntPtr.Zero;
        num4 = num2;
      }
      else
      {
        num2 = num3;
        num4 = num2;
      }
      return num4 != IntPtr.Zero ? new TextMeshBuilder(num3) : (TextMeshBuilder) null;
    }
    set => *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeObjectProxy.NativeFieldInfoPtr_ValueText)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
  }

  public unsafe Il2CppStructArray<StringNames> Values
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeObjectProxy.NativeFieldInfoPtr_Values);
      IntPtr num2;
      IntPtr num3 = *(IntPtr*) (void*) num1;
      IntPtr num4;
      if (num3 == IntPtr.Zero)
      {
        num2 = IntPtr.Zero;
        num4 = num2;
      }
      else
      {
        num2 = num3;
        num4 = num2;
      }
      return num4 != IntPtr.Zero ? new Il2CppStructArray<StringNames>(num3) : (Il2CppStructArray<StringNames>) null;
    }
    set => *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeObjectProxy.NativeFieldInfoPtr_Values)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
  }

  public unsafe int Value
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeObjectProxy.NativeFieldInfoPtr_Value);
      return *(int*) (void*) num;
    }
    set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeObjectProxy.NativeFieldInfoPtr_Value)) = value;
  }

  public unsafe int Extra
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeObjectProxy.NativeFieldInfoPtr_NHLMDAOEOAE);
      return *(int*) (void*) num;
    }
    set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeObjectProxy.NativeFieldInfoPtr_NHLMDAOEOAE)) = value;
  }
}
