using UnityEngine;

public class Camera_Follow : MonoBehaviour
{
    public Transform playerPos;
    public Vector3 offset;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    void Update()
    {
         // Camera sits at the player's position minus offset, recomputed every frame.
         transform.position = playerPos.position - offset;
    }
}
