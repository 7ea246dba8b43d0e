/*
 * Every frame writes (sin t, cos t) to the material's _Rotation vector, a unit vector turning once
 * per 2π seconds of game time.
 */
using UnityEngine;

public class ShaderCode : MonoBehaviour
{
    private SpriteRenderer spriteRenderer;
    private Material m;
    private void Start()
    {
        spriteRenderer = GetComponent<SpriteRenderer>();
        m = spriteRenderer.material;
    }
   
    private void Update()
    {
        m.SetVector("_Rotation", new Vector2(Mathf.Sin(Time.time), Mathf.Cos(Time.time)));
    }
}
