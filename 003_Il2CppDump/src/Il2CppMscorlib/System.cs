// Il2Cppmscorlib proxies of mscorlib types the game's assemblies use.
using UnhollowerBaseLib;

namespace Il2CppSystem
{
	using IntPtr = global::System.IntPtr;

	/// <summary>
	/// Proxies of core mscorlib types. Each class wraps a pointer to an existing native object, and
	/// its static constructor finds the native class, keeps it in Il2CppClassPointerStore and
	/// initializes it, so the pointer is set before any instance of that proxy exists. Non-generic
	/// types are found by namespace and name. Generic ones are closed at run time over the class
	/// pointers already stored for their type arguments. Delegates derive from the
	/// MulticastDelegate proxy and ArraySegment from ValueType. RuntimeTypeHandle and DateTime are
	/// plain structs rather than pointer wrappers.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
	public class ValueType : Object
	{
		public ValueType(IntPtr pointer) : base(pointer) { }

		static ValueType()
		{
			Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueType>.NativeClassPtr);
		}
	}

	public class Exception : Object
	{
		public Exception(IntPtr pointer) : base(pointer) { }

		static Exception()
		{
			Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Exception>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Sealed, as System.Version is in mscorlib.
	/// </summary>
	public sealed class Version : Object
	{
		public Version(IntPtr pointer) : base(pointer) { }

		static Version()
		{
			Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Version");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Version>.NativeClassPtr);
		}
	}

	public class EventArgs : Object
	{
		public EventArgs(IntPtr pointer) : base(pointer) { }

		static EventArgs()
		{
			Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgs>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Base of the delegate proxies below. Their static constructors set only their own class, and
	/// MulticastDelegate keeps its own class pointer in a separate store entry.
	/// </summary>
	public class MulticastDelegate : Object
	{
		public MulticastDelegate(IntPtr pointer) : base(pointer) { }

		static MulticastDelegate()
		{
			Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr);
		}
	}

	public sealed class EventHandler : MulticastDelegate
	{
		public EventHandler(IntPtr pointer) : base(pointer) { }

		static EventHandler()
		{
			Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventHandler>.NativeClassPtr);
		}
	}

	public sealed class AsyncCallback : MulticastDelegate
	{
		public AsyncCallback(IntPtr pointer) : base(pointer) { }

		static AsyncCallback()
		{
			Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr);
		}
	}

	/// <summary>
	/// IAsyncResult is an mscorlib interface, proxied here as a class over Object. The class
	/// pointer it stores is the interface's own class, not the class of any object it wraps.
	/// </summary>
	public class IAsyncResult : Object
	{
		public IAsyncResult(IntPtr pointer) : base(pointer) { }

		static IAsyncResult()
		{
			Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Each closed type is separate: Action&lt;string&gt; and Action&lt;int&gt; each run their own
	/// static constructor and store their own native class.
	/// </summary>
	public sealed class Action<T> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }

		static Action()
		{
			// Trace for Action<string>. GetIl2CppClass finds Action`1, and il2cpp_class_get_type
			// plus internal_from_handle give its Type object. The one-element array holds the Type
			// of the class stored for string. MakeGenericType returns the closed Type, and its
			// TypeHandle.value is the type pointer that il2cpp_class_from_type turns into the
			// class kept here.
			Il2CppClassPointerStore<Action<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action<T>>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Each Func arity is its own class, with the result as the last type parameter, as in
	/// mscorlib, whose open names run from Func`2 to Func`6.
	/// </summary>
	public sealed class Func<T, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer) { }

		static Func()
		{
			// The Type array must follow the type-parameter order, T then TResult. Swapping the
			// two entries would close Func`2 over the wrong pair.
			Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr);
		}
	}

	public sealed class Func<T1, T2, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer) { }

		static Func()
		{
			Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr);
		}
	}

	public sealed class Func<T1, T2, T3, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer) { }

		static Func()
		{
			Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr);
		}
	}

	public sealed class Func<T1, T2, T3, T4, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer) { }

		static Func()
		{
			Il2CppClassPointerStore<Func<T1, T2, T3, T4, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Func<T1, T2, T3, T4, TResult>>.NativeClassPtr);
		}
	}

	public sealed class Func<T1, T2, T3, T4, T5, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer) { }

		static Func()
		{
			// Six type arguments close Func`6: the five parameters in order, then TResult last.
			Il2CppClassPointerStore<Func<T1, T2, T3, T4, T5, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Func<T1, T2, T3, T4, T5, TResult>>.NativeClassPtr);
		}
	}

	/// <summary>
	/// ArraySegment is a struct in mscorlib, but here it is a class over ValueType that holds a
	/// pointer to native data rather than the fields themselves. RuntimeTypeHandle and DateTime
	/// below hold their fields directly.
	/// </summary>
	public sealed class ArraySegment<T> : ValueType
	{
		public ArraySegment(IntPtr pointer) : base(pointer) { }

		static ArraySegment()
		{
			Il2CppClassPointerStore<ArraySegment<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ArraySegment`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArraySegment<T>>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Type.TypeHandle copies this struct straight out of unboxed native memory, so its layout has
	/// to stay a single pointer-sized field.
	/// </summary>
	public struct RuntimeTypeHandle
	{
		/// <summary>
		/// The native type pointer, which the generic proxies pass to il2cpp_class_from_type to get
		/// a class.
		/// </summary>
		public IntPtr value;
	}

	/// <summary>
	/// Holds only the ulong dateData, so the struct is 8 bytes and has no members that interpret
	/// it.
	/// </summary>
	public struct DateTime
	{
		public ulong dateData;
	}
}
