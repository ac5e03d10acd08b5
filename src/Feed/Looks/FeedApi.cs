using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise;
using Highrise.Analytics;
using Highrise.Feed;
using Highrise.UI;
using fbs.looks_feed;

namespace Feed.Looks
{
    /// <summary>
    /// The looks feeds' requests to the game server: posts by id, a curated feed's page, and the
    /// dwell stats of the looks watched.
    /// </summary>
    public static class FeedApi
    {
        public static readonly PostsRequests GetPosts = new PostsRequests();
        public static readonly FeedRequests GetFeed = new FeedRequests();
        public static readonly Tracker FeedTracker = new Tracker();

        public sealed class PostsRequests
        {
            /// <summary>The posts the request names (each by its id), delivered to its screen; the ones the server has.</summary>
            public async Task<Result<GetPostsResponse>> Fetch(GetPostsRequest request)
            {
                try
                {
                    var posts = new List<Post>();
                    foreach (var (_, postId) in request.PostIds)
                    {
                        var post = await Highrise.Network.Feed.GetPostAsync(AsyncContext.Default, postId);
                        if (post == null)
                            continue;
                        post.ScreenContext = request.ScreenContext;
                        posts.Add(post);
                    }
                    return new Result<GetPostsResponse>.Success(new GetPostsResponse(posts.ToArray()));
                }
                catch (Exception e)
                {
                    return new Result<GetPostsResponse>.Failure(e.Message);
                }
            }
        }

        public sealed class FeedRequests
        {
            /// <summary>
            /// A page of each looks feed the request asks for (after its last post), at most its page
            /// size each, delivered to its screen; the end is reached when no feed has more.
            /// </summary>
            public async Task<Result<GetFeedResponse>> Fetch(GetFeedRequest request)
            {
                try
                {
                    var pageSize = request.FeedConfig?.OverridePageSize ?? request.PageSize;
                    var items = new List<object>();
                    var reachedEnd = true;
                    foreach (var feedRequest in request.FeedRequests.Where(r => r.Type == FeedRequestType.Looks))
                    {
                        var posts = await Highrise.Network.Feed.GetCuratedPostsAsync(AsyncContext.Default, request.LastPostId, feedRequest.CuratedFeedType);
                        foreach (var post in posts)
                            post.ScreenContext = request.Context;
                        items.AddRange(posts.Take(pageSize > 0 ? pageSize : posts.Length));
                        reachedEnd &= posts.Length == 0;
                    }
                    return new Result<GetFeedResponse>.Success(new GetFeedResponse(items.ToArray(), reachedEnd));
                }
                catch (Exception e)
                {
                    return new Result<GetFeedResponse>.Failure(e.Message);
                }
            }
        }

        public sealed class Tracker
        {
            /// <summary>Reports how a look was watched (feed_dwell, the stat's values).</summary>
            public Task Dwell(DwellStat stat)
            {
                AnalyticsManager.Instance?.TrackEvent("feed_dwell", new Dictionary<string, string>
                {
                    ["post_id"] = stat.PostId,
                    ["transaction_id"] = stat.TransactionId,
                    ["scroll_view_id"] = stat.ScrollViewId,
                    ["total_ms"] = stat.TotalMs.ToString(System.Globalization.CultureInfo.InvariantCulture),
                    ["impressions"] = stat.Impressions.ToString(System.Globalization.CultureInfo.InvariantCulture),
                    ["tap_count"] = stat.TapCount.ToString(System.Globalization.CultureInfo.InvariantCulture),
                    ["comments_ms"] = stat.CommentsMs.ToString(System.Globalization.CultureInfo.InvariantCulture),
                    ["outfit_inspector_ms"] = stat.OutfitInspectorMs.ToString(System.Globalization.CultureInfo.InvariantCulture),
                    ["followed"] = stat.Followed ? "1" : "0",
                    ["active_watch_ms"] = stat.ActiveWatchMs.ToString(System.Globalization.CultureInfo.InvariantCulture),
                });
                return Task.CompletedTask;
            }
        }
    }
}
