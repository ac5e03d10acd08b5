namespace Highrise.UI
{
    public partial class UISafetyLockPin
    {
        /// <summary>The screen's texts by key.</summary>
        private static readonly LocalizedTextTable Strings = new LocalizedTextTable();

        /// <summary>Where the screen's analytics events go.</summary>
        private static readonly UIAnalyticsEventSender EventSystem = new UIAnalyticsEventSender();
    }
}
