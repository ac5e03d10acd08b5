namespace Highrise.Signals
{
    /// <summary>
    /// Carries only the id of the post marked not interesting.
    /// </summary>
    public struct PostNotInterestedSubmitted : ISignal
    {
        public string PostId;

        public PostNotInterestedSubmitted(string postId)
        {
            PostId = postId;
        }
    }
}
