using UnhollowerBaseLib;
using UnityEngine;

public class ServerList
{
    public string Ping;
    public NetworkRecord[] Servers; // Servers list
    public string Name;

    public ServerList(string name, string ping, NetworkRecord[] servers)
    {
        Name = name;
        Ping = ping;
        Servers = servers;
    }
}
