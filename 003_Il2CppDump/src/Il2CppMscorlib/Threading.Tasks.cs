// Il2Cppmscorlib proxies of mscorlib types the game's assemblies use.
using UnhollowerBaseLib;

namespace Il2CppSystem.Threading.Tasks
{
	using IntPtr = global::System.IntPtr;

	/// <summary>
	/// Wraps native Task objects and declares two mscorlib task enums whose members and numbers
	/// follow mscorlib's.
	/// </summary>
	public class Task : Object
	{
		public Task(IntPtr pointer) : base(pointer) { }

		static Task()
		{
			Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Derives from the Task proxy but finds its own class: Task`1 closed over TResult.
	/// </summary>
	public class Task<TResult> : Task
	{
		public Task(IntPtr pointer) : base(pointer) { }

		static Task()
		{
			Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr);
		}
	}

	/// <summary>
	/// The members are numbered implicitly, from Created = 0 to Faulted = 7, so inserting or
	/// reordering one shifts every value after it.
	/// </summary>
	public enum TaskStatus
	{
		Created,
		WaitingForActivation,
		WaitingToRun,
		Running,
		WaitingForChildrenToComplete,
		RanToCompletion,
		Canceled,
		Faulted
	}

	/// <summary>
	/// The values are bits that combine: LongRunning | DenyChildAttach is 2 + 8 = 10. No member has
	/// the value 32.
	/// </summary>
	[global::System.Flags]
	public enum TaskCreationOptions
	{
		None = 0,
		PreferFairness = 1,
		LongRunning = 2,
		AttachedToParent = 4,
		DenyChildAttach = 8,
		HideScheduler = 16,
		RunContinuationsAsynchronously = 64
	}
}
