namespace Highrise.UI
{
    /// <summary>The looks feed as a service: it opens its pages.</summary>
    public class VolumeService
    {
        public static VolumeService Instance { get; } = new VolumeService();

        /// <summary>Opens the game's feed on its discover page.</summary>
        public void ShowHomePage()
        {
            Game.Instance.ShowFeed(Highrise.Feed.FeedTab.Discover);
        }
    }
}
