// Il2CppSystem proxies of System.dll types the project's classes use: namespace System.Security.Authentication.ExtendedProtection.
using UnhollowerBaseLib;

namespace Il2CppSystem.Security.Authentication.ExtendedProtection
{
	using IntPtr = global::System.IntPtr;

	/// <summary>
	/// Proxy for ChannelBinding from System.dll; the lookup passes the full
	/// System.Security.Authentication.ExtendedProtection namespace together with the class name.
	/// </summary>
	public class ChannelBinding : Object
	{
		public ChannelBinding(IntPtr pointer) : base(pointer) { }

		static ChannelBinding()
		{
			Il2CppClassPointerStore<ChannelBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Security.Authentication.ExtendedProtection", "ChannelBinding");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelBinding>.NativeClassPtr);
		}
	}

	/// <summary>
	/// TokenBinding follows the same pattern in the same namespace; only the class name passed to
	/// the lookup differs.
	/// </summary>
	public class TokenBinding : Object
	{
		public TokenBinding(IntPtr pointer) : base(pointer) { }

		static TokenBinding()
		{
			Il2CppClassPointerStore<TokenBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Security.Authentication.ExtendedProtection", "TokenBinding");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenBinding>.NativeClassPtr);
		}
	}
}
