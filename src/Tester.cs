/*
 * Moves a Rigidbody2D with WASD each frame, easing its velocity toward the input direction times
 * speed with Vector2.SmoothDamp, whose smoothing time grows with current speed.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Serialization;


public class Tester:MonoBehaviour{
    public float speed = 100;
    public float damping = 100;
    public float dampingSpeedFactor = 1.2f;
    
    private Rigidbody2D rb;
    private Vector2 currentVelocity; // SmoothDamp's velocity, kept between frames
    private void Awake()
    {
        rb = GetComponent<Rigidbody2D>();
        ImplementEvents();
    }
    private void ImplementEvents()
    {
    }
    
    private void Update()
    {
        Vector2 moveVector = new Vector2();
        if(Input.GetKey(KeyCode.W))
        {
            moveVector.y += 1;
        }
        
        if(Input.GetKey(KeyCode.S))
        {
            moveVector.y -= 1;
        }
        
        if(Input.GetKey(KeyCode.A))
        {
            moveVector.x -= 1;
        }
        if(Input.GetKey(KeyCode.D))
        {
            moveVector.x += 1;
        }
        
        // Normalizing keeps diagonal input at the same target speed as straight input.
        moveVector = moveVector.normalized;
        var length = rb.velocity.magnitude; 
        
        // 当所处速度大于等于1f时增加阻尼变化
        var dampingResult = length >= 1f? damping*dampingSpeedFactor*length  : damping;
        
        // E.g. at speed 5 with damping 100 and factor 1.2 the smoothing time is 600, against 100
        // below speed 1, so velocity changes more slowly the faster the body moves.
        rb.velocity = Vector2.SmoothDamp(rb.velocity, moveVector *speed, ref currentVelocity, dampingResult);
    }
}
