namespace Highrise.Feed
{
    public partial class UserPost
    {
        /// <summary>The post's look (its snapshot); null when the post shows none.</summary>
        public override Look SnapshotDescriptor => Look;

        /// <summary>The post as a feed list holds it (a display item of this post).</summary>
        public Highrise.UI.UIFeedPostDisplayItem postItem => new Highrise.UI.UIFeedPostDisplayItem(this);
    }
}
