namespace Highrise.Client.Networking.Messaging
{
    /// <summary>
    /// Asks the server to suggest less from a user and of hashtags.
    /// </summary>
    public class SuggestionShowLessRequest
    {
        /// <summary>The user to show less from; null for none.</summary>
        public string UserId { get; }

        public string[] Hashtags { get; }

        public SuggestionShowLessRequest(string userId, string[] hashtags)
        {
            UserId = userId;
            Hashtags = hashtags;
        }
    }
}
