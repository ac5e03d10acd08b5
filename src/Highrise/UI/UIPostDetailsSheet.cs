namespace Highrise.UI
{
    /// <summary>The sheet showing a post's whole caption and details.</summary>
    public class UIPostDetailsSheet : UISheet
    {
        /// <summary>The post the sheet shows.</summary>
        public Highrise.Feed.FeedLookObject Post { get; set; }
    }
}
