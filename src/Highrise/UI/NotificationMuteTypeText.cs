namespace Highrise.UI
{
    /// <summary>
    /// Texts of mute durations, as the conversation mute menu lists them.
    /// </summary>
    public static class NotificationMuteTypeText
    {
        /// <summary>
        /// The duration in words ("15 Minutes", "1 Hour", ... "Forever"); empty for None.
        /// </summary>
        public static string AsMuteModeConversationDurationString(this NotificationMuteType muteType)
        {
            return muteType switch
            {
                NotificationMuteType.FifteenMin => "15 Minutes",
                NotificationMuteType.OneHour => "1 Hour",
                NotificationMuteType.EightHours => "8 Hours",
                NotificationMuteType.TwentyFourHours => "24 Hours",
                NotificationMuteType.Forever => "Forever",
                _ => string.Empty
            };
        }
    }
}
