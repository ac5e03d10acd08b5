namespace Highrise.UI
{
    /// <summary>
    /// Names of the views' semaphores: each guards one kind of update of a view's content.
    /// </summary>
    public static class Semaphores
    {
        public static class UINavigationView
        {
            public const string Bound = "bound";
            public const string UpdateAll = "update-all";
            public const string UpdateReviews = "update-reviews";
            public const string UpdateReleaseNotes = "update-release-notes";
            public const string UpdateLatestPosts = "update-latest-posts";
            public const string UpdatePosts = "update-posts";
        }
    }
}
