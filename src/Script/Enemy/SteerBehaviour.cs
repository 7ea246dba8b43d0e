using UnityEngine;

namespace Script.Enemy
{
    /// <summary>
    /// 寻路组件：计算朝目标的转向力，并施加到刚体上
    /// </summary>
    public class SteerBehaviour : MonoBehaviour
    {
        [Header("寻路参数")]
        [SerializeField] private float maxSpeed = 2f;
        [SerializeField] private float maxForce = 5f;

        private Rigidbody2D rb;

        private void Awake()
        {
            rb = GetComponent<Rigidbody2D>();
        }

        /// <summary>
        /// The desired velocity toward target at maxSpeed, less the current velocity, limited to
        /// maxForce.
        /// </summary>
        public Vector3 Seek(Vector2 target)
        {
            Vector2 desired = (target - (Vector2)transform.position).normalized * maxSpeed;
            Vector2 steer = desired - rb.velocity;
            if (steer.magnitude > maxForce)
            {
                steer = steer.normalized * maxForce;
            }
            return steer;
        }

        public void Steer(Vector3 force)
        {
            rb.AddForce(force);
        }
    }
}
