// Il2CppSystem proxies of System.dll types the project's classes use: namespace System.Net.Sockets.
using UnhollowerBaseLib;

namespace Il2CppSystem.Net.Sockets
{
	using IntPtr = global::System.IntPtr;

	/// <summary>
	/// Socket proxy that only wraps a native pointer; its class is found in System.dll under
	/// System.Net.Sockets.
	/// </summary>
	public class Socket : Object
	{
		public Socket(IntPtr pointer) : base(pointer) { }

		static Socket()
		{
			Il2CppClassPointerStore<Socket>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "Socket");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Socket>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Value-type proxy: it is sealed, derives from the ValueType proxy and holds a pointer to
	/// native SocketReceiveFromResult data.
	/// </summary>
	public sealed class SocketReceiveFromResult : ValueType
	{
		public SocketReceiveFromResult(IntPtr pointer) : base(pointer) { }

		static SocketReceiveFromResult()
		{
			Il2CppClassPointerStore<SocketReceiveFromResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "SocketReceiveFromResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketReceiveFromResult>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Same pattern for SocketReceiveMessageFromResult; only the class name passed to the lookup
	/// differs.
	/// </summary>
	public sealed class SocketReceiveMessageFromResult : ValueType
	{
		public SocketReceiveMessageFromResult(IntPtr pointer) : base(pointer) { }

		static SocketReceiveMessageFromResult()
		{
			Il2CppClassPointerStore<SocketReceiveMessageFromResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "SocketReceiveMessageFromResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketReceiveMessageFromResult>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Each member except None is a distinct power of two, so flags combine bitwise: OutOfBand |
	/// Peek is 3, and masking with &amp; 2 detects Peek.
	/// </summary>
	[global::System.Flags]
	public enum SocketFlags
	{
		None = 0,
		OutOfBand = 1,
		Peek = 2,
		DontRoute = 4,
		MaxIOVectorLength = 16,
		Truncated = 256,
		ControlDataTruncated = 512,
		Broadcast = 1024,
		Multicast = 2048,
		Partial = 32768
	}
}
