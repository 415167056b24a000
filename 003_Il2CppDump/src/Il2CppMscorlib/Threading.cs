// Il2Cppmscorlib proxies of mscorlib types the game's assemblies use.
using UnhollowerBaseLib;

namespace Il2CppSystem.Threading
{
	using IntPtr = global::System.IntPtr;

	public sealed class Timer : Object
	{
		public Timer(IntPtr pointer) : base(pointer) { }

		static Timer()
		{
			Il2CppClassPointerStore<Timer>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "Timer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timer>.NativeClassPtr);
		}
	}
}
