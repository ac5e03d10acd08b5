namespace Highrise.UI
{
    /// <summary>
    /// What the user has done on the way into a world from the feed.
    /// </summary>
    public class OpenWorldController
    {
        public static OpenWorldController Instance { get; } = new OpenWorldController();

        /// <summary>The user has gone back from a post's page to the feed.</summary>
        public bool HasClickedFeedBack { get; private set; }

        public void SetHasClickedFeedBack() => HasClickedFeedBack = true;
    }
}
