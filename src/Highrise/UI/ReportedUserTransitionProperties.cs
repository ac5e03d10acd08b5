namespace Highrise.UI
{
    /// <summary>What a report of a post's author carries: the author, the post's world and the post.</summary>
    public class ReportedUserTransitionProperties
    {
        public string UserId { get; set; }

        public string WorldId { get; set; }

        public string PostHashId { get; set; }
    }
}
