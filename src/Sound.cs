/*
 * Maps each SoundName to a clip, a pitch range and a volume, and lets a Sound object configure its
 * AudioSource from one such entry.
 */
using Script.Utilities;
using UnityEngine;

[System.Serializable]
public class SoundDetails
{
    public SoundName soundName;
    public AudioClip soundClip;
    [Range(0.1f,1.5f)]
    public float soundPitchMin;
    [Range(0.1f,1.5f)]
    public float soundPitchMax;
    [Range(0.1f,1f)]
    public float soundVolume;
}

[RequireComponent(typeof(AudioSource))]
public class Sound : MonoBehaviour
{
    [SerializeField] private AudioSource audioSource;
    public void SetSound(SoundDetails soundDetails)
    {
        audioSource.clip = soundDetails.soundClip;
        audioSource.volume = soundDetails.soundVolume;
        // A new pitch is drawn on every call from the inclusive range, so min 0.9 and max 1.1
        // allow any pitch between them. The clip is assigned here but not played.
        audioSource.pitch = Random.Range(soundDetails.soundPitchMin,soundDetails.soundPitchMax);
    }
}
