/*
 * Detects 2D trigger contacts, sorts each collider into a type by its GameObject tag and, for
 * accepted types, records the object and hands it to the subclass's Interact. Entering adds the
 * object to interactingEntities before Interact is called, and leaving removes it, so
 * IsInteracting reports which objects are still inside. Subclasses supply Interact and can narrow
 * what is accepted by overriding CanInteract.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Serialization;

namespace Script.Interactor
{
    /// <summary>
    /// 可交互对象基类，纯虚函数Interact，需要各子类重载。
    /// 可交互对象类型需要在canInteractWith定义。
    /// </summary>
    public abstract class InteractorBase : MonoBehaviour
    {
        /// <summary>
        /// Keyed by the collider's GameObject, so one object has at most one entry; a second
        /// collider on the same object overwrites the entry, and the first exit removes it.
        /// </summary>
        protected Dictionary<GameObject, InteractEntityType> interactingEntities = new();
        
        
        /// <summary>
        /// 可交互对象类型
        /// </summary>
        public InteractEntityType[] canInteractWith = { InteractEntityType.Player, InteractEntityType.BadBubble };
        
        public abstract void Interact(GameObject entity, InteractEntityType type);
        
        private void OnTriggerEnter2D(Collider2D collision)
        {
            var type = GetType(collision);
            var entity = GetEntity(collision, type);
            if (entity != null && CanInteract(entity, type))
            {
                // Recorded before Interact runs, so IsInteracting already returns true for this
                // object inside Interact.
                interactingEntities[entity] = type;
                Interact(entity, type);
            }
        }

        private void OnTriggerExit2D(Collider2D collision)
        {
            var type = GetType(collision);
            var entity = GetEntity(collision, type);
            if (entity != null && CanInteract(entity, type))
            {
                interactingEntities.Remove(entity);
            }
        }

        public virtual bool CanInteract(GameObject entity, InteractEntityType type)
        {
            return canInteractWith.Contains(type);
        }

        public virtual bool IsInteracting(GameObject entity)
        {
            return interactingEntities.ContainsKey(entity);
        }

        public virtual bool IsInteracting()
        {
            return interactingEntities.Count > 0;
        }
        
        
        public static InteractEntityType GetType(Collider2D collider)
        {
            if (collider.gameObject.tag == "Player")
                return InteractEntityType.Player;
            else if (collider.gameObject.tag == "BadBubble") 
                return InteractEntityType.BadBubble;
            // Any other tag, including an untagged object, yields Unknown; GetEntity then returns
            // null, so such colliders never reach Interact even if Unknown is listed in
            // canInteractWith.
            return InteractEntityType.Unknown;
        }

        [Unity.VisualScripting.AllowsNull]
        public static GameObject GetEntity(Collider2D collider, InteractEntityType type)
        {
            switch (type)
            {
                case InteractEntityType.Player:
                    return collider.gameObject;
                case InteractEntityType.BadBubble:
                    return collider.gameObject;
                default:
                    return null;
            }
        }
    }
}
