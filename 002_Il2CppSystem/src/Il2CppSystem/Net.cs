// Il2CppSystem proxies of System.dll types the project's classes use: namespace System.Net.
using UnhollowerBaseLib;

namespace Il2CppSystem.Net
{
	using IntPtr = global::System.IntPtr;

	/// <summary>
	/// Wraps native WebConnectionGroup by pointer; the static constructor resolves the class in
	/// System.dll under System.Net.
	/// </summary>
	public class WebConnectionGroup : Object
	{
		public WebConnectionGroup(IntPtr pointer) : base(pointer) { }

		static WebConnectionGroup()
		{
			Il2CppClassPointerStore<WebConnectionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebConnectionGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebConnectionGroup>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Pointer-only proxy for IPHostEntry; no fields or methods are bound here.
	/// </summary>
	public class IPHostEntry : Object
	{
		public IPHostEntry(IntPtr pointer) : base(pointer) { }

		static IPHostEntry()
		{
			Il2CppClassPointerStore<IPHostEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "IPHostEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPHostEntry>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Delegate proxy that derives from the MulticastDelegate proxy; it wraps an existing native
	/// delegate pointer and binds no Invoke of its own.
	/// </summary>
	public sealed class BindIPEndPoint : MulticastDelegate
	{
		public BindIPEndPoint(IntPtr pointer) : base(pointer) { }

		static BindIPEndPoint()
		{
			Il2CppClassPointerStore<BindIPEndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "BindIPEndPoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindIPEndPoint>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Pointer-only proxy for HttpWebRequest, resolved from System.dll like the other System.Net
	/// types.
	/// </summary>
	public class HttpWebRequest : Object
	{
		public HttpWebRequest(IntPtr pointer) : base(pointer) { }

		static HttpWebRequest()
		{
			Il2CppClassPointerStore<HttpWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "HttpWebRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpWebRequest>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Base proxy for IPEndPoint below; an IPEndPoint held through an EndPoint reference still
	/// wraps the same native pointer.
	/// </summary>
	public class EndPoint : Object
	{
		public EndPoint(IntPtr pointer) : base(pointer) { }

		static EndPoint()
		{
			Il2CppClassPointerStore<EndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "EndPoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndPoint>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Chains its IntPtr constructor through EndPoint's but stores its own IPEndPoint class pointer
	/// in a separate store, so the two stores stay independent.
	/// </summary>
	public class IPEndPoint : EndPoint
	{
		public IPEndPoint(IntPtr pointer) : base(pointer) { }

		static IPEndPoint()
		{
			Il2CppClassPointerStore<IPEndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "IPEndPoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPEndPoint>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Pointer-only proxy for IPAddress; its static constructor runs before the type is first used.
	/// </summary>
	public class IPAddress : Object
	{
		public IPAddress(IntPtr pointer) : base(pointer) { }

		static IPAddress()
		{
			Il2CppClassPointerStore<IPAddress>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "IPAddress");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPAddress>.NativeClassPtr);
		}
	}
}
