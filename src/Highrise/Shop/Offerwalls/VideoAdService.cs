using System;

namespace Highrise.Shop.Offerwalls
{
    /// <summary>
    /// Callbacks report how an ad request ends: onSuccess or onFailure.
    /// </summary>
    public interface VideoAdService
    {
        /// <summary>
        /// Preloads video ad content to reduce loading time when needed.
        /// </summary>
        void PreloadVideoAd();
        
        /// <summary>
        /// Stops loading ad to play.
        /// </summary>
        void StopLoadingAdToPlay();
        
        /// <summary>
        /// Shows a video ad for the specified placement with typed callbacks.
        /// </summary>
        /// <param name="placement">The ad placement identifier</param>
        /// <param name="onStarted">Callback when ad starts (optional)</param>
        /// <param name="onSuccess">Callback when ad completes successfully</param>
        /// <param name="onFailure">Callback when ad fails or is abandoned with error type</param>
        /// <param name="source">The source of the ad request (optional)</param>
        void ShowVideoAd(VideoAdPlacement placement, System.Action onStarted, System.Action onSuccess, System.Action<VideoAdError> onFailure, VideoAdSource source);
    }
}
