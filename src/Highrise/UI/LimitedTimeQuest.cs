namespace Highrise.UI
{
    /// <summary>
    /// The quest that runs for a limited time and dresses the profiles in its own background
    /// while it runs.
    /// </summary>
    public static class LimitedTimeQuest
    {
        /// <summary>
        /// The running quest's background id; null while no limited-time quest runs.
        /// </summary>
        public static string BackgroundId { get; set; }

        public static bool Exists => BackgroundId != null;

        /// <summary>
        /// The background that the quest shows on that user's profile.
        /// </summary>
        public static string BackgroundIDFromUser(User user, UserProfile profile) => BackgroundId;
    }
}
