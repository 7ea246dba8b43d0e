/*
 * Enabling this bubble effect raises the immediate-cleanup event for the player and id, then plays
 * the blue burst sound; disabling does nothing.
 */
using UnityEngine;
using Script.Utilities;

namespace Script.Interactor.Bubbles
{
    public class BubbleImplBlue : IBubbleImplement
    {
        void IBubbleImplement.DisableEffect(GameObject player, int id)
        {
        }

        void IBubbleImplement.EnableEffect(GameObject player, int id)
        {
            OnEventHandler.CallEnableBubbleEffect_CleanupImmediately(player, id);
            OnEventHandler.CallPlaySoundEvent(SoundName.Bubble_Burst_Blue);
        }
    }
}
