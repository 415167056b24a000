/*
 * Wraps an object of a native IL2CPP class so managed code can create one and reach its four
 * fields. The static constructor looks up the class, each field and the constructor method once,
 * and every later access uses those cached handles. Each field property adds the runtime's field
 * offset to the object's native pointer and reads or writes memory there. Reads of reference
 * fields build a new wrapper each time, so two reads give separate wrappers over one native
 * object.
 */
#pragma warning disable CS0109

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class SpriteSheetCatalog : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are filled only by the static constructor, and each offset lookup or native
    /// call below relies on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsLoaded;
    private static readonly IntPtr NativeFieldInfoPtr_TextEntries;
    private static readonly IntPtr NativeFieldInfoPtr_SpriteIndex;
    private static readonly IntPtr NativeFieldInfoPtr_Builder;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_TextAsset_ArrayOf_ImageData_0;

    static SpriteSheetCatalog()
    {
        Il2CppClassPointerStore<SpriteSheetCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CHLIODGGNOA");
        // Runs the native class initializer so the class's static state exists before any field
        // offset is read or the constructor is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteSheetCatalog>.NativeClassPtr);
        SpriteSheetCatalog.NativeFieldInfoPtr_IsLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSheetCatalog>.NativeClassPtr, "PAHAKJBINBI");
        SpriteSheetCatalog.NativeFieldInfoPtr_TextEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSheetCatalog>.NativeClassPtr, "CHDMFONKMLA");
        SpriteSheetCatalog.NativeFieldInfoPtr_SpriteIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSheetCatalog>.NativeClassPtr, "DHCIIIGGKKM");
        SpriteSheetCatalog.NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSheetCatalog>.NativeClassPtr, "KOMGBNAMOGC");
        // The constructor is found by metadata token instead of by name, so the token has to match
        // the loaded assembly.
        SpriteSheetCatalog.NativeMethodInfoPtr_Method_Public_Void_TextAsset_ArrayOf_ImageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSheetCatalog>.NativeClassPtr, 100690289);
    }

    /// <summary>
    /// Wraps an existing native object pointer and does not call any native constructor.
    /// </summary>
    public SpriteSheetCatalog(System.IntPtr value) : base(value)
    {
    }
    
    public unsafe SpriteSheetCatalog(UnityEngine.TextAsset data, Il2CppReferenceArray<ImageData> images) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteSheetCatalog>.NativeClassPtr))
    {
        IntPtr num = IntPtr.Zero;
        // Argument block for the native call, in the native signature's order: slot 0 holds data
        // and slot 1 holds images.
        IntPtr* intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(images);
        // Any native exception is written into num, and the next line rethrows it as a managed
        // exception. By that point the native object has already been allocated.
        IL2CPP.il2cpp_runtime_invoke(SpriteSheetCatalog.NativeMethodInfoPtr_Method_Public_Void_TextAsset_ArrayOf_ImageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpriteSheetCatalog>.NativeClassPtr));
        }
    }
    
    // Fields

    public bool IsLoaded
    {
        get
        {
			unsafe
			{
				// The field is one byte, and any nonzero value reads as true.
				return *((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSheetCatalog.NativeFieldInfoPtr_IsLoaded))) != 0;
			}
        }
        set
        {
			unsafe
			{
				// Only 1 or 0 is ever written, so the native side sees a canonical boolean.
				byte b = value ? (byte)1 : (byte)0;
				*((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSheetCatalog.NativeFieldInfoPtr_IsLoaded))) = b;
			}
        }
    }
    
    public Il2CppSystem.Collections.Generic.Dictionary<StringNames, string> TextEntries
    {
        get
        {
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSheetCatalog.NativeFieldInfoPtr_TextEntries));
				Il2CppSystem.Collections.Generic.Dictionary<StringNames, string> result;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Changes made through this wrapper reach the native dictionary that the
					// object itself holds.
					result = new Il2CppSystem.Collections.Generic.Dictionary<StringNames, string>(intPtr);
				}
				return result;
			}
        }
        set
        {
			// Stores the native pointer of value, so the object shares that dictionary rather than
			// getting a copy of it.
			unsafe
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSheetCatalog.NativeFieldInfoPtr_TextEntries)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
        }
    }
    
    /// <summary>
    /// Maps image names to sprites, using the same read and write pattern as TextEntries.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<ImageName, UnityEngine.Sprite> SpriteIndex
    {
        get
        {
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSheetCatalog.NativeFieldInfoPtr_SpriteIndex));
				Il2CppSystem.Collections.Generic.Dictionary<ImageName, UnityEngine.Sprite> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<ImageName, UnityEngine.Sprite>(intPtr);
				}
				return result;
			}
        }
        set
        {
			unsafe
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSheetCatalog.NativeFieldInfoPtr_SpriteIndex)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
        }
    }
    
    /// <summary>
    /// Holds a native string builder that is stored on the object, so every caller that reads it
    /// shares the same buffer.
    /// </summary>
    public Il2CppSystem.Text.StringBuilder Builder
    {
        get
        {
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSheetCatalog.NativeFieldInfoPtr_Builder));
				Il2CppSystem.Text.StringBuilder result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Text.StringBuilder(intPtr);
				}
				return result;
			}
        }
        set
        {
			// Assigning null here leaves a zero pointer, and the getter then returns null.
			unsafe
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSheetCatalog.NativeFieldInfoPtr_Builder)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
        }
    }
}
