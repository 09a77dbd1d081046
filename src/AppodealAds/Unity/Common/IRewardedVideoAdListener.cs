namespace AppodealAds.Unity.Common
{
    /// <summary>
    /// Callback contract for rewarded video events. The reward amount and name arrive only through
    /// onRewardedVideoFinished. onRewardedVideoClosed carries just the completion flag.
    /// </summary>
    public interface IRewardedVideoAdListener
    {
        /// <summary>
        /// Called when rewarded video shown.
        /// </summary>
        void onRewardedVideoShown();

        /// <summary>
        /// Called when rewarded video closed.
        /// </summary>
        /// <param name="finished">Whether a rewarded video view was completed.</param>
        void onRewardedVideoClosed(bool finished);

        /// <summary>
        /// Called when rewarded video loaded.
        /// </summary>
        void onRewardedVideoLoaded();

        /// <summary>
        /// Called when rewarded video failed to load.
        /// </summary>
        void onRewardedVideoFailedToLoad();

        /// <summary>
        /// Called when skippable rewarded video finished.
        /// </summary>
        /// <param name="amount">Amount of reward.</param>
        /// <param name="name">Name of reward.</param>
        void onRewardedVideoFinished(int amount, string name);
    }
}
