// Stand-in for UnhollowerBaseLib's array proxies: arrays that live in the runtime's memory with their length.
using System;

namespace UnhollowerBaseLib
{
	/// <summary>
	/// Wraps runtime arrays as indexable proxies. The base class reads the length and computes
	/// element addresses with a bounds check. The three subclasses read elements as raw unmanaged
	/// values, as object pointers made into proxies, or as runtime strings.
	/// WrapNativeGenericArrayPointer picks the subclass from T.
	/// </summary>
	public abstract class Il2CppArrayBase<T> : Il2CppObjectBase
	{
		protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

		public int Length => (int)IL2CPP.il2cpp_array_length(Pointer);

		public abstract T this[int index] { get; set; }

		protected unsafe void* ElementAddress(int index, int elementSize)
		{
			if ((uint)index >= (uint)Length)
				throw new IndexOutOfRangeException();
			return (byte*)IL2CPP.ArrayData(Pointer) + (long)index * elementSize;
		}

		protected static IntPtr NewArray(IntPtr elementClass, int length) => IL2CPP.il2cpp_array_new(elementClass, (ulong)length);

		public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
		{
			if (pointer == IntPtr.Zero)
				return null;
			if (typeof(T) == typeof(string))
				return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
			var arrayType = typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)) ? typeof(Il2CppReferenceArray<>) : typeof(Il2CppStructArray<>);
			return (Il2CppArrayBase<T>)Activator.CreateInstance(arrayType.MakeGenericType(typeof(T)), pointer);
		}
	}

	public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
	{
		public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

		public Il2CppStructArray(T[] values) : base(NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, values.Length))
		{
			for (var i = 0; i < values.Length; i++)
				this[i] = values[i];
		}

		public override unsafe T this[int index]
		{
			get => *(T*)ElementAddress(index, sizeof(T));
			set => *(T*)ElementAddress(index, sizeof(T)) = value;
		}
	}

	public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
	{
		public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

		public Il2CppReferenceArray(T[] values) : base(NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, values.Length))
		{
			for (var i = 0; i < values.Length; i++)
				this[i] = values[i];
		}

		public static implicit operator Il2CppReferenceArray<T>(T[] values) => values == null ? null : new Il2CppReferenceArray<T>(values);

		public override unsafe T this[int index]
		{
			get => IL2CPP.PointerToValueGeneric<T>((IntPtr)ElementAddress(index, IntPtr.Size), true, false);
			set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public class Il2CppStringArray : Il2CppArrayBase<string>
	{
		public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

		public Il2CppStringArray(string[] values) : base(NewArray(Il2CppClassPointerStore<string>.NativeClassPtr, values.Length))
		{
			for (var i = 0; i < values.Length; i++)
				this[i] = values[i];
		}

		public override unsafe string this[int index]
		{
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
			set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
