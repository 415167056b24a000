/*
 * Exposes the fields of the native AudioManager object to managed code: a static instance
 * reference, two mixer groups, two static volume floats, a clip-to-source dictionary and a
 * pending-sound list. The static constructor looks up the class and each field handle by name
 * once, and every accessor afterwards reads or writes native memory through those handles.
 * Instance fields are found by adding a field's offset to the object's native address, while
 * static fields go through the runtime's static get and set calls. Object-typed getters wrap a
 * non-zero pointer in a new wrapper and return null for zero.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Audio;

public partial class AudioManager : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled by name lookup in the static constructor, and every accessor below
    /// depends on its matching handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance2;

    private static readonly IntPtr NativeFieldInfoPtr_musicMixer;

    private static readonly IntPtr NativeFieldInfoPtr_sfxMixer;

    private static readonly IntPtr NativeFieldInfoPtr_MusicVolume;

    private static readonly IntPtr NativeFieldInfoPtr_SfxVolume;

    private static readonly IntPtr NativeFieldInfoPtr_PlayingSources;

    private static readonly IntPtr NativeFieldInfoPtr_PendingSounds;

    static AudioManager()
    {
        Il2CppClassPointerStore<AudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioManager");
        // Initializing the native class before any field lookup means its static slots are set up
        // before the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioManager>.NativeClassPtr);
        NativeFieldInfoPtr_Instance2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "Instance2");
        NativeFieldInfoPtr_musicMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "musicMixer");
        NativeFieldInfoPtr_sfxMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "sfxMixer");
        NativeFieldInfoPtr_MusicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "MusicVolume");
        NativeFieldInfoPtr_SfxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "SfxVolume");
        NativeFieldInfoPtr_PlayingSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "PlayingSources");
        NativeFieldInfoPtr_PendingSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "PendingSounds");
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without allocating anything.
    /// </summary>
    public AudioManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class through the runtime and wraps the resulting
    /// pointer.
    /// </summary>
    public AudioManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioManager>.NativeClassPtr))
    {
    }

    public static unsafe AudioManager Instance2
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance2, &intPtr);
            // Each read builds a new wrapper, so two reads of the same native instance give
            // distinct managed objects; compare their pointers, not their references.
            return (intPtr == IntPtr.Zero) ? null : new AudioManager(intPtr);
        }
        set
        {
            // Writes the native pointer of the given wrapper into the static slot, replacing
            // whatever instance was stored there.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioMixerGroup musicMixer
    {
        get
        {
            // Address is the object's native base plus this field's byte offset, read as a
            // pointer-sized value.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicMixer));
            return (intPtr == IntPtr.Zero) ? null : new AudioMixerGroup(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicMixer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe AudioMixerGroup sfxMixer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxMixer));
            return (intPtr == IntPtr.Zero) ? null : new AudioMixerGroup(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxMixer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Only a getter exists here; the runtime copies the static float into a local, which is then
    /// returned.
    /// </summary>
    public static unsafe float MusicVolume
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MusicVolume, &value);
            return value;
        }
    }

    public static unsafe float SfxVolume
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SfxVolume, &value);
            return value;
        }
    }

    /// <summary>
    /// The returned wrapper points at the native dictionary itself, so adds and removes made
    /// through it change the native object's state.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<AudioClip, AudioSource> PlayingSources
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayingSources));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<AudioClip, AudioSource>(intPtr);
        }
        // Replaces the dictionary reference held by the native object; the previous dictionary is
        // no longer reachable through this field.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayingSources)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Like the dictionary, this list wrapper is a view over the native list, not a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PendingSound> PendingSounds
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingSounds));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PendingSound>(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingSounds)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
