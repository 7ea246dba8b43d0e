using UnityEngine;
using UnityEngine.Serialization;

// to make sure only one level manager in the scene
// T is a generic. so this return instance when anyone need Instance. 
public class Singleton<T> : MonoBehaviour where T : Singleton<T>
{
    private static T instance;
    /// <summary>
    /// Null until some instance has run Awake, and again after it is destroyed.
    /// </summary>
    public static T Instance
    {
        // getter, returns a var called instance
        get { return instance; }
    }
    /// <summary>
    /// The first instance to wake wins; later ones destroy their whole GameObject, not just this
    /// component.
    /// </summary>
    protected virtual void Awake()
    {
        // if the instance has been held by other objects, I mean scene
        // so to make sure only one level manager is in the scene
        if (instance != null)
        {
            // destroy this prefab
            Destroy(gameObject);
            // Returning keeps a duplicate from overwriting the stored instance.
            return;
        }

        instance = (T)this;
    }

    protected virtual void OnDestroy()
    {
        // Only the registered instance clears the slot, so destroying a duplicate leaves the
        // original reachable.
        if (instance == this)
        {
            instance = null;
        }
    }
}
