namespace Highrise.Feed
{
    public partial class UserPost
    {
        public override string title { get => Caption; set => Caption = value; }

        public override bool hideFromProfilePosts { get => IsHiddenFromProfile; set => IsHiddenFromProfile = value; }

        /// <summary>The address of the post's cover picture (its thumbnail).</summary>
        public string cover => ThumbnailUrl;
    }
}
