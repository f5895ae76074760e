using UnityEngine;
using UnityEngine.SceneManagement;

public class Restart : MonoBehaviour
{
    BoxCollider collider;
    // Start is called before the first frame update
    void Start()
    {
        collider = GetComponent<BoxCollider>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    void OnTriggerEnter(Collider other){
        // Any collider entering reloads the scene by name, which must be in build settings.
        SceneManager.LoadScene("SampleScene");
    }
}
