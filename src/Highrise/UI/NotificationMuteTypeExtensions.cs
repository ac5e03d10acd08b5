using System;

namespace Highrise.UI
{
    public static class NotificationMuteTypeExtensions
    {
        /// <summary>
        /// The enum's numeric value is read as seconds, e.g. 3600 gives one hour.
        /// </summary>
        public static TimeSpan ToTimeSpan(this NotificationMuteType muteType)
        {
            return TimeSpan.FromSeconds((int)muteType);
        }

        /// <summary>The mute type as the conversation requests name it (its name in lower case).</summary>
        public static string ToApiString(this NotificationMuteType muteType)
        {
            return muteType.ToString().ToLowerInvariant();
        }
    }
}
