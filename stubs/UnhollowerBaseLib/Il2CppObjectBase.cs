// Stand-in for UnhollowerBaseLib.Il2CppObjectBase: the root of every proxy, holding the native object's pointer.
using System;

namespace UnhollowerBaseLib
{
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
