/*
 * Serves as a static event hub: each event is paired with a Call method that raises it through
 * ?.Invoke, so raising an event that has no subscribers does nothing. Senders and receivers share
 * only these names; for instance OccupationZoneController raises ScoreAdd and ScoreManager
 * receives it, while the bubble implementations raise the effect events. Because the events are
 * static they outlive scenes, so subscribers add handlers in OnEnable and remove them in
 * OnDisable.
 */
using System;
using Script.Interactor;
using UnityEngine;

namespace Script.Utilities
{
    /// <summary>
    /// 全局事件管理类，供各场景类调用
    /// </summary>
    public static class OnEventHandler
    {
        /// <summary>
        /// PropSpwanPoint compares the sent transform's position with its own to free its spawn
        /// slot.
        /// </summary>
        public static event Action<Transform> PropEvent;

        public static void CallPropEvent(Transform transform)
        {
            // Invocation is synchronous: every handler runs, in subscription order, before the
            // Call method returns.
            PropEvent?.Invoke(transform);
        }

        /// <summary>
        /// InteractorDamage raises this with its damage value each time an accepted object enters
        /// its trigger.
        /// </summary>
        public static event Action<GameObject, InteractEntityType, float> HurtEntity;
        public static void CallHurtEntity(GameObject entity, InteractEntityType type, float damage)
        {
            HurtEntity?.Invoke(entity, type, damage);
        }

        public static event Action<GameObject> CleanupBadBubble;
        public static void CallCleanupBadBubble(GameObject entity)
        {
            CleanupBadBubble?.Invoke(entity);
        }

        public static event Action<GameObject, InteractEntityType, Vector2, float> BlowEntity;
        public static void CallBlowEntity(GameObject entity, InteractEntityType type, Vector2 direction, float strength)
        {
            BlowEntity?.Invoke(entity, type, direction, strength);
        }

        /// <summary>
        /// The int id that comes with each bubble effect is passed through unchanged; the bubble
        /// implementations forward the id they were given.
        /// </summary>
        public static event Action<GameObject, Color, int> EnableBubbleEffect_Color;
        public static void CallEnableBubbleEffect_Color(GameObject entity, Color color, int id)
        {
            EnableBubbleEffect_Color?.Invoke(entity, color, id);
        }

        public static event Action<GameObject, Color, int> DisableBubbleEffect_Color;
        public static void CallDisableBubbleEffect_Color(GameObject entity, Color color, int id)
        {
            DisableBubbleEffect_Color?.Invoke(entity, color, id);
        }

        public static event Action<GameObject, int, int> EnableBubbleEffect_AddHealth;
        public static void CallEnableBubbleEffect_AddHealth(GameObject entity, int addonHealth, int id)
        {
            EnableBubbleEffect_AddHealth?.Invoke(entity, addonHealth, id);
        }


        /// <summary>
        /// Raised by the blue bubble's EnableEffect, whose DisableEffect raises nothing in return.
        /// </summary>
        public static event Action<GameObject, int> EnableBubbleEffect_CleanupImmediately;
        /// <summary>
        /// 事件调用：触发指定玩家的盘子立即清洗效果，使其盘子快速被擦除（置灰状态）
        /// </summary>
        /// <param name="entity">当前操作的游戏物体</param>
        /// <param name="id">玩家ID</param>
        public static void CallEnableBubbleEffect_CleanupImmediately(GameObject entity, int id)
        {
            EnableBubbleEffect_CleanupImmediately?.Invoke(entity, id);
        }

        /// <summary>
        /// The green bubble raises this on enable and DisableBubbleEffect_SlowdownGas on disable,
        /// so a subscriber undoes on the second event what it did on the first.
        /// </summary>
        public static event Action<GameObject, int> EnableBubbleEffect_SlowdownGas;
        public static void CallEnableBubbleEffect_SlowdownGas(GameObject entity, int id)
        {
            EnableBubbleEffect_SlowdownGas?.Invoke(entity, id);
        }

        public static event Action<GameObject, int> DisableBubbleEffect_SlowdownGas;
        public static void CallDisableBubbleEffect_SlowdownGas(GameObject entity, int id)
        {
            DisableBubbleEffect_SlowdownGas?.Invoke(entity, id);
        }

        public static event Action<GameObject, int> EnableBubbleEffect_Unbreakable;
        public static void CallEnableBubbleEffect_Unbreakable(GameObject entity, int id)
        {
            EnableBubbleEffect_Unbreakable?.Invoke(entity, id);
        }

        public static event Action<GameObject, int> DisableBubbleEffect_Unbreakable;
        public static void CallDisableBubbleEffect_Unbreakable(GameObject entity, int id)
        {
            DisableBubbleEffect_Unbreakable?.Invoke(entity, id);
        }

        public static event Action<GameObject, int> EnableBubbleEffect_Faster;
        public static void CallEnableBubbleEffect_Faster(GameObject entity, int id)
        {
            EnableBubbleEffect_Faster?.Invoke(entity, id);
        }

        public static event Action<GameObject, int> DisableBubbleEffect_Faster;
        public static void CallDisableBubbleEffect_Faster(GameObject entity, int id)
        {
            DisableBubbleEffect_Faster?.Invoke(entity, id);
        }

        /// <summary>
        /// Raised by the orange bubble right after its burst sound, with no disable counterpart.
        /// </summary>
        public static event Action<GameObject, int> EnableBubbleEffect_OnetimeSpike;
        public static void CallEnableBubbleEffect_OnetimeSpike(GameObject entity, int id)
        {
            EnableBubbleEffect_OnetimeSpike?.Invoke(entity, id);
        }

        /// <summary>
        /// The bubble implementations and OccupationZoneController send their sounds through this
        /// event by SoundName.
        /// </summary>
        public static event Action<SoundName> PlaySoundEvent;
        public static void CallPlaySoundEvent(SoundName soundName)
        {
            PlaySoundEvent?.Invoke(soundName);
        }

        public static event Action<SoundDetails> InitSoundEffect;
        public static void CallInitSoundEffect(SoundDetails soundDetails)
        {
            InitSoundEffect?.Invoke(soundDetails);
        }

        /// <summary>
        /// 游戏开始按钮点击后调用
        /// </summary>
        public static event Action GameStart;
        /// <summary>
        /// SceneLoader calls this once the main scene has faded back in.
        /// </summary>
        public static void CallGameStart()
        {
            GameStart?.Invoke();
        }

        /// <summary>
        /// 计算得分按钮点击后调用
        /// </summary>
        public static event Action GetScore;
        public static void CallGetScore()
        {
            GetScore?.Invoke();
        }
        
        /// <summary>
        /// 游戏开始后创建场景时调用
        /// </summary>
        public static event Action CreateMap;
        public static void CallCreateMap()
        {
            CreateMap?.Invoke();
        }

        /// <summary>
        /// 游戏时间结束时调用
        /// </summary>
        public static event Action GameOver;

        /// <summary>
        /// SceneLoader's EndScene is subscribed, so raising this fades out and loads the end scene.
        /// </summary>
        public static void CallGameOver()
        {
            GameOver?.Invoke();
        }

        public static event Action ExportTips;

        public static void CallExportTips()
        {
            ExportTips?.Invoke();
        }

        public static event Action<float> ExtraTime;

        public static void CallExtraTime(float time)
        {
            ExtraTime?.Invoke(time);
        }

        /// <summary>
        /// 清理模式全局事件之：仅吸附小气泡
        /// </summary>
        public static event Action AttractLittleBubbles;

        public static void CallAttractLittleBubbles()
        {
            AttractLittleBubbles?.Invoke();
        }
        
        /// <summary>
        /// 触发清理模式的全局事件：吸附不需要的气泡
        /// </summary>
        public static event Action CleanUpTime;

        /// <summary>
        /// 事件调用：触发清理订单模式
        /// </summary>
        public static void CallCleanUpTime()
        {
            // OccupationZoneController and ScoreManager both restart their timed bonus on this,
            // giving faster plate cleaning and doubled score for GameSetting.CleanUpTimeValue
            // seconds.
            CleanUpTime?.Invoke();
        }

        public static event Action KillAllDirtyBubbles;

        public static void CallKillAllDirtyBubbles()
        {
            KillAllDirtyBubbles?.Invoke();
        }
        /// <summary>
        /// 事件调用：触发导出残渣操作
        /// </summary>
        public static event Action TheExport;

        /// <summary>
        /// 事件调用：触发导出残渣操作
        /// </summary>
        public static void CallTheExport()
        {
            TheExport?.Invoke();
        }
        
        /// <summary>
        /// 全局事件之显示当前玩家血量，给UI层使用
        /// </summary>
        public static event Action<float> PlayerCurrentHP;

        public static void CallPlayerCurrentHP(float hp)
        {
            PlayerCurrentHP?.Invoke(hp);
        }
        
        /// <summary>
        /// 全局事件之分数增加，给UI层使用
        /// </summary>
        public static event Action<int> ScoreAdd;

        public static void CallScoreAdd(int score)
        {
            // ScoreManager adds the score to its target, doubled during bonus time, and animates
            // the display toward it.
            ScoreAdd?.Invoke(score);
        }
        
        /// <summary>
        /// 全局事件之让选中的盘子立即停止清理
        /// </summary>
        public static event Action ImmediatelyStopCleaningPlate;

        public static void CallImmediatelyStopCleaningPlate()
        {
            // OccupationZoneController raises this when the player leaves a plate before it is
            // finished.
            ImmediatelyStopCleaningPlate?.Invoke();
        }
    }
}
