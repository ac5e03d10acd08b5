namespace Highrise.Feed
{
    public partial class UserPost
    {
        public override string Thumbnail => ThumbnailUrl;

        /// <summary>
        /// The post's media as its views show it: known by the post's id, at its thumbnail, blocked
        /// while the post is hidden or deleted; complete once it has a thumbnail.
        /// </summary>
        public MediaItem Instance => new MediaItem
        {
            Id = Id,
            Url = ThumbnailUrl,
            Blocked = State == fbs.feed.PostState.Hidden || State == fbs.feed.PostState.Deleted,
            State = string.IsNullOrEmpty(ThumbnailUrl) ? MediaItem.ProcessingState.Pending : MediaItem.ProcessingState.Complete,
        };

        /// <summary>Whether the post is kept off its author's profile.</summary>
        public bool IsHidden() => IsHiddenFromProfile || State == fbs.feed.PostState.HiddenFromProfile;

        /// <summary>How many times the post was seen, as the views show counts (1.2K).</summary>
        public string LookCountText => ViewCount.ToAbbreviatedString();
    }
}
