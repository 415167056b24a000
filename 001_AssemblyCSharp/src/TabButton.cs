/*
 * Exposes a native IL2CPP TabButton object to managed code, letting callers read and write its
 * Button and Tab reference fields and create new instances. The static constructor resolves and
 * initializes the class, then caches the field and constructor handles that every property and the
 * allocating constructor rely on. Each accessor finds its field at the object's pointer plus the
 * runtime field offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[Serializable]
public class TabButton : Il2CppSystem.Object
{
  private static readonly IntPtr NativeFieldInfoPtr_Button;
  private static readonly IntPtr NativeFieldInfoPtr_Tab;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TabButton>.NativeClassPtr));
    }
  }

  public SpriteRenderer Button
  {
    get
    {
      // For example, with Pointer at 0x1000 and a field offset of 0x18, the slot read is at
      // 0x1018. A zero pointer there comes back as null and anything else as a new wrapper, so two
      // reads give distinct wrappers over one native object.
      IntPtr num1 = new IntPtr((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(TabButton.NativeFieldInfoPtr_Button));
      IntPtr num2 = Marshal.ReadIntPtr(num1);
      if (!(num2 == IntPtr.Zero))
        return new SpriteRenderer(num2);
      return (SpriteRenderer) null;
    }
    set
    {
      IntPtr num = new IntPtr((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(TabButton.NativeFieldInfoPtr_Button));
      // Uses Il2CppObjectBaseToPtr rather than the NotNull variant the constructor uses, so
      // assigning null clears the field.
      Marshal.WriteIntPtr(num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public GameObject Tab
  {
    get
    {
      IntPtr num1 = new IntPtr((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(TabButton.NativeFieldInfoPtr_Tab));
      IntPtr num2 = Marshal.ReadIntPtr(num1);
      if (!(num2 == IntPtr.Zero))
        return new GameObject(num2);
      return (GameObject) null;
    }
    set
    {
      IntPtr num = new IntPtr((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(TabButton.NativeFieldInfoPtr_Tab));
      Marshal.WriteIntPtr(num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  static TabButton()
  {
    Il2CppClassPointerStore<TabButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabButton");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabButton>.NativeClassPtr);
    TabButton.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabButton>.NativeClassPtr, "Button");
    TabButton.NativeFieldInfoPtr_Tab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabButton>.NativeClassPtr, "Tab");
    TabButton.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabButton>.NativeClassPtr, 100677482);
  }

  public TabButton(IntPtr a)
    : base(a)
  {
  }

  [UnhollowerBaseLib.Attributes.CallerCount(1766)]
  public unsafe TabButton()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabButton>.NativeClassPtr))
  {
    // The base call has already allocated the native object; this runs its parameterless
    // constructor, and any native exception lands in obj for RaiseExceptionIfNecessary to rethrow
    // in managed code.
    IntPtr obj = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(TabButton.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
  }
}
