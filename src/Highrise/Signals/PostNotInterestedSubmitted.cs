namespace Highrise.Signals
{
    /// <summary>
    /// Carries the id of the post marked not interesting, and the post when the sender has it.
    /// </summary>
    public struct PostNotInterestedSubmitted : ISignal
    {
        public string PostId;
        public Highrise.Feed.Post Post;

        public PostNotInterestedSubmitted(string postId)
        {
            PostId = postId;
        }
    }
}
