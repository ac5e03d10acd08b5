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
    }
}
