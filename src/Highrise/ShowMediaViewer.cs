/*
 * Command holding one media item with optional popup and viewer settings, stored as given.
 */
using Highrise.UI;

namespace Highrise
{
    /// <summary>Shows one photo or video on the whole screen.</summary>
    public class ShowMediaViewer : IAppCommand
    {
        public MediaItem MediaItem;
        public PopupConfig Config;
        public FullscreenMediaViewerConfig FullscreenMediaViewerConfig;

        /// <summary>
        /// Left out, config takes PopupConfig's default value and the viewer settings stay null.
        /// </summary>
        public ShowMediaViewer(MediaItem mediaItem, PopupConfig config = default, FullscreenMediaViewerConfig fullscreenMediaViewerConfig = null)
        {
            MediaItem = mediaItem;
            Config = config;
            FullscreenMediaViewerConfig = fullscreenMediaViewerConfig;
        }
    }
}
