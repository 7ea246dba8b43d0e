/*
 * Makes an object drift around at random. A coroutine picks a new point within wanderRadius of the
 * current position every few seconds, and each physics step asks SteerBehaviour to seek that point
 * and applies the resulting steering. The coroutine loops for the life of the component.
 */
using System.Collections;
using UnityEngine;


namespace Script.Enemy
{
    public class WanderBehavior : MonoBehaviour
    {
        public float wanderRadius = 2f;
        /// <summary>
        /// x and y are the minimum and maximum wait, in seconds, before a new target is picked.
        /// </summary>
        public Vector2 targetChangeRange;
        
        private Vector2 targetPos;

        //寻路组件
        private SteerBehaviour steerBehaviour;
        private Rigidbody2D rb;

        private void Awake()
        {
            steerBehaviour = GetComponent<SteerBehaviour>();
            rb = GetComponent<Rigidbody2D>();
        }

        private void Start()
        {
            //生成随机地址
            StartCoroutine(TargetPosChange());
        }


        private void FixedUpdate()
        {
            Vector3 steer = GetSteer();
            steerBehaviour.Steer(steer);
        }

        IEnumerator TargetPosChange()
        {
            while (true)
            {
                // If both random components come out zero, the direction normalizes to zero and
                // the target is the current position.
                Vector3 randomDirection = new Vector3(Random.Range(-1f, 1f), Random.Range(-1f, 1f), 0f).normalized;
                targetPos = transform.position + randomDirection * wanderRadius;

                yield return new WaitForSeconds(Random.Range(targetChangeRange.x, targetChangeRange.y));    
            }
            
        }

        /// <summary>
        /// 获取steer，传入addForce
        /// </summary>
        /// <returns></returns>
        public Vector3 GetSteer()
        {
            Debug.DrawLine(transform.position, targetPos, Color.gray);

            return steerBehaviour.Seek(targetPos);
        }
    }
}
