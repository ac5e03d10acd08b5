/*
 * Holds display items for a voice-call sheet list and TimeSpan formatting helpers. Item equality
 * lets a list tell whether a row changed: in-call users compare user and mute state, invited users
 * compare user only, and every invite row equals every other one. The formatters use the largest
 * unit whose threshold the span is under and truncate to whole units.
 */
using System;

namespace Highrise.UI
{
    /// <summary>
    /// Row for a user who is in the call; IsEnabled is always false.
    /// </summary>
    public class InCallUserItem : IUserVoiceCallSheetDisplayItem
    {
        public User User { get; }
        public bool IsMuted { get; set; }
        public bool IsEnabled => false;

        public InCallUserItem(User user, bool isMuted)
        {
            User = user;
            IsMuted = isMuted;
        }

        /// <summary>
        /// Two items are equal only when both user and mute flag match, but the hash uses just the
        /// user id. So the same user muted and unmuted share a hash yet are not equal.
        /// </summary>
        public override bool Equals(object other)
        {
            return other is InCallUserItem cellItem
                && User.Equals(cellItem.User)
                && IsMuted.Equals(cellItem.IsMuted);
        }

        public override int GetHashCode()
        {
            return User.Id.GetHashCode();
        }
    }

    public class InvitedUserItem : IUserVoiceCallSheetDisplayItem
    {
        public User User { get; }
        public bool IsMuted => false;
        public bool IsEnabled => false;

        public InvitedUserItem(User user)
        {
            User = user;
        }

        public override bool Equals(object other)
        {
            return other is InvitedUserItem cellItem
                && User.Equals(cellItem.User);
        }

        public override int GetHashCode()
        {
            return User.Id.GetHashCode();
        }
    }

    /// <summary>
    /// Carries no data, so all instances are equal and all hash to 0.
    /// </summary>
    public class InviteCellItem : IVoiceCallSheetDisplayItem
    {
        public override bool Equals(object other)
        {
            return other is InviteCellItem;
        }

        public override int GetHashCode() => 0;
    }

    public static class TimeSpanExtensions
    {
        /// <summary>
        /// Thresholds are 60 s, 60 min and 24 h. For example, 90 s gives "1min" and 30 h gives
        /// "1days".
        /// </summary>
        public static string FormatRemainingTime(this TimeSpan span)
        {
            if (span.TotalSeconds < 60)
            {
                return $"{(int)span.TotalSeconds}sec";
            }

            if (span.TotalMinutes < 60)
            {
                return $"{(int)span.TotalMinutes}min";
            }

            if (span.TotalHours < 24)
            {
                return $"{(int)span.TotalHours}hr";
            }

            return $"{(int)span.TotalDays}days";
        }

        /// <summary>
        /// Adds an "s" for any count other than 1, including 0. Months are 30-day blocks and years
        /// are 365-day blocks, so 45 days reads "1 month" and 400 days "1 year".
        /// </summary>
        public static string FormatTimeSpanAsString(this TimeSpan span)
        {
            if (span.TotalSeconds < 60)
            {
                var seconds = (int)span.TotalSeconds;
                return $"{seconds} sec{(seconds != 1 ? "s" : "")}";
            }

            if (span.TotalMinutes < 60)
            {
                var minutes = (int)span.TotalMinutes;
                return $"{minutes} min{(minutes != 1 ? "s" : "")}";
            }

            if (span.TotalHours < 24)
            {
                var hours = (int)span.TotalHours;
                return $"{hours} hr{(hours != 1 ? "s" : "")}";
            }

            if (span.TotalDays < 30)
            {
                var days = (int)span.TotalDays;
                return $"{days} day{(days != 1 ? "s" : "")}";
            }

            if (span.TotalDays < 365)
            {
                var months = (int)(span.TotalDays / 30);
                return $"{months} month{(months != 1 ? "s" : "")}";
            }

            var years = (int)(span.TotalDays / 365);
            return $"{years} year{(years != 1 ? "s" : "")}";
        }

        /// <summary>
        /// Uses the same thresholds with one-letter suffixes. Minutes and months both end in "m",
        /// so 45 days gives "1m", just as 90 seconds does.
        /// </summary>
        public static string FormatTimeSpanAsBriefString(this TimeSpan span)
        {
            if (span.TotalSeconds < 60)
            {
                var seconds = (int)span.TotalSeconds;
                return $"{seconds}s";
            }

            if (span.TotalMinutes < 60)
            {
                var minutes = (int)span.TotalMinutes;
                return $"{minutes}m";
            }

            if (span.TotalHours < 24)
            {
                var hours = (int)span.TotalHours;
                return $"{hours}h";
            }

            if (span.TotalDays < 30)
            {
                var days = (int)span.TotalDays;
                return $"{days}d";
            }

            if (span.TotalDays < 365)
            {
                var months = (int)(span.TotalDays / 30);
                return $"{months}m";
            }

            var years = (int)(span.TotalDays / 365);
            return $"{years}y";
        }

        /// <summary>
        /// Spans over an hour show "--:--". Otherwise the result is whole minutes, then seconds
        /// padded to two digits: 125 s gives "2:05" and exactly 3600 s gives "60:00".
        /// </summary>
        public static string FormatMinutesSeconds(this TimeSpan span)
        {
            if (span.TotalSeconds > 3600)
            {
                return "--:--";
            }

            return $"{(int)span.TotalMinutes}:{span.Seconds % 60:00}";
        }
    }
}
