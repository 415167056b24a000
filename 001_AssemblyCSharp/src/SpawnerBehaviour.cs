/*
 * Wraps a native class that derives from MonoBehaviour. Code can wrap an existing native instance,
 * or allocate a new native one and run a native method on it. The static constructor caches the
 * class pointer and that method's handle, and the parameterless constructor needs both.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SpawnerBehaviour : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[CallerCount(86)]
	public unsafe SpawnerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnerBehaviour>.NativeClassPtr))
	{
		// The native object has just been allocated from the cached class pointer. The cached
		// method is invoked on it with no arguments, and any native exception is thrown as a
		// managed one.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpawnerBehaviour.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SpawnerBehaviour()
	{
		Il2CppClassPointerStore<SpawnerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BGACLLMBFCM");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnerBehaviour>.NativeClassPtr);
		SpawnerBehaviour.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnerBehaviour>.NativeClassPtr, 100670691);
	}

	public SpawnerBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpawnerBehaviour>.NativeClassPtr));
		}
	}
}
