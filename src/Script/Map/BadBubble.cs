/*
 * Spawns bubble prefabs for as long as the coroutine started in Start runs: after a random wait
 * between coldTimeRange.x and coldTimeRange.y seconds, it places one on a circle of radius
 * wanderRadius around this object, as its child.
 */
using System.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace Script.Map
{
    /// <summary>
    /// 不需要的气泡生成器
    /// </summary>
    public class BadBubble : MonoBehaviour
    {      
        [SerializeField]private float wanderRadius;
        [SerializeField]private GameObject badBubble;
        [SerializeField]private Vector2 coldTimeRange;
        
        private void Start()
        {
            StartCoroutine(CreateBadbubble());
        }

        /// <summary>
        /// 生成不需要的气泡
        /// </summary>
        /// <returns></returns>
        private IEnumerator CreateBadbubble()
        {
            while (true)
            {
                yield return new WaitForSeconds(UnityEngine.Random.Range(coldTimeRange.x, coldTimeRange.y));

                // If both random components come out as zero, normalizing gives a zero vector and
                // the bubble spawns at the centre.
                var randomDirection = new Vector3(UnityEngine.Random.Range(-1f, 1f), UnityEngine.Random.Range(-1f, 1f), 0).normalized;
                var newPosition = randomDirection * wanderRadius + transform.position;
                Instantiate(badBubble, newPosition, quaternion.identity, transform);
            }
        }
    }
}
