namespace Highrise.Signals
{
    public partial class PostUpdated
    {
        /// <summary>The id of the updated post's media (UserPost.Instance); null for other posts.</summary>
        public string PostInstanceId => (Post as Highrise.Feed.UserPost)?.Instance.Id;
    }
}
