using UnityEngine;

/// <summary>
/// The game's one link to the ad SDK on the Android side.
/// </summary>
public class SDKManager
{
    private static SDKManager instance;

    public static SDKManager GetInstance()
    {
        return instance ??= new SDKManager();
    }

    public void MoreGame()
    {
        new AndroidJavaClass("com.ads.sdk.AdSdk").CallStatic("MoreGame");
    }
}
