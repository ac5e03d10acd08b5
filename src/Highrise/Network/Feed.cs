using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.feed;
using Google.FlatBuffers;

namespace Highrise.Network
{
    /// <summary>
    /// The feed's server requests, made in the default context.
    /// </summary>
    public static partial class Feed
    {
        /// <summary>The worlds the directory puts on top (its first section for that placement).</summary>
        public static async Task<Highrise.DirectorySection> FetchMostVisitedWorlds(AsyncContext ctx) =>
            (await RoomDirectoryManager.Instance.GetDirectoryAsync(fbs.networking.socket.room.RoomDirectoryPlacement.WorldTop, null)).Sections.FirstOrDefault();

        /// <summary>The directory's discover section: the rooms with the most users in them.</summary>
        public static async Task<Highrise.DirectorySection> FetchMostActiveWorlds(AsyncContext ctx) =>
            (await RoomDirectoryManager.Instance.GetDirectoryAsync(fbs.networking.socket.room.RoomDirectoryPlacement.Discover, null)).Sections.FirstOrDefault();

        /// <summary>
        /// The users who liked the post, or its comment when commentId is given. No cursor is sent,
        /// so the server answers its first page of likers; offset skips that many of them.
        /// </summary>
        /// <summary>Adds the query's posts (after PostId, 0 for the latest; at most PostCount) to the feed; how many came.</summary>
        public static async Task<int> FetchFeedEntries(AsyncContext ctx, DiscoveryQuery query, System.Collections.Generic.List<Highrise.Feed.UserPost> feed)
        {
            var posts = await Peltabex.WorldDirectoryManager.Instance.GetWorldPostsAsync(ctx, query.WorldId, query.PostId == 0 ? null : query.PostId.ToString());
            var entries = posts.Take(query.PostCount).ToArray();
            feed.AddRange(entries);
            return entries.Length;
        }

        /// <summary>The query for a world's latest posts.</summary>
        public static DiscoveryQuery CreateWorldPostsDiscoveryQuery(string worldId) =>
            new DiscoveryQuery { FeedType = DiscoveryQuery.Types.FeedType.WorldPostsWithComments, WorldId = worldId };

        /// <summary>A page of at most count posts with looks like the item, after lastPostId; Last when no more come.</summary>
        public static async Task<(Highrise.Feed.Post[] Posts, bool Last)> RequestMoreForSimilarItemPosts(AsyncContext ctx, string lastPostId, GameItem item, int page, int count)
        {
            var fbb = new FlatBufferBuilder(256);
            var itemOffset = item.Serialize(fbb);
            var lastPost = lastPostId != null ? fbb.CreateString(lastPostId) : default;
            fbb.Finish(GetPostsWithItemRequest.CreateGetPostsWithItemRequest(fbb, itemOffset, ItemPostsMode.ItemPostsMode_SimilarLooks, lastPost).Value);
            var response = await (ctx ?? AsyncContext.Default).Request<GetPostsWithItemResponse>(AnyClientContent.GetPostsWithItemRequest, fbb);
            var posts = Enumerable.Range(0, response.PostsLength).Select(i => response.Posts(i)).Where(p => p.HasValue)
                .Take(count).Select(p => (Highrise.Feed.Post)Highrise.Feed.UserPost.FromModel(p.Value)).ToArray();
            return (posts, !response.HasMore);
        }

        public static async Task<UserStatus[]> LikesData(string postId, string commentId, int offset)
        {
            var fbb = new FlatBufferBuilder(256);
            var post = fbb.CreateString(postId);
            var comment = commentId != null ? fbb.CreateString(commentId) : default;
            fbb.Finish(GetLikesRequest.CreateGetLikesRequest(fbb, post, comment).Value);

            var response = await AsyncContext.Default.Request<GetLikesResponse>(AnyClientContent.GetLikesRequest, fbb);
            return Enumerable.Range(0, response.LikersLength)
                .Skip(offset)
                .Select(i => response.Likers(i))
                .Where(status => status.HasValue)
                .Select(status => new UserStatus(status.Value))
                .ToArray();
        }

        /// <summary>
        /// Likes the post (or takes the like back) through the session, as FeedManager.LikePostAsync
        /// does; once the server has it, the post shows the new state and its count moves by one.
        /// </summary>
        public static async Task<LikePostResponse> LikePostAsync(AsyncContext ctx, Highrise.Feed.UserPost post, bool liked, fbs.feed.ScreenContext screenContext)
        {
            var fbb = new FlatBufferBuilder(256);
            var request = LikePostRequest.CreateLikePostRequest(fbb, fbb.CreateString(post.Id), liked, screenContext);

            var response = await Session.Instance.SendAsync<LikePostRequest, LikePostResponse>(ctx, fbb, request);
            if (post.Liked != liked)
            {
                post.Liked = liked;
                post.LikeCount += liked ? 1 : -1;
            }
            return response;
        }

        /// <summary>
        /// Makes a post of the local user's with the caption (a text post's text) through the
        /// session: the post as the server kept it.
        /// </summary>
        public static async Task<Highrise.Feed.Post> CreatePostAsync(AsyncContext ctx, fbs.feed.PostType type, string caption)
        {
            var fbb = new FlatBufferBuilder(1024);
            var request = CreatePostRequestV2.CreateCreatePostRequestV2(fbb, type, fbb.CreateString(caption));

            var response = await Session.Instance.SendAsync<CreatePostRequestV2, CreatePostResponse>(ctx, fbb, request);
            return ToPost(response.Post.Value);
        }

        /// <summary>
        /// Makes a post of the local user's from the data (its kind and text) in the default context.
        /// </summary>
        public static Task<Highrise.Feed.Post> CreatePost(Highrise.Feed.Post.CreationData data)
            => CreatePostAsync(AsyncContext.Default, (fbs.feed.PostType)data.Type, data.Content);

        /// <summary>The names of the errors the server answers a post's media with.</summary>
        public static class Assets
        {
            public const string PostMediaUserRateLimited = "PostMediaUserRateLimited";
            public const string PostMediaContainsBadText = "PostMediaContainsBadText";
            public const string PostMediaContainsBadImage = "PostMediaContainsBadImage";
        }

        /// <summary>A post to make: sent when run.</summary>
        public sealed class PostRequest
        {
            private readonly System.Func<AsyncContext, string> _caption;
            private readonly fbs.feed.PostType _type;

            internal PostRequest(System.Func<AsyncContext, string> caption, fbs.feed.PostType type)
            {
                _caption = caption;
                _type = type;
            }

            /// <summary>Makes the post in the context: the post as the server kept it.</summary>
            public Task<Highrise.Feed.Post> RunAsync(AsyncContext ctx) => CreatePostAsync(ctx, _type, _caption?.Invoke(ctx) ?? string.Empty);
        }

        /// <summary>
        /// A post of the local user's with the caption and media (a video, photo or text post by
        /// its media), run later. The protocol's request carries the kind and the caption only, so
        /// the link, the address and who sees the post are not sent.
        /// </summary>
        public static PostRequest CreatePost(System.Func<AsyncContext, string> caption, Highrise.MediaContent[] media, string link, bool notifyFollowers,
            RoomAddress address, Highrise.UI.VisibleToUsers visibleTo, string[] visibleToUserIds) =>
            new PostRequest(caption, media == null || media.Length == 0 ? fbs.feed.PostType.Text
                : media.Any(m => m?.VideoInfo != null) ? fbs.feed.PostType.Video : fbs.feed.PostType.Photo);

        /// <summary>
        /// A page of the user's saved posts, after the post lastPostId (null for the first); the
        /// request takes no page number, so page only names the page asked for. HasMore when more follow.
        /// </summary>
        public static async Task<(Highrise.Feed.Post[] Posts, bool HasMore)> GetSavedPosts(string lastPostId, int page)
        {
            var fbb = new FlatBufferBuilder(256);
            var lastPost = lastPostId != null ? fbb.CreateString(lastPostId) : default;
            fbb.Finish(GetSavedPostsRequest.CreateGetSavedPostsRequest(fbb, lastPost).Value);
            var response = await AsyncContext.Default.Request<GetSavedPostsResponse>(AnyClientContent.GetSavedPostsRequest, fbb);
            var posts = Enumerable.Range(0, response.PostsLength).Select(i => response.Posts(i)).Where(p => p.HasValue)
                .Select(p => ToPost(p.Value)).Where(p => p != null).ToArray();
            return (posts, response.HasMore);
        }

        /// <summary>
        /// A page of the curated feed of that type, after the post lastSeenPostId (null for the
        /// first), through the session; posts of kinds the client does not know are left out.
        /// </summary>
        public static async Task<Highrise.Feed.Post[]> GetCuratedPostsAsync(AsyncContext ctx, string lastSeenPostId, CuratedFeedType type)
        {
            var fbb = new FlatBufferBuilder(256);
            var lastSeen = lastSeenPostId != null ? fbb.CreateString(lastSeenPostId) : default;
            var request = GetCuratedPostsRequest.CreateGetCuratedPostsRequest(fbb, type, lastSeenPostIdOffset: lastSeen);

            var response = await Session.Instance.SendAsync<GetCuratedPostsRequest, GetCuratedPostsResponse>(ctx, fbb, request);
            return Enumerable.Range(0, response.PostsLength).Select(i => response.Posts(i)).Where(p => p.HasValue)
                .Select(p => ToPost(p.Value)).Where(p => p != null).ToArray();
        }

        /// <summary>
        /// The post of that id through the session, or null when the server has none.
        /// </summary>
        public static async Task<Highrise.Feed.Post> GetPostAsync(AsyncContext ctx, string postId)
        {
            var fbb = new FlatBufferBuilder(256);
            var request = GetPostRequest.CreateGetPostRequest(fbb, fbb.CreateString(postId));

            var response = await Session.Instance.SendAsync<GetPostRequest, GetPostResponse>(ctx, fbb, request);
            return response.Post is { } post ? ToPost(post) : null;
        }

        /// <summary>
        /// The feed's announcements, in the server's order (GetAnnouncementListRequest, as
        /// GameRequests.GetAnnouncements sends it).
        /// </summary>
        public static async Task<Highrise.Announcement[]> GetAnnouncementsAsync(AsyncContext ctx)
        {
            var announcements = await Highrise.UI.GameServices.Get().GetAnnouncements(ctx);
            return announcements.Where(a => a.HasValue).Select(a => new Highrise.Announcement(a.Value)).ToArray();
        }

        /// <summary>
        /// A page of the local user's timeline: the page after the post lastPostId (null for the
        /// first), with the page number, through the session.
        /// </summary>
        public static async Task<Highrise.Feed.Timeline> GetTimelineAsync(AsyncContext ctx, string lastPostId = null, int page = 0)
        {
            var fbb = new FlatBufferBuilder(1024);
            var lastPost = lastPostId != null ? fbb.CreateString(lastPostId) : default;
            var request = GetTimelineRequest.CreateGetTimelineRequest(fbb, lastPost, page);

            var response = await Session.Instance.SendAsync<GetTimelineRequest, GetTimelineResponse>(ctx, fbb, request);
            return new Highrise.Feed.Timeline(response);
        }

        /// <summary>
        /// A page of everyone's posts, after the post lastPostId (null for the first page),
        /// through the session; posts of kinds the client does not know are left out.
        /// </summary>
        public static async Task<(Highrise.Feed.Post[] items, bool hasMore)> GetPostsAsync(AsyncContext ctx, string lastPostId = null)
        {
            var fbb = new FlatBufferBuilder(1024);
            var lastPost = lastPostId != null ? fbb.CreateString(lastPostId) : default;
            var request = GetPostsRequest.CreateGetPostsRequest(fbb, lastPostIdOffset: lastPost);

            var response = await Session.Instance.SendAsync<GetPostsRequest, GetPostsResponse>(ctx, fbb, request);
            var posts = Enumerable.Range(0, response.PostsLength)
                .Select(i => response.Posts(i))
                .Where(post => post.HasValue)
                .Select(post => ToPost(post.Value))
                .Where(post => post != null)
                .ToArray();
            return (posts, response.HasMore);
        }

        /// <summary>
        /// Up to query.Limit of everyone's posts made before query.From, paging through the session
        /// until that many came or no more are left. The request carries no categories, so every
        /// category reads everyone's posts.
        /// </summary>
        public static async Task<Highrise.Feed.Post[]> GetPostsAsync(Highrise.Feed.PostQueryParams query)
        {
            var posts = new System.Collections.Generic.List<Highrise.Feed.Post>();
            string lastPostId = null;
            var hasMore = true;
            while (hasMore && posts.Count < query.Limit)
            {
                (var items, hasMore) = await GetPostsAsync(AsyncContext.Default, lastPostId);
                if (items.Length == 0 || items[^1].Id == lastPostId)
                    break;
                lastPostId = items[^1].Id;
                posts.AddRange(items.Where(post => post.CreatedAt < query.From));
            }
            return posts.Take(query.Limit).ToArray();
        }

        /// <summary>
        /// A page of the user's posts that match the filter (all of them when it is null), after
        /// the post lastPostId (null for the first page), through the session.
        /// </summary>
        public static async Task<(Highrise.Feed.Post[] items, bool hasMore)> GetUserPostsAsync(AsyncContext ctx, string userId, Highrise.Feed.PostFilter filter, string lastPostId = null)
        {
            var fbb = new FlatBufferBuilder(1024);
            var filterOffset = (filter ?? new Highrise.Feed.PostFilter(null)).Serialize(fbb);
            var user = userId != null ? fbb.CreateString(userId) : default;
            var lastPost = lastPostId != null ? fbb.CreateString(lastPostId) : default;
            var request = GetPostsRequest.CreateGetPostsRequest(fbb, user, lastPost, filterOffset: filterOffset);

            var response = await Session.Instance.SendAsync<GetPostsRequest, GetPostsResponse>(ctx, fbb, request);
            var posts = Enumerable.Range(0, response.PostsLength)
                .Select(i => response.Posts(i))
                .Where(post => post.HasValue)
                .Select(post => ToPost(post.Value))
                .Where(post => post != null)
                .ToArray();
            return (posts, response.HasMore);
        }

        /// <summary>
        /// The client's post for a wire post, by the kind of its data (as the timeline reads them);
        /// null for a kind it does not know.
        /// </summary>
        private static Highrise.Feed.Post ToPost(fbs.feed.Post post)
        {
            switch ((fbs.feed.PostType)post.PostDataType)
            {
                case fbs.feed.PostType.FeedFollow: return new Highrise.Feed.FollowPost(post);
                case fbs.feed.PostType.FeedMarket: return new Highrise.Feed.MarketPost(post);
                case fbs.feed.PostType.FeedPhoto:
                case fbs.feed.PostType.FeedVideo: return new Highrise.Feed.MediaPost(post);
                case fbs.feed.PostType.FeedRoom: return new Highrise.Feed.RoomPost(post);
                case fbs.feed.PostType.FeedText: return new Highrise.Feed.TextPost(post);
                default: return null;
            }
        }
    }
}
