/*
 * Damages whatever enters its trigger: each accepted entry calls Hurt, which logs the contact and
 * raises the HurtEntity event with this object's damage, 1 unless set otherwise.
 */
using UnityEngine;

namespace Script.Interactor
{
    /// <summary>
    /// 可交互对象类，继承基类，与带有一定类型的物体交互时会造成伤害。
    /// 可用于基础陷阱等类型。
    /// </summary>
    public class InteractorDamage : InteractorBase
    {
        public float damage = 1;
        
        public virtual void Hurt(GameObject entity, InteractEntityType type)
        {
            Debug.Log($"Hurt {entity} {type}");
            Utilities.OnEventHandler.CallHurtEntity(entity, type, damage);
        }

        public override void Interact(GameObject entity, InteractEntityType type)
        {
            Hurt(entity, type);
        }
    }
}
