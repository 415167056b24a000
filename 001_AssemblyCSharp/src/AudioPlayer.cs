/*
 * Exposes a native IL2CPP class as a managed proxy. The static constructor looks up the class
 * handle and one field handle by name, and the Callback property reads and writes that field by
 * adding the field's offset to the object's native address. The nested delegate type finds its
 * class as a nested type of the outer class and its methods by metadata token. Its EndInvoke
 * dispatches through the runtime's virtual method lookup, and a managed Action taking an
 * AudioSource and a float converts to it implicitly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class AudioPlayer : Il2CppSystem.Object
{
	static AudioPlayer()
	{
		// The class pointer is stored first because both the runtime init call and the field
		// lookup below read it from the store.
		Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr);
		AudioPlayer.NativeFieldInfoPtr_AAFNAHMOHMH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, "AAFNAHMOHMH");
	}

	public AudioPlayer(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr));
		}
	}

	public unsafe PlaybackOptions Callback
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset, and the
			// raw reference held there is read back.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr_AAFNAHMOHMH);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			PlaybackOptions result;
			// A zero native reference gives null instead of a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlaybackOptions(intPtr2);
			}
			return result;
		}
		set
		{
			// This computes the same field address as the getter, then overwrites the reference
			// stored there with the value's native pointer.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioPlayer.NativeFieldInfoPtr_AAFNAHMOHMH);
			*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_AAFNAHMOHMH;

	public sealed class PlaybackOptions : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(3)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes any thrown native exception into this by reference, and
			// RaiseExceptionIfNecessary rethrows it afterwards.
			IntPtr zero = IntPtr.Zero;
			// This is a one-slot argument array holding the asyncResult pointer, matching
			// EndInvoke's single parameter.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// The override is found from the object's runtime class before invoking, so a subclass
			// implementation is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPlayer.PlaybackOptions.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static PlaybackOptions()
		{
			Il2CppClassPointerStore<AudioPlayer.PlaybackOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, "PIAHLOLIJHM");
			// All four method handles are found by consecutive metadata tokens on the nested class
			// pointer resolved just above.
			AudioPlayer.PlaybackOptions.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer.PlaybackOptions>.NativeClassPtr, 100687864);
			AudioPlayer.PlaybackOptions.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioSource_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer.PlaybackOptions>.NativeClassPtr, 100687865);
			AudioPlayer.PlaybackOptions.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioSource_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer.PlaybackOptions>.NativeClassPtr, 100687866);
			AudioPlayer.PlaybackOptions.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPlayer.PlaybackOptions>.NativeClassPtr, 100687867);
		}

		public PlaybackOptions(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioPlayer.PlaybackOptions>.NativeClassPtr));
			}
		}

		public static implicit operator PlaybackOptions(System.Action<UnityEngine.AudioSource, float> a)
		{
			// The managed action is converted by DelegateSupport into an instance of this native
			// delegate type.
			return DelegateSupport.ConvertDelegate<AudioPlayer.PlaybackOptions>(a);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioSource_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioSource_Single_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
