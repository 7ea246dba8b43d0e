/*
 * A one-time pickup that only the Player may use. Apply raises the event for its ItemEffect
 * through OnEventHandler, then raises the prop event with its own transform so the spawn point can
 * spawn again. DestoryInteractor removes the whole object.
 */
using Script.Utilities;
using UnityEngine;

namespace Script.Interactor
{
    /// <summary>
    /// 道具交互类，继承一次性交互基类。玩家拾取后触发道具效果，
    /// 然后通知生成点可以生成下一个道具，最后销毁自己。
    /// </summary>
    public class InteractorProp : InteractorOnetime
    {
        [Header("道具效果")]
        [SerializeField] private ItemEffect itemEffect;

        public InteractorProp()
        {
            // Only Player is listed as an entity that may interact.
            canInteractWith = new InteractEntityType[] { InteractEntityType.Player };
        }

        public override void Apply(GameObject entity, InteractEntityType type)
        {
            // An effect with no case here raises no effect event, but the prop event below still
            // fires.
            switch (itemEffect)
            {
                case ItemEffect.ExtraTime:
                    // The amount of extra time comes from GameSetting, not from the prop itself.
                    OnEventHandler.CallExtraTime(GameSetting.ExtraTimeValue);
                    break;
                case ItemEffect.ExportTips:
                    OnEventHandler.CallExportTips();
                    break;
                case ItemEffect.CleanUpTime:
                    OnEventHandler.CallCleanUpTime();
                    break;
                case ItemEffect.KillAllDirtyBubbles:
                    OnEventHandler.CallKillAllDirtyBubbles();
                    break;
                case ItemEffect.AttractLittleBubbles:
                    OnEventHandler.CallAttractLittleBubbles();
                    break;
                case ItemEffect.TheExport:
                    OnEventHandler.CallTheExport();
                    break;
            }

            // The prop stands at its spawn point's position, which frees that point.
            OnEventHandler.CallPropEvent(transform);
        }

        public override void DestoryInteractor()
        {
            // The whole object is destroyed, not just this component.
            Destroy(gameObject);
        }
    }
}
