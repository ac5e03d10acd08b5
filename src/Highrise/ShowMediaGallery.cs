/*
 * Command holding the media list, the index to open on and optional popup and viewer settings,
 * each stored as given by the constructor.
 */
using System.Collections.Generic;
using Highrise.UI;

namespace Highrise
{
    /// <summary>Shows media on the whole screen, from the one at StartingIndex.</summary>
    public class ShowMediaGallery : IAppCommand
    {
        public List<MediaItem> MediaItems;
        public int StartingIndex;
        public PopupConfig Config;
        public FullscreenMediaViewerConfig FullscreenMediaViewerConfig;

        public ShowMediaGallery(List<MediaItem> mediaItems, int startingIndex, PopupConfig config = default, FullscreenMediaViewerConfig fullscreenMediaViewerConfig = null)
        {
            // The list reference is kept, not copied, so later edits to it show through.
            MediaItems = mediaItems;
            StartingIndex = startingIndex;
            Config = config;
            FullscreenMediaViewerConfig = fullscreenMediaViewerConfig;
        }
    }
}
