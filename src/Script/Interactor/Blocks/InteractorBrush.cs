/*
 * Brush block: a player hit goes through the base damage path using GameSetting.brushDamage, while
 * a dirty bubble is cleaned instead of damaged.
 */
using Script.Utilities;
using UnityEngine;

namespace Script.Interactor.Blocks
{
    public class InteractorBrush : InteractorDamage
    {
        /// <summary>
        /// 选择damage为玩家身上大泡泡的伤害最大值
        /// </summary>
        public void Start()
        {
            damage = GameSetting.brushDamage;
        }

        /// <summary>
        /// 如果是对玩家产生伤害，直接调用damage类，
        /// 如果是对泡泡产生伤害，则清洁该泡泡
        /// </summary>
        public override void Hurt(GameObject entity, InteractEntityType type)
        {
            // Unknown entity types fall through the switch and are left untouched.
            switch (type)
            {
                case InteractEntityType.Player:
                    base.Hurt(entity, type);
                    break;
                case InteractEntityType.BadBubble:
                    OnEventHandler.CallCleanupBadBubble(entity);
                    break;
            }
        }
    }
}
