namespace Highrise.Analytics.Events.OutfitTracking
{
    /// <summary>Tracks what the user opens from the looks of a profile.</summary>
    public static class ProfileTracker
    {
        /// <summary>A post opened from the looks feed of a profile (or the saved looks).</summary>
        public static void LogProfileFeedOpen(string postId)
        {
            Insights.Instance.Track("profile_feed_open", ("post_id", postId));
        }
    }
}
