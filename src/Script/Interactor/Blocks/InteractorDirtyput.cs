/*
 * Counts how long an entity stays in contact and advances a cleanup step each time cleanupTime
 * elapses, then stops counting at cleanupCount. Interact itself does nothing.
 */
using UnityEngine;

namespace Script.Interactor.Blocks
{
    //脏的水槽，拥有一个水槽的图片
    public class InteractorDirtyput : InteractorBase
    {
        [Tooltip("清洁需要的总次数")] public int cleanupCount = 1;
        [Tooltip("每一级清洁需求时间，单位秒")] public double cleanupTime = 1d;
        [Tooltip("清洁成功的得分")] public int cleanupScore = 1;
        
        private double timeCounted;
        private int cleanupStep;

        public virtual void Update()
        {   
            // With a count of 3 and a time of 1 s, cleaning takes three seconds of contact; the
            // timer pauses, without resetting, while nothing interacts.
            if (cleanupStep >= cleanupCount || !IsInteracting()) return;
            timeCounted += Time.deltaTime;
            if (timeCounted >= cleanupTime) { cleanupStep++; timeCounted = 0d; }
        }

        protected virtual void UpdatePicture()
        {
            
        }

        public override void Interact(GameObject entity, InteractEntityType type)
        {
            return;
        }
    }
}
