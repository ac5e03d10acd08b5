namespace Highrise.UI
{
    /// <summary>
    /// Texts of subscription levels.
    /// </summary>
    public static class SubscriptionHelper
    {
        /// <summary>
        /// The title of a subscription level, from its localization key ("Subscription.Level.N.Title").
        /// </summary>
        public static string GetTitleFromLevel(int level) => Localization.Get($"Subscription.Level.{level}.Title");
    }
}
