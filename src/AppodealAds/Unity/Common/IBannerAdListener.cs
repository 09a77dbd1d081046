namespace AppodealAds.Unity.Common
{
    /// <summary>
    /// Callback contract for banner ad events. Unlike the interstitial and video listeners, it has
    /// no closed callback.
    /// </summary>
    public interface IBannerAdListener
    {
        /// <summary>
        /// Called when banner loaded.
        /// </summary>
        /// <param name="isPrecache">Whether an ad was cached.</param>
        void onBannerLoaded(bool isPrecache);

        /// <summary>
        /// Called when banner failed to load.
        /// </summary>
        void onBannerFailedToLoad();

        /// <summary>
        /// Called when banner shown.
        /// </summary>
        void onBannerShown();

        /// <summary>
        /// Called when banner clicked.
        /// </summary>
        void onBannerClicked();


    }
}
