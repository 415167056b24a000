/*
 * Wraps a native IL2CPP class so managed code can read and replace its static array of TaskKind
 * values, through class and field handles resolved once when the wrapper type is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public sealed class TaskKindTable : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_TaskKinds;
    
    static TaskKindTable()
    {
        Il2CppClassPointerStore<TaskKindTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KOPEOBFFODM");
        // The class is initialised before its field is looked up, so static field reads and writes
        // work on a prepared class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskKindTable>.NativeClassPtr);
        NativeFieldInfoPtr_TaskKinds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskKindTable>.NativeClassPtr, "FMONFDGPLHN");
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer rather than creating a new one.
    /// </summary>
    public TaskKindTable(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskKindTable>.NativeClassPtr));
        }
    }
    public unsafe static Il2CppStructArray<TaskKind> TaskKinds
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(TaskKindTable.NativeFieldInfoPtr_TaskKinds, (void*)(&intPtr));
            // A zero native pointer yields null rather than an array wrapper.
            return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<TaskKind>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(TaskKindTable.NativeFieldInfoPtr_TaskKinds, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
