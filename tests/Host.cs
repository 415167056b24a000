// The host's side for the tests: plays the game's (and mscorlib's) native code through the runtime stand-in.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace GameInterop.Tests
{
	internal static unsafe class Host
	{
		public static IntPtr Class<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

		public static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Class<T>(), token);

		public static void Play<T>(int token, Il2CppMethodBody body) => IL2CPP.SetMethodBody(Method<T>(token), body);

		public static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Class<T>());

		/// <summary>
		/// Adds the field's native offset to the object address; callers cast the result to the
		/// field's real type, such as float* or Vector3*, before reading or writing through it.
		/// </summary>
		public static IntPtr* Field<T>(IntPtr obj, string name) => (IntPtr*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Class<T>(), name)));

		/// <summary>
		/// Boxes a copy of value into a new object of T's class, because played method bodies must
		/// return object pointers.
		/// </summary>
		public static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Class<T>(), (IntPtr)(&value));

		public static T[] ToArray<T>(Il2CppArrayBase<T> array)
		{
			var values = new T[array.Length];
			for (var i = 0; i < values.Length; i++)
				values[i] = array[i];
			return values;
		}
	}
}
