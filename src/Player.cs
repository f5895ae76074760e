using UnityEngine;

public class Player : MonoBehaviour
{ 

    public float gravity = 10.0f;
    public float maxSpeed = 30.0f;
    public float force = 20.0f;
    Rigidbody rb;
    float moveX, moveZ;
    // Start is called before the first frame update
    void Start()
    {
        rb = GetComponent<Rigidbody>();
    }

    // Update is called once per frame
    void Update()
    {
       // Input is negated, so pressing right or up pushes along negative X or Z.
       moveX = Input.GetAxisRaw("Horizontal") * force * -1f;
       moveZ = Input.GetAxisRaw("Vertical") * force * -1f;
    }

    void FixedUpdate(){
        // The vertical component reuses current y velocity; everything is scaled by
        // fixedDeltaTime.
        rb.AddForce(new Vector3(moveX,rb.velocity.y, moveZ)*Time.fixedDeltaTime);
    }

}
