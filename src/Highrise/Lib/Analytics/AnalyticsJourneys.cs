namespace Highrise.Lib.Analytics
{
    /// <summary>The journeys the analytics follow the user through, by name.</summary>
    public static class AnalyticsJourneys
    {
        /// <summary>Asking for notifications from a missions chapter, by the chapter's tier.</summary>
        public static class Notify
        {
            public const string EntryNotifyT0 = "entry_notify_t0";
            public const string EntryNotifyT1 = "entry_notify_t1";
        }
    }
}
