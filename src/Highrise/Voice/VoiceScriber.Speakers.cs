using System;

namespace Highrise.Voice
{
    public partial class VoiceScriber
    {
        /// <summary>
        /// True when the users' ids are the stored ids, in the same order (a null list counts as
        /// empty).
        /// </summary>
        private static bool ArraysEqual(ScriberUser[] users, string[] ids)
        {
            users ??= Array.Empty<ScriberUser>();
            ids ??= Array.Empty<string>();
            if (users.Length != ids.Length)
                return false;
            for (int i = 0; i < users.Length; i++)
            {
                if (!string.Equals(users[i].Id, ids[i], StringComparison.Ordinal))
                    return false;
            }
            return true;
        }
    }

    public static class TimeSpanDescriptionExtensions
    {
        /// <summary>
        /// The time from the start of a transcript as a clock reading: "m:ss" under an hour
        /// ("0:05", "12:30"), "h:mm:ss" from an hour on; a negative span reads as 0:00.
        /// </summary>
        public static string GetDescription(this TimeSpan span)
        {
            if (span < TimeSpan.Zero)
                span = TimeSpan.Zero;
            return span.TotalHours >= 1
                ? $"{(int)span.TotalHours}:{span.Minutes:00}:{span.Seconds:00}"
                : $"{span.Minutes}:{span.Seconds:00}";
        }
    }
}
