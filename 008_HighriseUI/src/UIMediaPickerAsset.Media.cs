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
    }
}
