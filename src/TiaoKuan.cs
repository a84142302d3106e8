using UnityEngine;

public class TiaoKuan : MonoBehaviour
{

    // Start is called before the first frame update
    void Start()
    {
        // GetInt returns 0 when the key is missing, so the panel shows until agreement is saved.
        if (PlayerPrefs.GetInt("tongyi") == 1)
        {
            gameObject.SetActive(false);
        }
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void OpenYinSi()
    {
        Application.OpenURL("http://203.0.113.10:8001/privacy/privacy_sample.html");
    }

    public void OpenYongHu()
    {
        Application.OpenURL("http://203.0.113.10:8001/privacy/user_agreement_sample.html");
    }

    /// <summary>
    /// The panel is hidden before the flag is written; "tongyi" must match the key read in Start.
    /// </summary>
    public void TongYi()
    {
        gameObject.SetActive(false);
        PlayerPrefs.SetInt("tongyi", 1);
    }

    /// <summary>
    /// Refusing quits the app without saving anything, so the panel appears again next launch.
    /// </summary>
    public void BuTongYi()
    {
        Application.Quit();
    }

}
