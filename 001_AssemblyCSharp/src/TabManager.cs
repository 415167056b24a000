/*
 * Wraps a native MonoBehaviour so managed code can get and set four reference fields: a
 * HatRenderer, a GameObject, a UiButton and an untyped object. The native class is resolved by the
 * name passed in the static constructor, not by this type's name. That constructor must finish
 * caching the field and method handles before any accessor runs. Each accessor adds the runtime
 * field offset to the object's pointer and reads or writes the raw pointer stored there.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class TabManager : MonoBehaviour
{
  private static readonly IntPtr NativeFieldInfoPtr_Inner;
  private static readonly IntPtr NativeFieldInfoPtr_InUseForeground;
  private static readonly IntPtr NativeFieldInfoPtr_Button;
  private static readonly IntPtr NativeFieldInfoPtr_Tag;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TabManager>.NativeClassPtr));
    }
  }

  public HatRenderer Inner
  {
    get
    {
      IntPtr num1 = new IntPtr((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(TabManager.NativeFieldInfoPtr_Inner));
      IntPtr num2 = Marshal.ReadIntPtr(num1);
      // A zero slot yields null; otherwise a fresh HatRenderer wrapper is built around the stored
      // pointer on every read.
      if (!(num2 == IntPtr.Zero))
        return new HatRenderer(num2);
      return (HatRenderer) null;
    }
    set
    {
      IntPtr num = new IntPtr((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(TabManager.NativeFieldInfoPtr_Inner));
      Marshal.WriteIntPtr(num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public GameObject InUseForeground
  {
    get
    {
      IntPtr num1 = new IntPtr((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(TabManager.NativeFieldInfoPtr_InUseForeground));
      IntPtr num2 = Marshal.ReadIntPtr(num1);
      if (!(num2 == IntPtr.Zero))
        return new GameObject(num2);
      return (GameObject) null;
    }
    set
    {
      IntPtr num = new IntPtr((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(TabManager.NativeFieldInfoPtr_InUseForeground));
      // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null writes a
      // zero pointer and clears the field.
      Marshal.WriteIntPtr(num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public UiButton Button
  {
    get
    {
      IntPtr num1 = new IntPtr((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(TabManager.NativeFieldInfoPtr_Button));
      IntPtr num2 = Marshal.ReadIntPtr(num1);
      if (!(num2 == IntPtr.Zero))
        return new UiButton(num2);
      return (UiButton) null;
    }
    set
    {
      IntPtr num = new IntPtr((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(TabManager.NativeFieldInfoPtr_Button));
      Marshal.WriteIntPtr(num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public Il2CppSystem.Object Tag
  {
    get
    {
      IntPtr num1 = new IntPtr((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(TabManager.NativeFieldInfoPtr_Tag));
      IntPtr num2 = Marshal.ReadIntPtr(num1);
      // The wrapper is always the base Il2CppSystem.Object type, whatever the native object really
      // is, so a plain C# cast cannot reach a more specific type.
      if (!(num2 == IntPtr.Zero))
        return new Il2CppSystem.Object(num2);
      return (Il2CppSystem.Object) null;
    }
    set
    {
      IntPtr num = new IntPtr((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(TabManager.NativeFieldInfoPtr_Tag));
      Marshal.WriteIntPtr(num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  static TabManager()
  {
    // The field names looked up below must match fields declared on the native class named here.
    Il2CppClassPointerStore<TabManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HHCPGBKDLEE");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabManager>.NativeClassPtr);
    TabManager.NativeFieldInfoPtr_Inner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabManager>.NativeClassPtr, "Inner");
    TabManager.NativeFieldInfoPtr_InUseForeground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabManager>.NativeClassPtr, "InUseForeground");
    TabManager.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabManager>.NativeClassPtr, "Button");
    TabManager.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabManager>.NativeClassPtr, "Tag");
    TabManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabManager>.NativeClassPtr, 100677481);
  }

  [UnhollowerBaseLib.Attributes.CallerCount(86)]
  public unsafe TabManager()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabManager>.NativeClassPtr))
  {
    // The native object is allocated in the base call, then its parameterless constructor runs
    // through the cached method handle; any exception it throws lands in obj and is rethrown as
    // managed.
    IntPtr obj = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(TabManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Binds to an existing native object at pointer a; nothing is allocated and no native
  /// constructor runs.
  /// </summary>
  public TabManager(IntPtr a)
    : base(a)
  {
  }
}
