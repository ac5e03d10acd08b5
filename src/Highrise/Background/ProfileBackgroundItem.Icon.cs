namespace Highrise.Background
{
    public partial class ProfileBackgroundItem
    {
        /// <summary>
        /// The url of the picture a cell shows for this background: its descriptor's thumbnail,
        /// or its full image when it has no thumbnail; null without a descriptor.
        /// </summary>
        public string Icon => string.IsNullOrEmpty(Descriptor?.ThumbnailUrl) ? Descriptor?.ImageUrl : Descriptor.ThumbnailUrl;

        public bool HasIcon => !string.IsNullOrEmpty(Icon);
    }
}
