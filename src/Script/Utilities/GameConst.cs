/*
 * Global tuning for the game, kept as mutable static fields that other scripts read, often once in
 * Start. The fields cover player size and speed per health level, buff durations and multipliers,
 * damage and movement for each hazard, and score awards. finalScore is also written at run time to
 * carry the result to the end screen. Nothing here is constant, so a change made at run time
 * reaches only scripts that read the field after the change.
 */
using UnityEngine;

namespace Script.Utilities
{
    public enum ItemEffect
    {
        ExtraTime,
        ExportTips,
        CleanUpTime,
        KillAllDirtyBubbles,
        AttractLittleBubbles,
        TheExport,
    }

    public enum Test
    {
        text,
        test
    }

    public class GameSetting
    {
        public GameSetting()
        {
        }

        public static float playerInitialHealth = 1;

        //Player 变大变小移动速度
        public static float Hp1MoveSpeed = 1f;
        public static float Hp2MoveSpeed = 0.9f;
        public static float Hp3MoveSpeed = 0.82f;
        public static float Hp4MoveSpeed = 0.75f;

        //变大变小Size调节
        public static float Hp1Scale = 1f;
        public static float Hp2Scale = 1.2f;
        public static float Hp3Scale = 1.5f;
        public static float Hp4Scale = 1.8f;

        //小水珠增加血量
        public static float smallBubbleHealthGain = 1f;

        //时间buff 增加15秒
        public static float ExtraTimeValue = 15f;

        //Export Tips锁定时间
        public static float ExportTipsTimeValue = 15f;

        //清理时间加快值
        public static float CleanUpTimeValue = 15f;
        
        //清除buff倍增值
        public static float CleanUpScoreBuffValue = 1;

        //buff持续时间 全体倍增值
        public static float GoldBubbleBuffTime = 4f;

        //吃紫色泡泡变身持续时间 和 速度
        public static float purpleBubbleBuffTime = 5f;
        public static float purpleBubbleBuffSpeed = 2f;

        //粉色泡泡金色泡泡加倍
        public static float redBubbleBuffValue = 2f;

        //伤害
        public static float dirtyBubbleDamage = 1f;
        /// <summary>
        /// InteractorSpike casts this value to int, so any fraction is dropped.
        /// </summary>
        public static float spikeDamage = 1f;
        public static float mouseDamage = 1f;
        public static float brushDamage = 1f;

        //pm点自动寻找player 的移动速度
        public static float dirtyBubbleMoveSpeed = 3.5f;

        //pm敌意范围
        public static float dirtyBubbleRangeOfHatred = 10f;

        //长异形生物pointMove移动速度
        public static float mouseMoveSpeed = 2f;


        //数值设定
        //每个lurtyBubble和cleanItem 清理时的值
        public static int scorePerCleanBubbleAndItem = 500;

        //杀死水母每一个获得的值
        public static int scorePerKillBubble = 300;

        //清理异形生物获得的值
        public static int scorePerCleanMouse = 800;

        //player 吞噬小水珠获得的值
        public static int scorePerEatBubble = 200;

        //通关付分
        public static int scoreEvacuation = 10000;

        // 重要元素等待时间
        public static float StayTime = 3f;

        // 最终得分 用于改变结算时的文本
        public static int finalScore = 0;
    }
}
