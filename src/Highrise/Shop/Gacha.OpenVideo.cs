namespace Highrise.Shop
{
    /// <summary>
    /// The video a blind box plays when it is opened, and the name shown over it.
    /// </summary>
    public partial class Gacha
    {
        /// <summary>
        /// The blind box's intro video, with its box image while it loads; null for a gacha without
        /// a blind box or without a video.
        /// </summary>
        public GachaVideoAsset OpenVideoAsset =>
            string.IsNullOrEmpty(_blindbox?.IntroVideoUrl) ? null : new GachaVideoAsset(_blindbox.IntroVideoUrl, _blindbox.BoxImageUrl);

        /// <summary>Whether the video shows the gacha's name over it: when the gacha has one.</summary>
        public bool ShowOpenVideoTitle => DisplayName.HasText;

        /// <summary>The gacha's name as the server gives it (its title, else its title as written).</summary>
        public IntrinsicLocalizedString DisplayName => new IntrinsicLocalizedString(string.IsNullOrEmpty(_title) ? _nonLocalizedTitle : _title);
    }
}
