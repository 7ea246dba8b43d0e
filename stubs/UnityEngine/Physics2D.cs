// Stand-in for the Unity engine's 2D physics: bodies move by their velocity, and trigger contacts
// are reported. There are no solid contacts, gravity or drag. As in the engine, two colliders
// report a contact only when one of them is a trigger and one of their objects has a Rigidbody2D;
// OnTriggerEnter2D and OnTriggerExit2D then go to every script on each object, with the other
// object's collider.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Rigidbody2D : Component
    {
        public Vector2 velocity;
        public float mass = 1f;

        /// <summary>Changes the velocity by force / mass over one physics step.</summary>
        public void AddForce(Vector2 force) => velocity += force / mass * Time.fixedDeltaTime;
    }

    public class Collider2D : Behaviour
    {
        public bool isTrigger;
        public Vector2 offset;

        internal Vector2 center => (Vector2)transform.position + (Vector2)Vector3.Scale(offset, Scale());

        internal Vector3 Scale()
        {
            var scale = transform.localScale;
            for (var up = transform.parent; up is not null; up = up.parent) scale = Vector3.Scale(scale, up.localScale);
            return new Vector3(Math.Abs(scale.x), Math.Abs(scale.y), Math.Abs(scale.z));
        }

        /// <summary>The half sizes of the box around this collider.</summary>
        internal virtual Vector2 extents => Vector2.zero;
    }

    public class CircleCollider2D : Collider2D
    {
        public float radius = 0.5f;

        internal float worldRadius
        {
            get
            {
                var scale = Scale();
                return radius * Math.Max(scale.x, scale.y);
            }
        }
        internal override Vector2 extents => new Vector2(worldRadius, worldRadius);
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size = new Vector2(1, 1);

        internal override Vector2 extents => (Vector2)Vector3.Scale(size, Scale()) / 2;
    }

    public static class Physics2D
    {
        private static HashSet<(Collider2D, Collider2D)> touching = new HashSet<(Collider2D, Collider2D)>();

        /// <summary>Moves the bodies over step seconds, then reports the contacts that began or ended.</summary>
        public static void Simulate(float step)
        {
            var live = Engine.Live().ToList();
            foreach (var body in live.SelectMany(go => go.components.OfType<Rigidbody2D>()))
                body.transform.position += (Vector3)(body.velocity * step);

            var colliders = live.SelectMany(go => go.components.OfType<Collider2D>()).ToList();
            var now = new HashSet<(Collider2D, Collider2D)>();
            foreach (var a in colliders.Where(c => c.GetComponent<Rigidbody2D>() != null))
                foreach (var b in colliders)
                {
                    if (a.gameObject == b.gameObject || !(a.isTrigger || b.isTrigger)) continue;
                    var pair = a.id < b.id ? (a, b) : (b, a);
                    if (!now.Contains(pair) && Overlap(a, b)) now.Add(pair);
                }

            var ended = touching.Where(pair => !now.Contains(pair)).ToList();
            var began = now.Where(pair => !touching.Contains(pair)).ToList();
            touching = now;
            foreach (var (a, b) in ended)
            {
                Tell(a, "OnTriggerExit2D", b);
                Tell(b, "OnTriggerExit2D", a);
            }
            foreach (var (a, b) in began)
            {
                Tell(a, "OnTriggerEnter2D", b);
                Tell(b, "OnTriggerEnter2D", a);
            }
        }

        private static void Tell(Collider2D to, string message, Collider2D other)
        {
            if (to.destroyed || !to.gameObject.inPlay || !to.gameObject.activeInHierarchy) return;
            foreach (var behaviour in to.gameObject.components.OfType<MonoBehaviour>().ToList())
                if (behaviour.awoken) Engine.Send(behaviour, message, other);
        }

        private static bool Overlap(Collider2D a, Collider2D b)
        {
            if (a is CircleCollider2D ca && b is CircleCollider2D cb)
                return Vector2.Distance(ca.center, cb.center) < ca.worldRadius + cb.worldRadius;
            if (a is BoxCollider2D && b is CircleCollider2D) (a, b) = (b, a);
            var toCenter = b.center - a.center;
            var box = b.extents;
            if (a is CircleCollider2D circle)
            {
                var nearest = new Vector2(Mathf.Clamp(toCenter.x, -box.x, box.x), Mathf.Clamp(toCenter.y, -box.y, box.y));
                return (toCenter - nearest).magnitude < circle.worldRadius;
            }
            return Math.Abs(toCenter.x) < a.extents.x + box.x && Math.Abs(toCenter.y) < a.extents.y + box.y;
        }

        internal static void Clear() => touching.Clear();
    }
}
