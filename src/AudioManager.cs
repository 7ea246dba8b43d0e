using Script.Utilities;
using UnityEngine;

/// <summary>
/// Plays the sounds that scripts ask for by name: each one through its own Sound object, which
/// goes when its clip has played.
/// </summary>
public class AudioManager : MonoBehaviour
{
    [Header("音效数据")]
    [SerializeField] private SoundDetailsListSO soundDetailsData;
    [Header("音效预制体")]
    [SerializeField] private Sound soundPrefab;

    private void OnEnable()
    {
        OnEventHandler.PlaySoundEvent += OnPlaySoundEvent;
        OnEventHandler.InitSoundEffect += OnInitSoundEffect;
    }

    private void OnDisable()
    {
        OnEventHandler.PlaySoundEvent -= OnPlaySoundEvent;
        OnEventHandler.InitSoundEffect -= OnInitSoundEffect;
    }

    private void OnPlaySoundEvent(SoundName soundName)
    {
        // A name the list lacks plays nothing.
        var soundDetails = soundDetailsData.GetSoundDetails(soundName);
        if (soundDetails != null)
        {
            OnEventHandler.CallInitSoundEffect(soundDetails);
        }
    }

    private void OnInitSoundEffect(SoundDetails soundDetails)
    {
        var sound = Instantiate(soundPrefab, transform);
        sound.SetSound(soundDetails);
        sound.GetComponent<AudioSource>().Play();
        Destroy(sound.gameObject, soundDetails.soundClip.length);
    }
}
