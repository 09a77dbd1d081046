using UnityEngine;
using AppodealAds.Unity;
using AppodealAds.Unity.Common;

/// <summary>
/// Interstitial ads between screens. After an ad closes, or when it can't show, the game goes on to
/// Global.level: "quit" quits, "game" stays, any other value loads that scene.
/// </summary>
public class AdmobUIManagerNEW : IInterstitialAdListener
{
    const int INTERSTITIAL = 3;
    string appKey = "YOUR_APPODEAL_APP_KEY";
    IAppodealAdsClient client;

    public AdmobUIManagerNEW()
    {
        client = AppodealAdsClientFactory.GetAppodealAdsClient();
        client.initialize(appKey, INTERSTITIAL);
        client.setInterstitialCallbacks(this);
    }

    /// <summary>
    /// False while the ad-free date bought in the shop has not passed. Global.ads is 1 during that
    /// period and 0 after it.
    /// </summary>
    public bool isAdsShow()
    {
        int today = int.Parse(System.DateTime.Now.ToString("yyyyMMdd"));
        int noads = (int)PlayerPrefs.GetFloat("noads_year") * 10000 + (int)PlayerPrefs.GetFloat("noads_month") * 100 + (int)PlayerPrefs.GetFloat("noads_day");
        if (today <= noads)
        {
            Global.ads = 1;
            return false;
        }
        Global.ads = 0;
        return client.isLoaded(INTERSTITIAL);
    }

    public void ShowAds()
    {
        if (!client.show(INTERSTITIAL))
            GoOn();
    }

    void GoOn()
    {
        if (Global.level == "quit")
            Application.Quit();
        else if (Global.level != "game")
            Application.LoadLevel(Global.level);
    }

    public void onInterstitialLoaded(bool isPrecache) { }
    public void onInterstitialFailedToLoad() { }
    public void onInterstitialShown() { }
    public void onInterstitialClosed() { GoOn(); }
    public void onInterstitialClicked() { }
}
