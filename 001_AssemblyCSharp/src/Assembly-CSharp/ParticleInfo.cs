/*
 * Mirrors a native IL2CPP struct holding a position, a scale and a timer, with explicit byte
 * offsets so the managed layout matches native memory. The static constructor resolves the native
 * class once and caches handles for the three fields.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct ParticleInfo
{
	static ParticleInfo()
	{
		// The class pointer is stored first because the runtime init call and every field lookup
		// below read it.
		Il2CppClassPointerStore<ParticleInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleInfo>.NativeClassPtr);
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleInfo>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleInfo>.NativeClassPtr, "Scale");
		NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleInfo>.NativeClassPtr, "Timer");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => (Il2CppSystem.Type)Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleInfo>.NativeClassPtr));

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	/// <summary>
	/// Vector3 is three 4-byte floats filling bytes 0–11, so Scale sits at 12 and Timer at 16, for
	/// 20 bytes in all.
	/// </summary>
	[FieldOffset(0)]
	public Vector3 Position;

	private static readonly IntPtr NativeFieldInfoPtr_Scale;

	[FieldOffset(12)]
	public float Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Timer;

	[FieldOffset(16)]
	public float Timer;
}
