/*
 * Collectible bubble that only the player can pick up. Awake takes the colour implementation from
 * BubbleImpls, and Start gives the bubble a random id. Apply enables the colour, extra health and
 * colour-specific effects under that id, then schedules their removal. Being eaten shakes the
 * bubble, scores it and destroys it.
 */
using System;
using System.Threading.Tasks;
using DG.Tweening;
using Script.Utilities;
using UnityEngine;

namespace Script.Interactor.Bubbles
{
    // 泡泡交互的基类
    public class InteractorBubble : InteractorOnetime
    {
        //实例变量部分
        public BubbleTypeSO bubbleType;

        
        private IBubbleImplement _implement;
        private int _id;

        /// <summary>
        /// One shared generator for all bubbles, so ids are drawn from a single sequence.
        /// </summary>
        private static readonly System.Random random = new System.Random();

        public InteractorBubble()
        {
            canInteractWith = new InteractEntityType[] { InteractEntityType.Player };
        }

        public virtual void Awake()
        {
            _implement = BubbleImpls.Instance().GetBubbleImplement(bubbleType.type);
        }

        public virtual void Start()
        {
            _id = random.Next();
        }

        public override void Apply(GameObject entity, InteractEntityType type)
        {
            OnEventHandler.CallEnableBubbleEffect_Color(entity, bubbleType.color, _id);
            OnEventHandler.CallEnableBubbleEffect_AddHealth(entity, bubbleType.addonHealth, _id);
            

            _implement.EnableEffect(entity, _id);

            // A negative duration makes the effect permanent; zero removes it right after the
            // delay task yields.
            if (bubbleType.effectDuration >= 0)
            {
                DisableWithDelay(entity);
            }
        }

        protected async virtual void DisableWithDelay(GameObject entity)
        {
            // Seconds become milliseconds, so 4 becomes 4000. The health bonus added in Apply is
            // not reversed afterwards.
            await Task.Delay((int)(bubbleType.effectDuration * 1000));

            OnEventHandler.CallDisableBubbleEffect_Color(entity, bubbleType.color, _id);
            _implement.DisableEffect(entity, _id);
        }

        /// <summary>
        /// 被吃掉之后会有弹动的效果
        /// 所以这里面将destroy的配置替换为shakescale
        /// </summary>
        public override void DestoryInteractor()
        {
            // Scoring and destruction wait for the 0.2 s shake to finish.
            transform.DOShakeScale(0.2f).OnComplete(() =>
            {
                OnEventHandler.CallScoreAdd(GameSetting.scorePerEatBubble);
                Destroy(gameObject);
            });
        }
    }
}
