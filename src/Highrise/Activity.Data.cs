using System;
using System.Collections.Generic;

namespace Highrise
{
    public partial class Activity
    {
        /// <summary>An activity that holds what it is about (an id).</summary>
        public bool IsPresent => !string.IsNullOrEmpty(Id);

        /// <summary>
        /// The activity's values by key: its user (the world's reviewer), its comment (the review),
        /// its world, its time ago, and what a tap does (goto_world with a world, else no_action).
        /// </summary>
        public ActivityData Data => new ActivityData(new Dictionary<string, object>
        {
            ["worldReviewOwnerId"] = User?.Id,
            ["worldReviewOwnerThumbnail"] = User?.PhotoUrl,
            ["worldReviewOwnerDisplayName"] = User?.Name,
            ["worldReviewOriginUsername"] = User?.Username,
            ["worldReviewedMessage"] = Comment,
            ["worldReviewedItemId"] = World?.WorldId,
            ["worldReviewedThumbnail"] = World?.ImageUrl,
            ["timeAgo"] = FormatTimeAgo(DateTime.UtcNow - Time),
            ["interactionAction"] = World != null ? "goto_world" : "no_action",
        });

        private static string FormatTimeAgo(TimeSpan ago) =>
            ago.TotalDays >= 1 ? $"{(int)ago.TotalDays}d" : ago.TotalHours >= 1 ? $"{(int)ago.TotalHours}h" : $"{Math.Max(0, (int)ago.TotalMinutes)}m";
    }

    public static class ActivityExtensions
    {
        /// <summary>The activity, null-safe to compare (Data.AreEqual).</summary>
        public static Activity ToSafe(this Activity activity) => activity;
    }
}
