// Stand-in for the Appodeal Android client (AppodealAds.Unity.Common.IAppodealAdsClient,
// AppodealAds.Unity.Android.AndroidAppodealClient). No ad network: an interstitial counts as
// loaded once initialised, and show prints it and reports it shown, then closed.
using AppodealAds.Unity.Common;
using UnityEngine;

namespace AppodealAds.Unity.Common
{
    public interface IAppodealAdsClient
    {
        void initialize(string appKey, int adTypes);
        bool isLoaded(int adTypes);
        bool show(int adTypes);
        void setInterstitialCallbacks(IInterstitialAdListener listener);
    }
}

namespace AppodealAds.Unity.Android
{
    public class AndroidAppodealClient : IAppodealAdsClient
    {
        bool initialized;
        IInterstitialAdListener listener;

        public void initialize(string appKey, int adTypes) { initialized = true; }

        public bool isLoaded(int adTypes) { return initialized; }

        public bool show(int adTypes)
        {
            if (!initialized) return false;
            Engine.Log("ad: interstitial shown");
            listener?.onInterstitialShown();
            Engine.Log("ad: interstitial closed");
            listener?.onInterstitialClosed();
            return true;
        }

        public void setInterstitialCallbacks(IInterstitialAdListener listener) { this.listener = listener; }
    }
}
