using System;

namespace Highrise.UI
{
    public static class NotificationMuteTypeExtensions
    {
        /// <summary>
        /// How long the mute lasts, e.g. one hour for OneHour. None (not muted) and Forever (muted
        /// with no end) have no duration: zero.
        /// </summary>
        public static TimeSpan ToTimeSpan(this NotificationMuteType muteType)
        {
            return muteType switch
            {
                NotificationMuteType.FifteenMin => TimeSpan.FromMinutes(15),
                NotificationMuteType.OneHour => TimeSpan.FromHours(1),
                NotificationMuteType.EightHours => TimeSpan.FromHours(8),
                NotificationMuteType.TwentyFourHours => TimeSpan.FromHours(24),
                _ => TimeSpan.Zero
            };
        }

        /// <summary>The mute type as the conversation requests name it (its name in lower case).</summary>
        public static string ToApiString(this NotificationMuteType muteType)
        {
            return muteType.ToString().ToLowerInvariant();
        }
    }
}
