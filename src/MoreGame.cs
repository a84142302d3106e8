using UnityEngine;
using UnityEngine.UI;
public class MoreGame : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        GetComponent<Button>().onClick.AddListener(ClickMore);
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Public so it can also be wired in the inspector; Start already adds it as a listener, so
    /// avoid wiring both.
    /// </summary>
    public void ClickMore()
    {
        SDKManager.GetInstance().MoreGame();
        Debug.Log("点击更多游戏");
    }
}
