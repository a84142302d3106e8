using UnityEngine;

public class CameraController : MonoBehaviour
{
    public static CameraController instance;

    /// <summary>
    /// The effect shown in front of the camera, inactive in the scene.
    /// </summary>
    public GameObject speedEffect;

    void Awake()
    {
        instance = this;
    }

    public void enableSpeedEffect()
    {
        speedEffect.SetActive(true);
    }
}
