namespace Highrise.UI
{
    /// <summary>
    /// The flash over the timeline while it reloads.
    /// </summary>
    public class UITimelineLoadingOverlay : UIView
    {
        public const string UssTimelineLoadingOverlay = "timeline-loading-overlay";
        public const string UssTimelineLoadingOverlayFlash = "timeline-loading-overlay--flash";
        public const string UssTimelineLoadingOverlayFlashOnce = "timeline-loading-overlay--flash-once";

        public UITimelineLoadingOverlay()
        {
            AddToClassList(UssTimelineLoadingOverlay);
        }

        /// <summary>
        /// Starts the flash: it repeats until stopped, or plays once.
        /// </summary>
        public void AnimateFlash(bool once)
        {
            EnableInClassList(UssTimelineLoadingOverlayFlashOnce, once);
            AddToClassList(UssTimelineLoadingOverlayFlash);
        }

        public void StopFlash()
        {
            RemoveFromClassList(UssTimelineLoadingOverlayFlash);
        }

        /// <summary>
        /// Back to the overlay's state before any flash.
        /// </summary>
        public void ResetView()
        {
            RemoveFromClassList(UssTimelineLoadingOverlayFlash);
            RemoveFromClassList(UssTimelineLoadingOverlayFlashOnce);
        }
    }
}
