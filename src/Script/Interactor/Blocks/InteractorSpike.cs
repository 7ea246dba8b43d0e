/*
 * Spike block that damages on contact, using spikeDamage from GameSetting.
 */
using UnityEngine;
using Script.Utilities;


namespace Script.Interactor.Blocks
{
    //物体下方带尖刺，对于玩家来说造成一定伤害
    public class InteractorSpike : InteractorDamage
    {
        public void Start()
        {
            // The cast to int drops any fraction, so a spike damage of 1.5 deals 1.
            damage = (int)GameSetting.spikeDamage;
        }
    }
}
