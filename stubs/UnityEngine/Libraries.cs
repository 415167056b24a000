// Stand-ins for the libraries the game ships: Hazel (networking), Steamworks.NET and PowerTools, as proxies
// reaching the runtime like the game's own classes.
using UnhollowerBaseLib;

namespace Hazel
{
	using IntPtr = global::System.IntPtr;

	public class MessageReader : Il2CppSystem.Object
	{
		public MessageReader(IntPtr pointer) : base(pointer) { }

		static MessageReader()
		{
			Il2CppClassPointerStore<MessageReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "MessageReader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageReader>.NativeClassPtr);
		}
	}

	public class MessageWriter : Il2CppSystem.Object
	{
		public MessageWriter(IntPtr pointer) : base(pointer) { }

		static MessageWriter()
		{
			Il2CppClassPointerStore<MessageWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "MessageWriter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr);
		}
	}

	public sealed class DataReceivedEventArgs : Il2CppSystem.ValueType
	{
		public DataReceivedEventArgs(IntPtr pointer) : base(pointer) { }

		static DataReceivedEventArgs()
		{
			Il2CppClassPointerStore<DataReceivedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "DataReceivedEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataReceivedEventArgs>.NativeClassPtr);
		}
	}

	public class DisconnectedEventArgs : Il2CppSystem.EventArgs
	{
		public DisconnectedEventArgs(IntPtr pointer) : base(pointer) { }

		static DisconnectedEventArgs()
		{
			Il2CppClassPointerStore<DisconnectedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "DisconnectedEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisconnectedEventArgs>.NativeClassPtr);
		}
	}
}

// A namespace a game file imports without using a type of it.
namespace Hazel.Udp { internal static class UdpNamespace { } }

namespace Steamworks
{
	using IntPtr = global::System.IntPtr;

	/// <summary>
	/// Unhollower's generated delegate proxies also declare Invoke and implicit conversions from
	/// managed delegates; this stub has only the pointer constructor, so a managed callback reaches
	/// the runtime only as an object built by DelegateSupport.ConvertDelegate.
	/// </summary>
	public sealed class SteamAPIWarningMessageHook_t : Il2CppSystem.MulticastDelegate
	{
		public SteamAPIWarningMessageHook_t(IntPtr pointer) : base(pointer) { }

		static SteamAPIWarningMessageHook_t()
		{
			Il2CppClassPointerStore<SteamAPIWarningMessageHook_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "SteamAPIWarningMessageHook_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamAPIWarningMessageHook_t>.NativeClassPtr);
		}
	}
}

namespace PowerTools
{
	using IntPtr = global::System.IntPtr;

	public class SpriteAnim : UnityEngine.MonoBehaviour
	{
		public SpriteAnim(IntPtr pointer) : base(pointer) { }

		static SpriteAnim()
		{
			Il2CppClassPointerStore<SpriteAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PowerTools", "SpriteAnim");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteAnim>.NativeClassPtr);
		}
	}
}
