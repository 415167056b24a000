// Stand-in for the runtime side of UnhollowerBaseLib: the records the IL2CPP runtime stand-in keeps for its
// classes, fields and methods, and the form of a method body that the host (the game's code) sets.
using System;
using System.Collections.Generic;

namespace UnhollowerBaseLib.Runtime
{
	/// <summary>A body the host runs for a method: it gets the this-pointer (zero for statics) and the argument
	/// pointers (a value type's address, an object's pointer) and returns the result (boxed for value types).</summary>
	public unsafe delegate IntPtr Il2CppMethodBody(IntPtr obj, void** args);
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.Class
{
	internal sealed class NativeClassStruct
	{
		public NativeClassStruct(IntPtr pointer, IntPtr type, string assembly, string namespaze, string name, IntPtr[] genericArguments)
		{
			Pointer = pointer;
			Type = type;
			Assembly = assembly;
			Namespace = namespaze;
			Name = name;
			GenericArguments = genericArguments;
		}

		public IntPtr Pointer { get; }
		public IntPtr Type { get; }
		public string Assembly { get; }
		public string Namespace { get; }
		public string Name { get; }
		public IntPtr[] GenericArguments { get; }
		public string FullName => Namespace.Length == 0 ? Name : Namespace + "." + Name;
		/// <summary>Size of the unboxed value for value types, 0 for reference types.</summary>
		public int ValueSize { get; set; }
		/// <summary>The proxy types whose class pointer store holds this class.</summary>
		public List<System.Type> ManagedTypes { get; } = new List<System.Type>();
	}
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo
{
	internal sealed class NativeFieldInfoStruct
	{
		public NativeFieldInfoStruct(IntPtr pointer, IntPtr klass, string name, uint offset, IntPtr staticData)
		{
			Pointer = pointer;
			Class = klass;
			Name = name;
			Offset = offset;
			StaticData = staticData;
		}

		public IntPtr Pointer { get; }
		public IntPtr Class { get; }
		public string Name { get; }
		public uint Offset { get; }
		public IntPtr StaticData { get; }
		public int StaticSize { get; set; }
	}
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo
{
	internal sealed class NativeMethodInfoStruct
	{
		public NativeMethodInfoStruct(IntPtr pointer, IntPtr klass, string name, string key)
		{
			Pointer = pointer;
			Class = klass;
			Name = name;
			Key = key;
		}

		public IntPtr Pointer { get; }
		public IntPtr Class { get; }
		public string Name { get; set; }
		public string Key { get; }
		public UnhollowerBaseLib.Runtime.Il2CppMethodBody Body { get; set; }
	}
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo
{
	// The runtime stand-in keeps no property records; this marks the namespace that proxies import.
	internal static class NativePropertyInfoStruct
	{
	}
}
