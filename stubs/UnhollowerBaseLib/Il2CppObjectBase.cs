// Stand-in for UnhollowerBaseLib.Il2CppObjectBase: the root of every proxy, holding the native object's pointer.
using System;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib
{
	// Sequential, so that proxies of value types declared [StructLayout(LayoutKind.Sequential)] can derive from it.
	[StructLayout(LayoutKind.Sequential)]
	public class Il2CppObjectBase
	{
		public Il2CppObjectBase(IntPtr pointer)
		{
			if (pointer == IntPtr.Zero)
				throw new NullReferenceException();
			Pointer = pointer;
		}

		public IntPtr Pointer { get; }
	}
}
