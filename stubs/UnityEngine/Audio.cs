// Stand-in for the Unity engine's audio: there is no sound device, so AudioSource.Play prints a
// line with what it would play.
using System.Globalization;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        public float length { get; private set; }

        /// <summary>A silent clip of lengthSamples samples per channel at frequency samples a second.</summary>
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream) =>
            new AudioClip { name = name, length = (float)lengthSamples / frequency };
    }

    public class AudioBehaviour : Behaviour { }

    public class AudioSource : AudioBehaviour
    {
        public AudioClip clip;
        public float volume = 1f;
        public float pitch = 1f;

        public void Play() => Debug.Log(string.Format(CultureInfo.InvariantCulture,
            "Sound: {0} (volume {1:0.##}, pitch {2:0.##})", clip?.name, volume, pitch));
    }
}
