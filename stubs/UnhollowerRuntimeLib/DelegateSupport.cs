// Stand-in for UnhollowerRuntimeLib.DelegateSupport: turns a managed delegate into a native delegate object
// whose Invoke, called through the IL2CPP runtime, runs the managed delegate with the unmarshalled arguments.
using System;
using UnhollowerBaseLib;

namespace UnhollowerRuntimeLib
{
	public static class DelegateSupport
	{
		public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
		{
			if (@delegate == null)
				return null;
			var obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
			IL2CPP.RegisterManagedDelegate(obj, @delegate);
			return (TIl2Cpp)Activator.CreateInstance(typeof(TIl2Cpp), obj);
		}
	}
}

namespace UnhollowerRuntimeLib.XrefScans
{
	// The stand-in scans no native code; this marks the namespace that proxies import.
	internal static class XrefScanner
	{
	}
}
