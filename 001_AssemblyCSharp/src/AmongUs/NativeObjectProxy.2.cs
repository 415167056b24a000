/*
 * Gives managed code read and write access to the fields of a native IL2CPP object by working
 * directly on native memory. The static constructor resolves the native class and its field and
 * method handles once. Each property then adds a field's offset to the object's native address and
 * reads or writes there. Reference fields come back as fresh wrappers over the stored pointer, or
 * null when that pointer is zero, while integer fields are read and written in place.
 */
using System;
using Hazel;
using UnityEngine;
using UnhollowerBaseLib;
using UnityEngine.Events;
using UnityEngine.UI;
using UnhollowerBaseLib.Attributes;

public partial class NativeObjectProxy : NativeObjectBase
{
  private static readonly IntPtr NativeFieldInfoPtr_TitleText;
  private static readonly IntPtr NativeFieldInfoPtr_ValueText;
  private static readonly IntPtr NativeFieldInfoPtr_Values;
  private static readonly IntPtr NativeFieldInfoPtr_Value;
  private static readonly IntPtr NativeFieldInfoPtr_NHLMDAOEOAE;
  private static readonly IntPtr NativeMethodInfoPtr_JKDLEBGFPIN_Public_Void_1;
  private static readonly IntPtr NativeMethodInfoPtr_FKGIPCGOFBA_Public_Virtual_Int32_0;

  static NativeObjectProxy()
  {
    // The class is found by assembly, an empty namespace and its name, and every handle below is
    // resolved against this pointer, so it has to be stored first.
    Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeObjectProxy");
    // Runs the native class's static initialization before any of its fields or methods are looked
    // up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr);
    // Field handles are looked up only once, here, but each accessor asks the runtime for the
    // field's offset every time it runs.
    NativeObjectProxy.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "TitleText");
    NativeObjectProxy.NativeFieldInfoPtr_ValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "ValueText");
    NativeObjectProxy.NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "Values");
    NativeObjectProxy.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "Value");
    NativeObjectProxy.NativeFieldInfoPtr_NHLMDAOEOAE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "NHLMDAOEOAE");
    NativeObjectProxy.NativeMethodInfoPtr_JKDLEBGFPIN_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, false, "JKDLEBGFPIN", "System.Void");
    NativeObjectProxy.NativeMethodInfoPtr_FKGIPCGOFBA_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, false, "FKGIPCGOFBA", "System.Int32");
  }

  /// <summary>
  /// Wraps a native object that already exists at this pointer; no native object is created.
  /// </summary>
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
      // The field's address is the object's native base address plus the field offset; the slot
      // holds a pointer to another native object.
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeObjectProxy.NativeFieldInfoPtr_TitleText);
      IntPtr num2;
      IntPtr num3 = *(IntPtr*) (void*) num1;
      IntPtr num4;
      // A zero pointer means no object is stored, so the getter returns null rather than a wrapper
      // around address zero; otherwise every read makes a new wrapper, so two reads give distinct
      // managed objects over one native object.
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
    // Writes the value's native pointer straight into the field slot; a null value stores zero,
    // which the getter then reads back as null.
    set => *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeObjectProxy.NativeFieldInfoPtr_TitleText)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
  }

  /// <summary>
  /// Follows the same pointer read and null mapping as TitleText, on its own field.
  /// </summary>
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

  /// <summary>
  /// The slot holds a pointer to a native array of StringNames elements, which is wrapped the same
  /// way and becomes null when the pointer is zero.
  /// </summary>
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

  /// <summary>
  /// The int is stored inline in the object, so it is read and written at the offset with no null
  /// case.
  /// </summary>
  public unsafe int Value
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeObjectProxy.NativeFieldInfoPtr_Value);
      return *(int*) (void*) num;
    }
    set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeObjectProxy.NativeFieldInfoPtr_Value)) = value;
  }

  /// <summary>
  /// Backed by the native field NHLMDAOEOAE, read and written in place like Value.
  /// </summary>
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
