namespace Highrise.Feed
{
    /// <summary>The look a feed look shows, as far as its cell draws it: the background.</summary>
    public class FeedLookInstance
    {
        public Highrise.Background.ProfileBackground profile_background;
    }
}
