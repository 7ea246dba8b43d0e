using UnityEngine;

namespace Script.Interactor
{
    /// <summary>
    /// 可交互对象类，继承基类，具有一次性特性。
    /// <br/>
    /// 算法：首先改变自身属性，然后使自己的实现对交互的对象生效，
    /// 最后删除自己。
    /// </summary>
    public abstract class InteractorOnetime : InteractorBase
    {
        private bool isDestroyed = false;
        
        /// <summary>
        /// 提供将interactor的实现作用于对象的方法接口。
        /// </summary>
        /// <param name="entity">交互的物体</param>
        /// <param name="type">交互的物体类型</param>
        public abstract void Apply(GameObject entity, InteractEntityType type);
        
        
        /// <summary>
        /// 提供销毁物体接口
        /// </summary>
        public abstract void DestoryInteractor();

        /// <summary>
        /// 与物体交互后直接作用，然后销毁。
        /// </summary>
        /// <param name="entity">交互的物体</param>
        /// <param name="type">交互的物体类型</param>
        public override void Interact(GameObject entity, InteractEntityType type)
        {
            // The flag guards against a second trigger before destruction takes effect, since
            // Unity destroys objects at the end of the frame.
            if (isDestroyed) return;
            Apply(entity, type);
            // Set before DestoryInteractor so that re-entrant triggers during destruction do
            // nothing.
            isDestroyed = true;
            DestoryInteractor();
        }
    }
}
