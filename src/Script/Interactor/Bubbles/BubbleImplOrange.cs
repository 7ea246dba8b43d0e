/*
 * Enabling the orange bubble plays its burst sound, then raises the one-time spike event for the
 * player and id; disabling has no effect.
 */
using UnityEngine;
using Script.Utilities;

namespace Script.Interactor.Bubbles
{
    public class BubbleImplOrange : IBubbleImplement
    {
        void IBubbleImplement.DisableEffect(GameObject player, int id)
        {
            
        }

        void IBubbleImplement.EnableEffect(GameObject player, int id)
        {
            OnEventHandler.CallPlaySoundEvent(SoundName.Bubble_Burst_Orange);
            OnEventHandler.CallEnableBubbleEffect_OnetimeSpike(player,id);
        }
    }
}
