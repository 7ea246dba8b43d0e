// Stand-in for the Unity engine's object model: Object, GameObject, Component, Behaviour,
// MonoBehaviour, Transform, RectTransform and ScriptableObject. Engine.cs runs them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        private static int lastId;
        internal readonly int id = ++lastId;
        internal bool destroyed;

        public virtual string name { get; set; }

        /// <summary>A destroyed object equals null, as in the engine.</summary>
        public static bool operator ==(Object x, Object y)
        {
            bool xNull = x is null || x.destroyed, yNull = y is null || y.destroyed;
            if (xNull || yNull) return xNull && yNull;
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y) => !(x == y);
        public static implicit operator bool(Object exists) => exists != null;
        public override bool Equals(object other) => other is Object o ? this == o : other is null && destroyed;
        public override int GetHashCode() => id;
        public override string ToString() => name;

        /// <summary>Destroys obj at the end of the frame in which delay seconds have passed.</summary>
        public static void Destroy(Object obj, float t = 0f) => Engine.Destroy(obj, t);

        public static void DontDestroyOnLoad(Object target) =>
            (target as GameObject ?? (target as Component)?.gameObject).transform.Root().gameObject.keptOnUnload = true;

        public static T Instantiate<T>(T original) where T : Object =>
            Engine.Instantiate(original, null, null, null);

        public static T Instantiate<T>(T original, Transform parent) where T : Object =>
            Engine.Instantiate(original, parent, null, null);

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object =>
            Engine.Instantiate(original, parent, position, rotation);

        /// <summary>The first such component on an active object in play.</summary>
        public static T FindObjectOfType<T>() where T : Object =>
            Engine.Live().SelectMany(go => go.components).OfType<T>().FirstOrDefault();
    }

    public sealed class GameObject : Object
    {
        public string tag = "Untagged";
        internal readonly List<Component> components = new List<Component>();
        internal bool active = true;
        internal bool prefab;
        internal bool keptOnUnload;
        /// <summary>The scene that was being built when this object was made; a child goes with its root.</summary>
        internal string scene;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            scene = Engine.buildingScene;
            components.Add(new Transform { attachedTo = this });
            Engine.objects.Add(this);
        }

        public Transform transform => (Transform)components[0];
        public bool activeSelf => active;
        public bool activeInHierarchy => active && (transform.parent is null || transform.parent.gameObject.activeInHierarchy);
        internal bool inPlay => !prefab && !destroyed && (transform.parent is null || transform.parent.gameObject.inPlay);

        public void SetActive(bool value)
        {
            if (active == value) return;
            bool wasLive = activeInHierarchy;
            active = value;
            if (!inPlay || Engine.buildingScene != null) return;
            if (!wasLive && activeInHierarchy) Engine.Wake(this);
            if (wasLive && !activeInHierarchy) Engine.Disable(this);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        /// <summary>
        /// Adds a component; on an active object in play it wakes at once. A RectTransform takes
        /// the place of the Transform, as a UI object's does.
        /// </summary>
        public Component AddComponent(Type componentType)
        {
            if (typeof(Renderer).IsAssignableFrom(componentType) && GetComponent<Renderer>() != null)
            {
                Debug.LogError($"Can't add {componentType.Name} to {name}: it already has a renderer.");
                return null;
            }
            var component = Attach(componentType);
            if (inPlay && activeInHierarchy && Engine.buildingScene == null) Engine.Wake(component);
            return component;
        }

        internal Component Attach(Type componentType)
        {
            var component = (Component)Activator.CreateInstance(componentType, true);
            component.attachedTo = this;
            if (component is RectTransform rect && !(transform is RectTransform))
            {
                rect.TakePlaceOf(transform);
                components[0] = rect;
            }
            else
            {
                components.Add(component);
            }
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        /// <summary>This object's component, else the first one found down its active children.</summary>
        public T GetComponentInChildren<T>()
        {
            if (!activeInHierarchy) return default;
            var own = GetComponent<T>();
            if (own != null) return own;
            foreach (var child in transform.children)
            {
                var found = child.gameObject.GetComponentInChildren<T>();
                if (found != null) return found;
            }
            return default;
        }

        public bool CompareTag(string tag) => this.tag == tag;

        public static GameObject FindWithTag(string tag) => Engine.Live().FirstOrDefault(go => go.tag == tag);
    }

    public class Component : Object
    {
        internal GameObject attachedTo;

        public GameObject gameObject => attachedTo;
        public Transform transform => attachedTo.transform;
        public string tag => attachedTo.tag;

        public override string name
        {
            get => attachedTo.name;
            set => attachedTo.name = value;
        }

        public bool CompareTag(string tag) => attachedTo.CompareTag(tag);
        public T GetComponent<T>() => attachedTo.GetComponent<T>();
        public T GetComponentInChildren<T>() => attachedTo.GetComponentInChildren<T>();
    }

    public class Behaviour : Component { }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken;
        internal bool started;

        /// <summary>
        /// Runs routine at once up to its first yield, then from the frame loop; it stops when this
        /// object is disabled or destroyed. On an inactive object it does not start.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(this, routine);

        public void StopAllCoroutines() => Engine.StopCoroutines(this);
    }

    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject, new() => new T { name = typeof(T).Name };
    }

    /// <summary>
    /// Position, scale and rotation, with parent and children. A child's position is its parent's
    /// position plus its localPosition: a parent's rotation and scale do not carry over.
    /// </summary>
    public class Transform : Component
    {
        internal Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();
        public Vector3 localPosition;
        public Vector3 localScale = new Vector3(1, 1, 1);
        public Quaternion rotation = Quaternion.identity;

        public Transform parent
        {
            get => parentTransform;
            set => SetParent(value);
        }

        public Vector3 position
        {
            get => parentTransform is null ? localPosition : parentTransform.position + localPosition;
            set => localPosition = parentTransform is null ? value : value - parentTransform.position;
        }

        public int childCount => children.Count;
        public Transform GetChild(int index) => children[index];

        /// <summary>Moves this object under parent (or to the top with null), keeping its position.</summary>
        public void SetParent(Transform parent)
        {
            var keep = position;
            parentTransform?.children.Remove(this);
            parentTransform = parent;
            parent?.children.Add(this);
            position = keep;
        }

        internal Transform Root() => parentTransform is null ? this : parentTransform.Root();

        internal void TakePlaceOf(Transform old)
        {
            localPosition = old.localPosition;
            localScale = old.localScale;
            rotation = old.rotation;
            parentTransform = old.parentTransform;
            if (parentTransform is not null) parentTransform.children[parentTransform.children.IndexOf(old)] = this;
            children.AddRange(old.children);
            foreach (var child in children) child.parentTransform = this;
        }
    }

    /// <summary>A UI object's transform; anchoredPosition is its local position in the plane.</summary>
    public class RectTransform : Transform
    {
        public Vector2 anchoredPosition
        {
            get => localPosition;
            set => localPosition = new Vector3(value.x, value.y, localPosition.z);
        }
    }
}
