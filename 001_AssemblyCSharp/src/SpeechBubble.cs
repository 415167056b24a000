/*
 * Wraps a native IL2CPP object that holds two sprite renderers and a text builder, so managed code
 * can read and write them. The static constructor looks up the native class, three field handles
 * and one method handle, and every other member depends on them. Each property finds its field by
 * adding the field's runtime offset to the object's native address, then reads or writes the raw
 * pointer there. The parameterless constructor creates a new native object and runs a native
 * method on it, while the pointer constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SpeechBubble : PooledItem
{
    /// <summary>
    /// Set once by the static constructor and then used by the matching property to get the field's
    /// byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HeadImage;

    private static readonly IntPtr NativeFieldInfoPtr_Background;

    private static readonly IntPtr NativeFieldInfoPtr_Text;

    /// <summary>
    /// Found by metadata token and called only by the parameterless constructor, with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    // Constructors
    [CallerCount(2)]
    public unsafe SpeechBubble() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeechBubble>.NativeClassPtr))
    {
        // The native call writes a non-zero value here if it throws, and the next line turns that
        // into a managed exception.
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SpeechBubble.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    static SpeechBubble()
    {
        // The class pointer must be set first, because the field and method lookups below all
        // search this class.
        Il2CppClassPointerStore<SpeechBubble>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GCBEBENEDBJ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeechBubble>.NativeClassPtr);
        SpeechBubble.NativeFieldInfoPtr_HeadImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechBubble>.NativeClassPtr, "HeadImage");
        SpeechBubble.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechBubble>.NativeClassPtr, "Background");
        SpeechBubble.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechBubble>.NativeClassPtr, "Text");
        SpeechBubble.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechBubble>.NativeClassPtr, 100669660);
    }

    /// <summary>
    /// Adopts an existing native pointer without allocating anything or running native code.
    /// </summary>
    public SpeechBubble(IntPtr a) : base(a)
    {
        return;
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpeechBubble>.NativeClassPtr));

    public unsafe SpriteRenderer HeadImage
    {
        get
        {
            // Field address equals the object's native base address plus the offset that the
            // runtime reports for this field.
            IntPtr a = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechBubble.NativeFieldInfoPtr_HeadImage));
            IntPtr b = *(IntPtr*)a;
            SpriteRenderer c;
            // An empty slot gives null, and any other pointer is wrapped in a new SpriteRenderer
            // each time it is read.
            if (b == (IntPtr)0)
            {
                c = null;
            }
            else
            {
                c = new SpriteRenderer(b);
            }
            return c;
        }
        // Stores the value's native pointer straight into the field slot, with no managed copy in
        // between.
        set
        {
            *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechBubble.NativeFieldInfoPtr_HeadImage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe SpriteRenderer Background
    {
        get
        {
            // Same offset arithmetic as HeadImage, but using the Background field handle.
            IntPtr a = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechBubble.NativeFieldInfoPtr_Background));
            IntPtr b = *(IntPtr*)a;
            SpriteRenderer c;
            if (b == (IntPtr)0)
            {
                c = null;
            }
            else
            {
                c = new SpriteRenderer(b);
            }
            return c;
        }
        set
        {
            *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechBubble.NativeFieldInfoPtr_Background)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe TextMeshBuilder Text
    {
        get
        {
            IntPtr a = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechBubble.NativeFieldInfoPtr_Text));
            IntPtr b = *(IntPtr*)a;
            TextMeshBuilder c;
            // Same null mapping as the sprite properties, except it wraps a TextMeshBuilder
            // instead.
            if (b == (IntPtr)0)
            {
                c = null;
            }
            else
            {
                c = new TextMeshBuilder(b);
            }
            return c;
        }
        set
        {
            *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeechBubble.NativeFieldInfoPtr_Text)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
