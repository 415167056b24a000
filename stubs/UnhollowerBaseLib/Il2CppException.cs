// Stand-in for UnhollowerBaseLib.Il2CppException: a native exception object surfaced as a managed one.
using System;

namespace UnhollowerBaseLib
{
	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception) : base(IL2CPP.ExceptionMessage(exception))
		{
			Il2cppObject = exception;
		}

		public IntPtr Il2cppObject { get; }

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
				throw new Il2CppException(returnedException);
		}
	}
}
