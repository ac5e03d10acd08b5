using System.Linq;
using fbs.gameserver;
using fbs.networking.socket.feed;
using Highrise.Analytics;

namespace Highrise.UI
{
    /// <summary>
    /// Reports on what users do with feed posts, to the analytics.
    /// </summary>
    public static class TrackingGameNetworking
    {
        /// <summary>Reports a post (or a comment of it) for reason.</summary>
        public static void ReportPost(FeedPostReportReason reason, string postId, string commentId, NotInterestedReason[] notInterestedReasons, string description, bool fromFeed, string launchSource) =>
            AnalyticsManager.Track("feed_post_report", new
            {
                reason = reason.ToString(),
                postId,
                commentId,
                notInterestedReasons = notInterestedReasons?.Select(r => r.ToString()).ToArray(),
                description,
                fromFeed,
                launchSource
            });
    }
}
