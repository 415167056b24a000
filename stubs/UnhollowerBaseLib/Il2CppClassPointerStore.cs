// Stand-in for UnhollowerBaseLib.Il2CppClassPointerStore<T>: the native class of each proxy type.
using System;
using System.Runtime.CompilerServices;

namespace UnhollowerBaseLib
{
	public static class Il2CppClassPointerStore<T>
	{
		private static IntPtr nativeClassPtr;

		public static IntPtr NativeClassPtr
		{
			get => nativeClassPtr;
			set
			{
				nativeClassPtr = value;
				IL2CPP.RegisterManagedType(value, typeof(T));
			}
		}

		static Il2CppClassPointerStore()
		{
			var type = typeof(T);
			var primitive = IL2CPP.PrimitiveClass(type);
			if (primitive != IntPtr.Zero)
			{
				NativeClassPtr = primitive;
				return;
			}
			RuntimeHelpers.RunClassConstructor(type.TypeHandle);
			// Types with no static constructor of their own (enums, plain structs, field-only classes) are found by name.
			if (nativeClassPtr == IntPtr.Zero && type.TypeInitializer == null)
			{
				var namespaze = type.Namespace ?? "";
				NativeClassPtr = IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name + ".dll", namespaze.StartsWith("Il2CppSystem") ? namespaze.Substring("Il2Cpp".Length) : namespaze, type.Name);
			}
		}
	}
}
