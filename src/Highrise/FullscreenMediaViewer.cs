using System.Collections.Generic;
using Highrise.Localization;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// Photos and videos on the whole screen, one at a time from a starting one: a tap on the
    /// media shows the next, and the close button (where the config has one) closes the viewer.
    /// </summary>
    public class FullscreenMediaViewer : UIView
    {
        private readonly UIImage _media = new UIImage { name = "fullscreen-media" };

        public IReadOnlyList<MediaItem> MediaItems { get; }

        public int Index { get; private set; }

        /// <summary>How the popup that shows the viewer is presented.</summary>
        public PopupConfig Config { get; }

        public FullscreenMediaViewerConfig ViewerConfig { get; }

        public FullscreenMediaViewer(IReadOnlyList<MediaItem> mediaItems, int startingIndex, PopupConfig config, FullscreenMediaViewerConfig viewerConfig)
        {
            name = "fullscreen-media-viewer";
            MediaItems = mediaItems;
            Config = config;
            ViewerConfig = viewerConfig ?? new FullscreenMediaViewerConfig();
            Add(_media);
            _media.SetButton(() => Show(Index + 1));
            if (ViewerConfig.ShowCloseButton)
            {
                Add(new UIButton("close_text".Localized(), _ => UIPopup.Close(this)) { name = "close-button" });
            }

            Show(startingIndex);
        }

        public FullscreenMediaViewer(MediaItem mediaItem, PopupConfig config, FullscreenMediaViewerConfig viewerConfig)
            : this(new[] { mediaItem }, 0, config, viewerConfig)
        {
        }

        /// <summary>Shows the media at index, counted round the list.</summary>
        private void Show(int index)
        {
            if (MediaItems.Count == 0)
            {
                return;
            }

            Index = (index % MediaItems.Count + MediaItems.Count) % MediaItems.Count;
            _ = _media.SetImageAsync(MediaItems[Index].Url);
        }
    }
}
