namespace Highrise.Feed
{
    public abstract partial class Post : ILook
    {
        Look ILook.Look => SnapshotDescriptor;

        /// <summary>The look the post shows; null for a post without one.</summary>
        public ILook DefaultLook => SnapshotDescriptor;

        /// <summary>The background of the post's look.</summary>
        public Highrise.Background.ProfileBackground DefaultBackground => SnapshotDescriptor?.ProfileBackground;

        /// <summary>The address of the post's rendered look (its thumbnail).</summary>
        public string ImageUrl => Thumbnail;

        /// <summary>The author's name; empty for a post without one.</summary>
        public string Username => DisplayUser?.Username ?? string.Empty;

        /// <summary>The picture the post's cell shows for it (its thumbnail).</summary>
        public string EffectiveThumbnail => Thumbnail;

        /// <summary>The key the feed's posts are found by (the post's id).</summary>
        public string Key => Id;

        /// <summary>Whether the local user wrote the post.</summary>
        public bool IsOwnedByLocalUser => DisplayUser != null && DisplayUser.Id == Highrise.User.Local?.Id;
    }
}
