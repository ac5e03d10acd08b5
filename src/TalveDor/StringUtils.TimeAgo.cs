using System;

namespace TalveDor
{
    public static partial class StringUtils
    {
        /// <summary>
        /// How long ago a moment was, from the seconds since it, in its largest whole unit: 45s,
        /// 12m, 3h, 2d, 5w (a time in the future reads as 0s).
        /// </summary>
        public static string ToTimeAgo(this double seconds)
        {
            var span = TimeSpan.FromSeconds(Math.Max(0, seconds));
            if (span.TotalMinutes < 1)
                return $"{(int)span.TotalSeconds}s";
            if (span.TotalHours < 1)
                return $"{(int)span.TotalMinutes}m";
            if (span.TotalDays < 1)
                return $"{(int)span.TotalHours}h";
            if (span.TotalDays < 7)
                return $"{(int)span.TotalDays}d";
            return $"{(int)(span.TotalDays / 7)}w";
        }
    }
}
