/*
 * Wraps one static method of a native IL2CPP class so that managed code can call it with a
 * SpriteRenderer. The static constructor resolves the native class and method pointer once, and
 * RefreshSpriteRenderer then passes its argument through a one-slot array and surfaces any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public sealed class SpriteRendererInterop : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_RefreshSpriteRenderer;

	[CallerCount(249)]
	[CachedScanResults(RefRangeStart = 126117, RefRangeEnd = 126366, XrefRangeStart = 126100, XrefRangeEnd = 126117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RefreshSpriteRenderer(SpriteRenderer spriteRenderer)
	{
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		// The managed wrapper is converted to its native object pointer, which is what the runtime
		// invoke expects.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(spriteRenderer);
		// The instance pointer is zero because the target method is static.
		IL2CPP.il2cpp_runtime_invoke(SpriteRendererInterop.NativeMethodInfoPtr_RefreshSpriteRenderer, IntPtr.Zero, args, ref exception);
		// A non-zero exception pointer set by the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SpriteRendererInterop()
	{
		Il2CppClassPointerStore<SpriteRendererInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LBDKCJEDCIE");
		// Runs the native class initializer before the method lookup that follows depends on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteRendererInterop>.NativeClassPtr);
		SpriteRendererInterop.NativeMethodInfoPtr_RefreshSpriteRenderer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererInterop>.NativeClassPtr, 100671886);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a new native object.
	/// </summary>
	public SpriteRendererInterop(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpriteRendererInterop>.NativeClassPtr));
		}
	}
}
