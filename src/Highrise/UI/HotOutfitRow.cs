namespace Highrise.UI
{
    /// <summary>A feed row of the hot outfits: shown on the free character background.</summary>
    public class HotOutfitRow : Highrise.Feed.Post
    {
        public HotOutfitRow(fbs.feed.Post post) : base(post)
        {
        }
    }
}
