using UnhollowerBaseLib;
using UnityEngine;

public class ServerList : Il2CppSystem.Object
{
    static ServerList() => Il2CppClassPointerStore<ServerList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerList");
    public ServerList(System.IntPtr pointer) : base(pointer) { }

    public string Ping;
    public NetworkRecord[] Servers; // Servers list
    public string Name;

    public ServerList(string name, string ping, NetworkRecord[] servers)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerList>.NativeClassPtr))
    {
        Name = name;
        Ping = ping;
        Servers = servers;
    }
}
