/*
 * Per-colour bubble behaviour. Each implementation turns its effect on and off through
 * OnEventHandler events and plays its colour's burst sound when enabled.
 */
using Script.Utilities;
using UnityEngine;

namespace Script.Interactor.Bubbles
{
    public interface IBubbleImplement
    {
        /// <summary>
        /// id ties a disable call to the matching enable, so two overlapping effects from different
        /// bubbles can be removed separately.
        /// </summary>
        void EnableEffect(GameObject player, int id);
        void DisableEffect(GameObject player, int id);
    }
    
    public class BubbleImplPurple : IBubbleImplement
    {
        void IBubbleImplement.DisableEffect(GameObject player, int id)
        {
            OnEventHandler.CallDisableBubbleEffect_Faster(player, id);
        }

        void IBubbleImplement.EnableEffect(GameObject player, int id)
        {
            OnEventHandler.CallEnableBubbleEffect_Faster(player, id);
            OnEventHandler.CallPlaySoundEvent(SoundName.Bubble_Burst_Green);
        }
    }

    /// <summary>
    /// Red has no lasting effect here, only its sound on enable.
    /// </summary>
    public class BubbleImplRed : IBubbleImplement
    {
        void IBubbleImplement.DisableEffect(GameObject player, int id)
        {

        }

        void IBubbleImplement.EnableEffect(GameObject player, int id)
        {
             OnEventHandler.CallPlaySoundEvent(SoundName.Bubble_Burst_Red);
        }
    }

    public class BubbleImplYellow : IBubbleImplement
    {
        void IBubbleImplement.DisableEffect(GameObject player, int id)
        {
            OnEventHandler.CallDisableBubbleEffect_Unbreakable(player, id);
        }

        void IBubbleImplement.EnableEffect(GameObject player, int id)
        {
            OnEventHandler.CallEnableBubbleEffect_Unbreakable(player, id);
            OnEventHandler.CallPlaySoundEvent(SoundName.Bubble_Burst_Gold);
        }
    }
}
