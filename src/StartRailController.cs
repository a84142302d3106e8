using UnityEngine;

public class StartRailController : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Any collider tagged "Collectable" entering this trigger turns the speed effect on; nothing
    /// here turns it off.
    /// </summary>
    private void OnTriggerEnter(Collider other) {
        if(other.gameObject.tag=="Collectable") {
            CameraController.instance.enableSpeedEffect();
        }
    }
}
