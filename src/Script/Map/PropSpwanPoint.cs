/*
 * Keeps at most one power-up at this point: after a random cooldown it spawns a random entry of
 * propsList here as a child, but only while the slot is empty. A PropEvent whose transform sits at
 * this point clears the slot so a later cycle can spawn again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Script.Utilities;
using Unity.Mathematics;
using UnityEngine;

namespace Script.Map
{
    /// <summary>
    /// PowerUps生成类
    /// </summary>
    public class PropSpwanPoint : MonoBehaviour
    {
        [SerializeField]
        private List<GameObject> propsList;
        private GameObject currentObj;
        
        [SerializeField]
        private Vector2  coldTimeRange;

        private void OnEnable()
        {
            OnEventHandler.PropEvent += SetProps;
        }

        private void OnDisable()
        {
            OnEventHandler.PropEvent -= SetProps;
        }

        private void SetProps(Transform trans)
        {
            // Unity's Vector3 equality allows only a tiny tolerance, so just a transform at this
            // same spot frees this slot.
            if (trans.position == transform.position)
            {
                currentObj = null;
            }
        }

        private void Start()
        {
            StartCoroutine(CreateProp());
        }
        
        /// <summary>
        /// 生成PowerUps
        /// </summary>
        /// <returns>冷却时间</returns>
        private IEnumerator CreateProp()
        {
            while (true)
            {
                yield return new WaitForSeconds(UnityEngine.Random.Range(coldTimeRange.x, coldTimeRange.y));
                if (currentObj == null)
                {
                    // The integer overload excludes the upper bound: three props give index 0, 1
                    // or 2, so the list must not be empty.
                    var index = UnityEngine.Random.Range(0, propsList.Count);
                    currentObj = Instantiate(propsList[index], transform.position, quaternion.identity, transform);
                }
            } 
        }
    }
}
