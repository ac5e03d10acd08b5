namespace Highrise.UI
{
    /// <summary>The overlay that shows an outfit-of-the-day post's photo over the whole screen.</summary>
    public class UIFullScreenPhotoOverlay : UIView
    {
        public Highrise.Feed.OotdPost OotdPost { get; set; }
    }
}
