/*
 * Asset holding the sound table. A lookup returns the first entry with the given name, or null
 * when no entry matches.
 */
using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;
using Script.Utilities;

[CreateAssetMenu(fileName = "SoundDetailsList_SO",menuName = "Sound/SoundDetailsList")]
public class SoundDetailsListSO : ScriptableObject
{
    public List<SoundDetails> soundDetailsList;
    public SoundDetails GetSoundDetails(SoundName name)
    {
        return soundDetailsList.Find(s => s.soundName == name);
    }
}
