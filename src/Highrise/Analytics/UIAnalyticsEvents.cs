/*
 * Holds constant strings for the window click event: its event name, an open action, a reviews
 * action and the tapped targets' values. Being const, each value is copied into every caller when
 * it is compiled.
 */
namespace Highrise.Analytics
{
    /// <summary>
    /// Names of the views' click events and of their actions and targets.
    /// </summary>
    public static class UIAnalyticsEvents
    {
        /// <summary>
        /// The event's name, in the form SendUIWindowClick takes as eventName.
        /// </summary>
        public const string UIWindowClickScreen = "ui_window_click";
        public const string UIWindowClickActionOpen = "open";
        public const string UIWindowClickActiveUserClick = "select_active_users";
        public const string UIWindowClickCTAClick = "select_cta";
        public const string UIWindowClickCreatorInfoClick = "select_creator_info";
        public const string UIWindowClickFavoriteClick = "select_favorite_button";
        public const string UIWindowClickFeedCreateSelect = "select_create_post";
        public const string UIWindowClickReviewsAndRatingsAction = "reviews_and_ratings";
        public const string UIWindowClickReviewsAndRatingsClick = "select_reviews_and_ratings";
        /// <summary>
        /// Unlike the select_ constants around it, this does not start with select_.
        /// </summary>
        public const string UIWindowClickReviewsAndRatingsHasReview = "has_review";
        public const string UIWindowClickSeeAllPostsClick = "select_see_all_posts";
        public const string UIWindowClickWorldReportClick = "select_report_button";
    }
}
