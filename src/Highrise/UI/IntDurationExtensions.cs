namespace Highrise.UI
{
    /// <summary>
    /// A length in seconds as a clock text.
    /// </summary>
    public static class IntDurationExtensions
    {
        /// <summary>Minutes and seconds, e.g. 60 as "1:00".</summary>
        public static string FormatMS(this int seconds) => $"{seconds / 60}:{seconds % 60:00}";

        /// <summary>Hours, minutes and seconds, the hours only when there are any, e.g. 3725 as "1:02:05".</summary>
        public static string FormatHMS(this int seconds) => seconds >= 3600 ? $"{seconds / 3600}:{seconds / 60 % 60:00}:{seconds % 60:00}" : seconds.FormatMS();
    }
}
