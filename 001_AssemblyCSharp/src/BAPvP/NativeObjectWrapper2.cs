/*
 * Wraps a native IL2CPP object of class KKGMLFHAHHK from Assembly-CSharp.dll so managed code can
 * hold it by pointer. The static constructor resolves the class and a GetSingle method pointer by
 * token.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class NativeObjectWrapper2 : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetSingle;

	static NativeObjectWrapper2()
	{
		// Must run before the token lookup below, which searches within this class pointer.
		Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KKGMLFHAHHK");
		NativeMethodInfoPtr_GetSingle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, 100686368);
	}

	/// <summary>
	/// Adopts an existing native pointer; no native object is created.
	/// </summary>
	public NativeObjectWrapper2(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr));
		}
	}
}
