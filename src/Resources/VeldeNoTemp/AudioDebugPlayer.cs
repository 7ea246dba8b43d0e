/*
 * Pressing M sends the sound chosen in the inspector through the shared event hub and logs its
 * name, so any object in a scene can test audio playback.
 */
using Script.Utilities;
using UnityEngine;

namespace Resources.VeldeNoTemp
{
    //放在每一个Scene下面做测试，挂在谁身上都无所谓
    public class AudioDebugPlayer : MonoBehaviour
    {
        [Header("尝试播放的音乐（名）")]
        [Header("播放绑定的按键为:M")]
        public SoundName soundName;

        public void Update()
        {
            if (Input.GetKeyDown(KeyCode.M))
            {
                OnEventHandler.CallPlaySoundEvent(soundName);
                Debug.Log("尝试播放:" + soundName.ToString());
            }
        }
    }
}
