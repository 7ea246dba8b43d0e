/*
 * Turns the green bubble effect on and off by raising the matching enable and disable slowdown-gas
 * events with the same player and id.
 */
using UnityEngine;
using Script.Utilities;

namespace Script.Interactor.Bubbles
{
    public class BubbleImplGreen : IBubbleImplement
    {
        void IBubbleImplement.DisableEffect(GameObject player, int id)
        {
            OnEventHandler.CallDisableBubbleEffect_SlowdownGas(player,id);
        }

        void IBubbleImplement.EnableEffect(GameObject player, int id)
        {
            OnEventHandler.CallEnableBubbleEffect_SlowdownGas(player,id);
        }
    }
}
