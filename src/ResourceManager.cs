using UnityEngine;

/// <summary>
/// Holds no state; Start and Update are empty.
/// </summary>
public class ResourceManager : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
