using System;

namespace Highrise.UI
{
    public static class TextUtils
    {
        /// <summary>How many whole days ago a user was last seen: 0d for today (a time in the future reads as today).</summary>
        public static string LastSeenRelativeDays(DateTime date)
            => $"{Math.Max(0, (int)(DateTime.UtcNow - date.ToUniversalTime()).TotalDays)}d";
    }
}
