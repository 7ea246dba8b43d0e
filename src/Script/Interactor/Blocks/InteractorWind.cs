/*
 * Each physics step raises a blow event for every entity in contact, passing the entity, its type
 * and the configured direction and strength.
 */
using Script.Utilities;
using UnityEngine;


namespace Script.Interactor.Blocks
{
    public class InteractorWind : InteractorBase
    {
        public Vector2 windDirection;
        public float windStrength;

        public virtual void FixedUpdate()
        {
            foreach (var x in interactingEntities)
            {
                OnEventHandler.CallBlowEntity(x.Key, x.Value, windDirection, windStrength);
            }
        }
        public override void Interact(GameObject entity, InteractEntityType type)
        {
        }
    }
}
