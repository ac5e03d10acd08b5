using System;

namespace Highrise
{
    public partial class Activity
    {
        /// <summary>How long an activity counts as new.</summary>
        public static readonly TimeSpan NewFor = TimeSpan.FromHours(1);

        /// <summary>Whether the activity happened within NewFor.</summary>
        public bool IsNew => DateTime.UtcNow - Time < NewFor;

        /// <summary>Which dated section the activity falls in: today, this week, or older.</summary>
        public DateFilter DateFilter =>
            Time.Date == DateTime.UtcNow.Date ? DateFilter.TODAY
            : DateTime.UtcNow - Time < TimeSpan.FromDays(7) ? DateFilter.THIS_WEEK
            : DateFilter.OLDER;

        /// <summary>Whether the activity is about a user who followed the local user, whom they can follow back.</summary>
        public bool CanFollow =>
            (Type == fbs.user.ActivityType.Followed || Type == fbs.user.ActivityType.FollowAccepted) && User?.Id != null;

        /// <summary>The user whose follow request the activity is; null for other activities.</summary>
        public string ActionRef => Type == fbs.user.ActivityType.FollowRequest ? User?.Id : null;
    }

    /// <summary>The dated sections of the activity list.</summary>
    public enum DateFilter
    {
        TODAY,
        THIS_WEEK,
        OLDER
    }
}
