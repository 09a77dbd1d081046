/*
 * Declares the callbacks for the load, show, finish and close events of a non-skippable video ad.
 */
namespace AppodealAds.Unity.Common
{
    public interface INonSkippableVideoAdListener
    {
        void onNonSkippableVideoLoaded();

        void onNonSkippableVideoFailedToLoad();

        void onNonSkippableVideoShown();

        void onNonSkippableVideoFinished();

        void onNonSkippableVideoClosed(bool finished);
    }
}
