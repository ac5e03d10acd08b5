namespace Highrise.UI
{
    /// <summary>
    /// The kinds of media the picker offers.
    /// </summary>
    public enum UIMediaPickerMediaType
    {
        Image,
        Video
    }

    public partial class UIMediaPickerAsset
    {
        /// <summary>
        /// The kind of media picked.
        /// </summary>
        public readonly struct PickedMedia
        {
            public UIMediaPickerMediaType Type { get; }

            public PickedMedia(UIMediaPickerMediaType type)
            {
                Type = type;
            }
        }

        /// <summary>The picked media: a video, or an image (stills and GIFs).</summary>
        public PickedMedia Media => new PickedMedia(IsVideo ? UIMediaPickerMediaType.Video : UIMediaPickerMediaType.Image);

        /// <summary>Whether the asset was picked now (not one a post being edited already has).</summary>
        public bool IsNew { get; set; } = true;

        /// <summary>
        /// The asset as a post's media: its thumbnail file at its size, and for a video its file.
        /// </summary>
        public Highrise.MediaContent MediaContent => new Highrise.MediaContent
        {
            Thumbnail = new Highrise.MediaFile { MediaUrl = collectionThumbnail, OriginalWidth = Width, OriginalHeight = Height },
            VideoInfo = IsVideo ? new Highrise.MediaFile { MediaUrl = Path, OriginalWidth = Width, OriginalHeight = Height } : null,
            Width = Width,
            Height = Height
        };
    }
}
