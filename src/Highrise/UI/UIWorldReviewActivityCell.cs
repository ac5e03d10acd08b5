namespace Highrise.UI
{
    /// <summary>
    /// What the cells of world review activities share: their classes and how they name the reviewer.
    /// </summary>
    public static class UIWorldReviewActivityCell
    {
        public const string LikeIconClass = "world-review-activity-cell__like-icon";
        public const string DislikeIconClass = "world-review-activity-cell__dislike-icon";
        public const string ClickableElementClass = "world-review-activity-cell__clickable";

        /// <summary>The reviewer's name: their display name, else their username; gender picks no other form.</summary>
        public static string GetName(string gender, string name, string originName) =>
            !string.IsNullOrEmpty(name) ? name : originName ?? string.Empty;
    }
}
