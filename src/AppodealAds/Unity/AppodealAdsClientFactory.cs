namespace AppodealAds.Unity
{
    internal class AppodealAdsClientFactory
    {
        /// <summary>
        /// Gets the appodeal ads client.
        /// </summary>
        /// <returns>The appodeal ads client.</returns>
        internal static AppodealAds.Unity.Common.IAppodealAdsClient GetAppodealAdsClient()
        {
            // Always builds the Android client, whatever platform the build targets.
            return new AppodealAds.Unity.Android.AndroidAppodealClient();
        }
    }
}
