using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Audio;

public partial class AudioManager : MonoBehaviour
{
    public static AudioManager Instance2;

    public AudioMixerGroup musicMixer;

    public AudioMixerGroup sfxMixer;

    public static readonly float MusicVolume;

    public static readonly float SfxVolume;

    public Dictionary<AudioClip, AudioSource> PlayingSources;

    public List<PendingSound> PendingSounds;
}
