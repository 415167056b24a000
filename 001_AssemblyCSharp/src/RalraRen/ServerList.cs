/*
 * Exposes a native IL2CPP ServerList object to managed code. The static constructor looks up the
 * class and the handles of its Ping, Servers and Name fields once. Each property then reads or
 * writes its field directly in native memory, at the object's address plus that field's offset.
 * The three-argument constructor allocates a new native object and fills its fields through the
 * setters.
 */
using UnhollowerBaseLib;
using UnityEngine;

public class ServerList : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Ping;
    private static readonly System.IntPtr NativeFieldInfoPtr_Servers;
    private static readonly System.IntPtr NativeFieldInfoPtr_Name;

    static ServerList()
    {
        Il2CppClassPointerStore<ServerList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerList");
        // Initializes the native class before any field handle is looked up or any instance is
        // allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerList>.NativeClassPtr);
        NativeFieldInfoPtr_Ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerList>.NativeClassPtr, "Ping");
        NativeFieldInfoPtr_Servers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerList>.NativeClassPtr, "Servers");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerList>.NativeClassPtr, "Name");
    }
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything.
    /// </summary>
    public ServerList(System.IntPtr pointer) : base(pointer) { }

    public unsafe string Ping
    {
        // The slot at base plus field offset holds a native string pointer, which is converted to
        // a managed string on every read.
        get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ping))); }
        set { *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ping)) = IL2CPP.ManagedStringToIl2Cpp(value); }
    }
    public unsafe Il2CppReferenceArray<NetworkRecord> Servers // Servers list
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Servers));
            // A zero pointer in the field is returned as null instead of being wrapped.
            return (intPtr == System.IntPtr.Zero) ? null : new Il2CppReferenceArray<NetworkRecord>(intPtr);
        }
        set { *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Servers)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    public unsafe string Name
    {
        get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name))); }
        set { *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)) = IL2CPP.ManagedStringToIl2Cpp(value); }
    }

    public ServerList(string name, string ping, NetworkRecord[] servers)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerList>.NativeClassPtr))
    {
        // The `this(...)` call has already allocated the native object, so the setters have a
        // valid base pointer.
        Name = name;
        Ping = ping;
        // The managed array reaches the setter through the library's conversion to
        // `Il2CppReferenceArray`.
        Servers = servers;
    }
}
