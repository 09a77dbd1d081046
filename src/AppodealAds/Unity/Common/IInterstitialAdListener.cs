namespace AppodealAds.Unity.Common
{
    /// <summary>
    /// Callback contract for interstitial ad events. It adds onInterstitialClosed to the banner set
    /// because an interstitial covers the screen until it is dismissed.
    /// </summary>
    public interface IInterstitialAdListener
    {
        /// <summary>
        /// Called when interstitial loaded.
        /// </summary>
        /// <param name="isPrecache">Whether an ad was cached.</param>
        void onInterstitialLoaded(bool isPrecache);

        /// <summary>
        /// Called when interstitial failed to load.
        /// </summary>
        void onInterstitialFailedToLoad();

        /// <summary>
        /// Called when interstitial shown.
        /// </summary>
        void onInterstitialShown();

        /// <summary>
        /// Called when interstitial closed.
        /// </summary>
        void onInterstitialClosed();

        /// <summary>
        /// Called when interstitial clicked.
        /// </summary>
        void onInterstitialClicked();
    }
}
