/*
 * Talks to the feed service and keeps one shared in-memory object per post and per comment, so
 * every caller that asks for the same id gets the same instance. Each request method builds a
 * FlatBuffers message, sends it through Session.Instance.SendAsync and turns the reply into local
 * models. Replies carrying posts go through GetPost, which either refreshes a cached Post found by
 * id or creates a new one and caches it. The caches hold weak references, so an entry resolves
 * only while other code still holds the object; once it is collected, TryGetPost and TryGetComment
 * report a miss. Like, save and hide calls, and incoming feed notifications handled by
 * OnFeedNotification, change or look up these cached models and announce the result through
 * Peltabex.Signal. Media uploads first ask the server for one link per file, then PUT each file to
 * its link in order.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;
using Highrise.Client;
using Highrise.Background;
using Highrise.Assets;
using fbs.environment;
using fbs.feed;
using fbs.feature;
using fbs.networking.socket.feed;
using fbs.spatial;
using fbs.uf;
using Google.FlatBuffers;
using UnityEngine;

namespace Highrise.Feed 
{
    public partial class FeedManager : Module<FeedManager>, IModule
    {
        /// <summary>
        /// Assigned through Unity serialization; this class only hands it out read-only through
        /// BackgroundColors.
        /// </summary>
        [SerializeField] private ColorPalette _backgroundColors;

        /// <summary>
        /// Post cache keyed by post id. A collected post leaves its entry in the dictionary, but
        /// TryGetPost returns false for it, so the next GetPost for that id builds a fresh object
        /// and overwrites the slot. The value 100 is only the starting capacity, not a limit.
        /// </summary>
        private Dictionary<string, WeakReference<Post>> _posts = new Dictionary<string, WeakReference<Post>>(100);
        /// <summary>
        /// Comment cache keyed by the combined id from Comment.CreateCommentId(postId, commentId),
        /// so equal comment ids on different posts don't collide. Entries behave like those in
        /// _posts: dead references read as misses.
        /// </summary>
        private Dictionary<string, WeakReference<Comment>> _comments = new Dictionary<string, WeakReference<Comment>>(100);

        public ColorPalette BackgroundColors => _backgroundColors;

        /// <summary>
        /// Fetches the world, then loads the ProfileBackground of each background binding one at a
        /// time into AssetCacheScope.World. After each await it checks ctx.IsCanceled and returns
        /// at once, so a cancel part-way leaves the later bindings unloaded and raises no error.
        /// </summary>
        public async Task LoadAsync(AsyncContext ctx)
        {
            var world = await HighriseClient.Instance.API.LoadWorldAsync();
            if (ctx.IsCanceled) return;

            var bindings = world.BackgroundBindings;
            // A world with no bindings loads no backgrounds and finishes straight after the world
            // fetch.
            if (bindings != null)
            {
                var length = bindings.Length;
                for (var i = 0; i < length; ++i)
                {
                    var binding = bindings[i];
                    var profileBackground = await AssetManager.LoadAsync<ProfileBackground>(binding.BackgroundId, AssetCacheScope.World);
                    if (ctx.IsCanceled) return;
                }
            }
        }

        public void Unload()
        {
            // Ends the world asset scope; LoadAsync is the method that loads backgrounds into
            // AssetCacheScope.World.
            AssetManager.EndWorld();
        }

        /// <summary>
        /// Requests one page of the timeline. lastPostId is the paging cursor and page the page
        /// index, which defaults to 0. The whole reply is handed to the Timeline constructor
        /// without further processing here.
        /// </summary>
        public async Task<Timeline> GetTimelineAsync(AsyncContext ctx, string lastPostId = null, int page = 0)
        {
            ctx.Push("GetTimelineAsync");

            var fbb = new FlatBufferBuilder(1024);
            GetTimelineRequest.StartGetTimelineRequest(fbb);

            // A null cursor leaves the field out of the message, which is how the first page is
            // requested.
            if (lastPostId != null)
                GetTimelineRequest.AddLastPostId(fbb, fbb.CreateString(lastPostId));

            GetTimelineRequest.AddPage(fbb, page);

            var data = GetTimelineRequest.EndGetTimelineRequest(fbb);

            var result = await Session.Instance.SendAsync<GetTimelineRequest, GetTimelineResponse>(ctx, fbb, data);

            var timeline = new Timeline(result);
            return timeline;
        }

        /// <summary>
        /// Each returned post goes through GetPost, so a post already held elsewhere comes back as
        /// that same object with refreshed fields rather than as a copy.
        /// </summary>
        public async Task<Post[]> GetFeedExplorePostsAsync(AsyncContext ctx, string lastPostId = null)
        {
            ctx.Push("GetFeedExplorePostsAsync");
            var fbb = new FlatBufferBuilder(1024);

            GetExplorePostsRequest.StartGetExplorePostsRequest(fbb);

            if (lastPostId != null)
                GetExplorePostsRequest.AddLastPostId(fbb, fbb.CreateString(lastPostId));

            var data = GetExplorePostsRequest.EndGetExplorePostsRequest(fbb);

            var result = await Session.Instance.SendAsync<GetExplorePostsRequest, GetExplorePostsResponse>(ctx, fbb, data);

            // The array has exactly PostsLength slots. A slot can be null, because GetPost logs an
            // error and returns null for a payload type it doesn't handle.
            var posts = new Post[result.PostsLength];
            for (var postIndex = 0; postIndex < result.PostsLength; postIndex++)
                posts[postIndex] = GetPost(result.Posts(postIndex).Value, skipUpdate: false);

            return posts;
        }

        /// <summary>
        /// Requests posts featuring the given item, filtered by mode. The returned flag comes from
        /// the reply's HasMore; when it is true, the caller passes the id of the last post it
        /// received as lastPostId to fetch the next page.
        /// </summary>
        public async Task<(Post[], bool hasNext)> GetLooksWithItemAsync(AsyncContext ctx, GameItem item, ItemPostsMode mode, string lastPostId = null)
        {
            ctx.Push("GetLooksWithItemAsync");
            var fbb = new FlatBufferBuilder(1024);

            GetPostsWithItemRequest.StartGetPostsWithItemRequest(fbb);
            GetPostsWithItemRequest.AddItem(fbb, item.Serialize(fbb));
            GetPostsWithItemRequest.AddMode(fbb, mode);
            
            if (lastPostId != null)
                GetPostsWithItemRequest.AddLastPostId(fbb, fbb.CreateString(lastPostId));
            
            var data = GetPostsWithItemRequest.EndGetPostsWithItemRequest(fbb);

            var result = await Session.Instance.SendAsync<GetPostsWithItemRequest, GetPostsWithItemResponse>(ctx, fbb, data);

            var posts = new Post[result.PostsLength];
            for (var postIndex = 0; postIndex < result.PostsLength; postIndex++)
            {
                var post = GetPost(result.Posts(postIndex).Value, skipUpdate: true);
                posts[postIndex] = post;
            }

            // An empty posts array together with hasNext false means the listing is exhausted.
            return (posts, result.HasMore);
        }

        /// <summary>
        /// Saves or unsaves a post on the server, then brings the cached post in line with the
        /// requested value. Unlike most request methods here, it does not call ctx.Push.
        /// </summary>
        public async Task<VoidResult> SavePostAsync(AsyncContext ctx, string postId, ScreenContext context, bool save = true)
        {
            var fbb = new FlatBufferBuilder(1024);

            SavePostRequest.StartSavePostRequest(fbb);
            SavePostRequest.AddPostId(fbb, fbb.CreateString(postId));
            SavePostRequest.AddSave(fbb, save);
            SavePostRequest.AddScreenContext(fbb, context);
            var data = SavePostRequest.EndSavePostRequest(fbb);

            var result = await Session.Instance.SendAsync<SavePostRequest, SavePostResponse>(ctx, fbb, data);

            // result.Post is nullable, so .Value throws InvalidOperationException when the reply
            // has no post. The cache is touched only when the server's IsSaved differs from save,
            // and in that case it is set to the requested value, not the server's.
            if (result.Post.Value.IsSaved != save)
                UpdatePostSaved(postId, save);
            // FeedPostSavedEvent goes out after every completed request, even when the cache
            // didn't change. PostSavedEvent from UpdatePostSaved is sent only on an actual change.
            Peltabex.Signal.Send(new FeedPostSavedEvent { Saved = save, PostId = postId });
            return default;
        }

        /// <summary>
        /// Only a cached UserPost carries the saved flag. Ids that are not cached, collected posts
        /// and other post types are ignored, and no event is sent when the flag already matches.
        /// </summary>
        void UpdatePostSaved(string postId, bool saved)
        {
            if (TryGetPost(postId, out var post))
            {
                switch (post)
                {
                    case UserPost userPost:
                        if (userPost.IsSaved != saved)
                        {
                            userPost.IsSaved = saved;
                            Peltabex.Signal.Send(new PostSavedEvent { Post = userPost });
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Pages through the user's saved posts using lastPostId as the cursor; the returned
        /// hasNext says whether another page exists.
        /// </summary>
        public async Task<(Post[], bool hasNext)> GetSavedPostsAsync(AsyncContext ctx, string lastPostId = null)
        {
            ctx.Push("GetSavedPostsAsync");
            var fbb = new FlatBufferBuilder(1024);

            // Build request, with optional LastPostId
            GetSavedPostsRequest.StartGetSavedPostsRequest(fbb);

            if (lastPostId != null)
                GetSavedPostsRequest.AddLastPostId(fbb, fbb.CreateString(lastPostId));
            
            var data = GetSavedPostsRequest.EndGetSavedPostsRequest(fbb);

            var result = await Session.Instance.SendAsync<GetSavedPostsRequest, GetSavedPostsResponse>(ctx, fbb, data);

            var posts = new Post[result.PostsLength];
            for (var postIndex = 0; postIndex < result.PostsLength; postIndex++)
            {
                var post = GetPost(result.Posts(postIndex).Value);
                posts[postIndex] = post;
            }

            return (posts, result.HasMore);
        }

        /// <summary>
        /// Null and empty ids are both left out of the request, while feedType is always sent. No
        /// paging flag is returned, so the caller decides when to stop asking for more.
        /// </summary>
        public async Task<Post[]> GetCuratedPostsAsync(AsyncContext ctx, string startingPostId, string lastSeenPostId, CuratedFeedType feedType)
        {
            var fbb = new FlatBufferBuilder(1024);

            GetCuratedPostsRequest.StartGetCuratedPostsRequest(fbb);

            if (!string.IsNullOrEmpty(startingPostId))
                GetCuratedPostsRequest.AddStartingPostId(fbb, fbb.CreateString(startingPostId));

            if (!string.IsNullOrEmpty(lastSeenPostId))
                GetCuratedPostsRequest.AddLastSeenPostId(fbb, fbb.CreateString(lastSeenPostId));

            GetCuratedPostsRequest.AddType(fbb, feedType);

            var data = GetCuratedPostsRequest.EndGetCuratedPostsRequest(fbb);

            var result = await Session.Instance.SendAsync<GetCuratedPostsRequest, GetCuratedPostsResponse>(ctx, fbb, data);

            var posts = new Post[result.PostsLength];
            for (var postIndex = 0; postIndex < result.PostsLength; postIndex++)
            {
                var post = GetPost(result.Posts(postIndex).Value);
                posts[postIndex] = post;
            }

            return posts;
        }

        /// <summary>
        /// Lists who liked a post, or who liked one of its comments when commentId is given.
        /// lastUserId is the paging cursor and is omitted when null.
        /// </summary>
        public async Task<UserStatus[]> GetLikesAsync(AsyncContext ctx, string postId, string commentId = null, string lastUserId = null)
        {
            ctx.Push("GetLikesAsync");
            var fbb = new FlatBufferBuilder(1024);

            GetLikesRequest.StartGetLikesRequest(fbb);
            GetLikesRequest.AddPostId(fbb, fbb.CreateString(postId));

            if (commentId != null)
                GetLikesRequest.AddCommentId(fbb, fbb.CreateString(commentId));

            if (lastUserId != null)
                GetLikesRequest.AddLastUserId(fbb, fbb.CreateString(lastUserId));

            var data = GetLikesRequest.EndGetLikesRequest(fbb);

            var result = await Session.Instance.SendAsync<GetLikesRequest, GetLikesResponse>(ctx, fbb, data);

            // Each liker entry in the reply becomes one UserStatus, kept in reply order.
            return Enumerable.Range(0, result.LikersLength).Select(i =>
            {
                var user = result.Likers(i).GetValueOrDefault();
                return new UserStatus
                {
                    Id = user.Id,
                    Username = user.UserName,
                    RoleBadge = user.RoleBadge,
                    Verified = user.Verified,
                    IconMenuBadge = user.IconMenuBadge,
                    IconTextBadge = user.IconTextBadge,
                    IsOnline = user.Online,
                    ReputationLevel = user.ReputationLevel
                };
            }).ToArray();
        }

        /// <summary>
        /// Sends the like or unlike, reconciles the passed post with the post in the reply, then
        /// applies the like locally through UpdatePostLiked. The raw reply is returned so the
        /// caller can inspect it.
        /// </summary>
        public async Task<LikePostResponse> LikePostAsync(AsyncContext ctx, UserPost post, bool liked, ScreenContext screenContext)
        {
            ctx.Push("LikePostAsync");

            var fbb = new FlatBufferBuilder(1024);

            LikePostRequest.StartLikePostRequest(fbb);
            LikePostRequest.AddPostId(fbb, fbb.CreateString(post.Id));
            LikePostRequest.AddLiked(fbb, liked);
            LikePostRequest.AddScreenContext(fbb, screenContext);
            var data = LikePostRequest.EndLikePostRequest(fbb);

            var result = await Session.Instance.SendAsync<LikePostRequest, LikePostResponse>(ctx, fbb, data);

            // A reply without a post skips reconciliation but still reaches UpdatePostLiked below.
            if (result.Post.HasValue)
            {
                // We aren't skipping update here because this updates the read only field here
                var newPost = GetPost(result.Post.Value, skipUpdate: false);
                // The id check keeps a reply about another post from overwriting this one. Old
                // values are captured before the overwrite so the events can carry them; for
                // example, a like count going from 10 to 11 sends PostLikeCountChangedEvent with
                // OldLikeCount 10.
                if (post.Id == newPost.Id)
                {
                    bool changedLiked = post.Liked != newPost.Liked;
                    bool changedLikeCount = post.LikeCount != newPost.LikeCount;
                    bool changedCommentCount = post.CommentCount != newPost.CommentCount;
                    var oldLikeCount = post.LikeCount;
                    var oldCommentCount = post.CommentCount;

                    post.Liked = newPost.Liked;
                    post.LikeCount = newPost.LikeCount;
                    post.CommentCount = newPost.CommentCount;

                    if (changedLiked)
                        Peltabex.Signal.Send(new PostLikedEvent { Post = post });
                    
                    if (changedLikeCount)
                        Peltabex.Signal.Send(new PostLikeCountChangedEvent { Post = post, OldLikeCount = oldLikeCount });
                    
                    if (changedCommentCount)
                        Peltabex.Signal.Send(new PostCommentCountChangedEvent { Post = post, OldCommentCount = oldCommentCount });
                }
            }

            // This runs whether or not the reply carried a post, and it acts on whatever object
            // the cache holds for this id.
            UpdatePostLiked(post.Id, liked);

            return result;
        }

        /// <summary>
        /// Sets the liked flag and moves LikeCount by exactly one; from 4, liking gives 5 and
        /// unliking gives 3. The new count is copied onto AuthorStatus when it exists.
        /// PostLikedEvent is sent only if the flag flipped, and PostLikeCountChangedEvent only
        /// while the new count is above 0, so a drop to 0 sends no count event.
        /// </summary>
        void UpdatePostLiked(string id, bool liked)
        {
            if (TryGetPost(id, out var post))
            {
                if (post is UserPost userPost)
                {
                    var oldLiked = userPost.Liked;
                    var oldLikeCount = userPost.LikeCount;
                    userPost.Liked = liked;
                    userPost.LikeCount += liked ? 1 : -1;
                    if (userPost.AuthorStatus != null)
                        userPost.AuthorStatus.LikeCount = userPost.LikeCount;

                    if (oldLiked != userPost.Liked)
                        Peltabex.Signal.Send(new PostLikedEvent { Post = userPost });

                    if (userPost.LikeCount > 0)
                        Peltabex.Signal.Send(new PostLikeCountChangedEvent { Post = userPost, OldLikeCount = oldLikeCount });
                }
            }
        }

        /// <summary>
        /// Likes or unlikes the comment on the server (LikeCommentRequest), then sets the cached
        /// comment's liked flag and count (UpdateCommentLiked).
        /// </summary>
        public async Task<LikeCommentResponse> LikeCommentAsync(AsyncContext ctx, Comment comment, bool like)
        {
            // Built in a single Create call, so both string offsets are created as arguments
            // before the table itself is written.
            var fbb = new FlatBufferBuilder(256);
            var data = LikeCommentRequest.CreateLikeCommentRequest(fbb, fbb.CreateString(comment.PostId), fbb.CreateString(comment.CommentId), like);

            var response = await Session.Instance.SendAsync<LikeCommentRequest, LikeCommentResponse>(ctx, fbb, data);

            // The cache lookup uses the combined post and comment key, the same key GetComment
            // stores under.
            UpdateCommentLiked(Comment.CreateCommentId(comment.PostId, comment.CommentId), like);
            return response;
        }

        /// <summary>
        /// Takes the combined comment id, derives the post id from it and acts only if that post is
        /// still cached as a UserPost and the comment is still cached. NumLikes moves by one on
        /// every call, while CommentLikedEvent is sent only if the flag actually flipped.
        /// </summary>
        void UpdateCommentLiked(string id, bool liked)
        {
            if (TryGetPost(Comment.CreatePostId(id), out var post))
            {
                if (post is UserPost userPost)
                {
                    if (TryGetComment(id, out var comment))
                    {
                        var oldLiked = comment.Liked;
                        comment.Liked = liked;
                        comment.NumLikes += liked ? 1 : -1;

                        if (oldLiked != comment.Liked)
                            Peltabex.Signal.Send(new CommentLikedEvent { Comment = comment });
                    }
                }
            }
        }

        /// <summary>
        /// Turns a wire post into the shared local object, choosing the model type from PayloadType
        /// and, for media posts, from ActionTag. Author, Sender and Object3D are read through
        /// .Value wherever used, which throws when the field is absent, and DateTime.Parse throws
        /// on a CreatedAt it can't read. An unhandled payload type is logged and yields null.
        /// </summary>
        public Post GetPost(fbs.feed.Post post, bool skipUpdate = false)
        {
            switch (post.PayloadType)
            {
                case PostPayloadUnion.TextPost:
                {
                    // Text posts always read Pose, TextColor and Object3D through .Value, so each
                    // of them must be present in the reply.
                    var textPost = post.Payload<fbs.feed.TextPostPayload>().Value;

                    var pose = textPost.Pose.Value;
                    var color = textPost.TextColor.Value;

                    var object3d = post.Object3D.Value;
                    // A background is resolved only when Object3D carries one; otherwise the field
                    // ends up null, also on a refreshed cached post.
                    ProfileBackground background = object3d.Background.HasValue ? ContentFactory.GetBackground(object3d.Background.Value) : null;

                    // A cached object is reused only if it is a UserPost. If something else is
                    // cached under the same id, a new UserPost is created and replaces it in the
                    // cache.
                    if (TryGetPost(post.Id, out var cachedPost) && cachedPost is UserPost userPost)
                    {
                        userPost.Id = post.Id;
                        userPost.OwnerUsername = post.Author.Value.UserName;
                        userPost.OwnerId = post.Author.Value.Id;
                        userPost.SenderId = post.Sender.Value.Id;
                        userPost.SenderUsername = post.Sender.Value.UserName;
                        userPost.Background = background;
                        userPost.IsFollowingPoster = post.Author.Value.IsFollowing;
                        userPost.CreatedAt = DateTime.Parse(post.CreatedAt);
                        userPost.Liked = post.Liked;
                        userPost.IsSaved = post.IsSaved;
                        userPost.LikeCount = post.NumLikes;
                        userPost.CommentCount = post.NumComments;
                        userPost.ReputationLevel = post.Author.Value.ReputationLevel;
                        // A new hashtag array is built on every refresh, so a shorter list doesn't
                        // leave entries over from an older one.
                        userPost.CaptionHashtags = new string[post.CaptionHashtagsLength];
                        for (int i = 0; i < post.CaptionHashtagsLength; ++i)
                            userPost.CaptionHashtags[i] = post.CaptionHashtags(i);
                    }
                    else
                    {
                        userPost = new UserPost
                        {
                            Id = post.Id,
                            OwnerId = post.Author.Value.Id,
                            OwnerUsername = post.Author.Value.UserName,
                            SenderId = post.Sender.Value.Id,
                            SenderUsername = post.Sender.Value.UserName,
                            Background = background,
                            IsFollowingPoster = post.Author.Value.IsFollowing,
                            CreatedAt = DateTime.Parse(post.CreatedAt),
                            Liked = post.Liked,
                            IsSaved = post.IsSaved,
                            LikeCount = post.NumLikes,
                            CommentCount = post.NumComments,
                            ReputationLevel = post.Author.Value.ReputationLevel,
                            CaptionHashtags = new string[post.CaptionHashtagsLength]
                        };
                        for (int i = 0; i < post.CaptionHashtagsLength; ++i)
                            userPost.CaptionHashtags[i] = post.CaptionHashtags(i);

                        _posts[userPost.Id] = new WeakReference<Post>(userPost);
                    }

                    // These fields are written on both paths, after the cached-or-new choice, so
                    // they always reflect the latest reply.
                    userPost.DataType = PostPayloadUnion.TextPost;
                    userPost.PositionX = pose.X;
                    userPost.PositionY = pose.Y;
                    userPost.PositionZ = pose.Z;
                    userPost.RotationX = pose.RotationX;
                    userPost.RotationY = pose.RotationY;
                    userPost.RotationZ = pose.RotationZ;
                    // Each channel is divided by 4095 to get Unity's 0–1 range. For example, R
                    // 4095 becomes 1.0, 0 stays 0, and G 2048 gives about 0.5.
                    userPost.Color = new Color(color.R / 4095f, color.G / 4095f, color.B / 4095f);
                    userPost.Caption = post.Caption;

                    return userPost;
                }
                case PostPayloadUnion.MediaPost:
                {
                    // The assert checks only in development builds; media of other types continue
                    // through the same path below.
                    var mediaPost = post.Payload<fbs.feed.MediaPostPayload>().Value;
                    Debug.Assert(mediaPost.Type == MediaPostType.Image, "We only support image posts right now.");

                    // We don't show any items if the user is selling that item
                    var highlightedItems = new List<GameItem>(mediaPost.ItemsLength);
                    for (var i = 0; i < mediaPost.ItemsLength; i++)
                    {
                        // An item with SellerId 0 is kept, and any item with a SellerId above 0 is
                        // dropped from the highlighted list.
                        if (mediaPost.Items(i).Value.SellerId > 0)
                            continue;

                        highlightedItems.Add(new GameItem(mediaPost.Items(i).Value));
                    }

                    ProfileBackground background = null;

                    // Unlike text posts, Object3D is optional here; a missing Object3D or
                    // background leaves background null.
                    if (post.Object3D.HasValue && post.Object3D.Value.Background.HasValue)
                        background = ContentFactory.GetBackground(post.Object3D.Value.Background.Value);

                    // The cached object may be a UserPost, a FeedActivityPost or nothing, and its
                    // type picks which branch refreshes it. Payload fields are filled later, in
                    // the second switch.
                    TryGetPost(post.Id, out var cachedPost);
                    var userPost = cachedPost as UserPost;
                    var feedActivityPost = cachedPost as FeedActivityPost;

                    if (userPost != null)
                    {
                        // Refreshes the shared fields of a cached UserPost. Background, images,
                        // items and the other payload fields are set by the second switch below,
                        // and only when the action tag matches.
                        userPost.Id = post.Id;
                        userPost.OwnerId = post.Author.Value.Id;
                        userPost.OwnerUsername = post.Author.Value.UserName;
                        userPost.SenderId = post.Sender.Value.Id;
                        userPost.SenderUsername = post.Sender.Value.UserName;
                        userPost.IsFollowingPoster = post.Author.Value.IsFollowing;
                        userPost.CreatedAt = DateTime.Parse(post.CreatedAt);
                        userPost.Liked = post.Liked;
                        userPost.IsSaved = post.IsSaved;
                        userPost.HideComments = post.HideComments;
                        userPost.LikeCount = post.NumLikes;
                        userPost.CommentCount = post.NumComments;
                        userPost.ReputationLevel = post.Author.Value.ReputationLevel;
                        userPost.CaptionHashtags = new string[post.CaptionHashtagsLength];
                        for (int i = 0; i < post.CaptionHashtagsLength; ++i)
                            userPost.CaptionHashtags[i] = post.CaptionHashtags(i);
                    }
                    else if (feedActivityPost != null)
                    {
                        // An activity post keeps fewer fields than a UserPost: no saved flag,
                        // comment count, following flag or hidden comments.
                        feedActivityPost.Id = post.Id;
                        feedActivityPost.OwnerId = post.Author.Value.Id;
                        feedActivityPost.OwnerUsername = post.Author.Value.UserName;
                        feedActivityPost.SenderId = post.Sender.Value.Id;
                        feedActivityPost.SenderUsername = post.Sender.Value.UserName;
                        feedActivityPost.ReputationLevel = post.Author.Value.ReputationLevel;
                        feedActivityPost.CreatedAt = DateTime.Parse(post.CreatedAt);
                        feedActivityPost.Liked = post.Liked;
                        feedActivityPost.LikeCount = post.NumLikes;
                        feedActivityPost.CaptionHashtags = new string[post.CaptionHashtagsLength];
                        for (int i = 0; i < post.CaptionHashtagsLength; ++i)
                            feedActivityPost.CaptionHashtags[i] = post.CaptionHashtags(i);
                    }
                    else
                    {
                        // With nothing usable in the cache, the action tag decides what to create:
                        // no tag text gives a UserPost, "ootd" or "snapab" give a
                        // FeedActivityPost, and any other tag creates nothing. Each new object is
                        // cached right away.
                        switch (mediaPost.ActionTag)
                        {
                            case "":
                            { 
                                userPost = new UserPost
                                {
                                    Id = post.Id,
                                    OwnerId = post.Author.Value.Id,
                                    OwnerUsername = post.Author.Value.UserName,
                                    SenderId = post.Sender.Value.Id,
                                    SenderUsername = post.Sender.Value.UserName,
                                    IsFollowingPoster = post.Author.Value.IsFollowing,
                                    CreatedAt = DateTime.Parse(post.CreatedAt),
                                    Liked = post.Liked,
                                    IsSaved = post.IsSaved,
                                    HideComments = post.HideComments,
                                    LikeCount = post.NumLikes,
                                    CommentCount = post.NumComments,
                                    ReputationLevel = post.Author.Value.ReputationLevel,
                                    CaptionHashtags = new string[post.CaptionHashtagsLength]
                                };
                                for (int i = 0; i < post.CaptionHashtagsLength; ++i)
                                    userPost.CaptionHashtags[i] = post.CaptionHashtags(i);

                                _posts[userPost.Id] = new WeakReference<Post>(userPost);
                                break;
                            }
                            case "ootd":
                            case "snapab":
                            { 
                                feedActivityPost = new FeedActivityPost
                                {
                                    Id = post.Id,
                                    OwnerId = post.Author.Value.Id,
                                    OwnerUsername = post.Author.Value.UserName,
                                    SenderId = post.Sender.Value.Id,
                                    SenderUsername = post.Sender.Value.UserName,
                                    ReputationLevel = post.Author.Value.ReputationLevel,
                                    CreatedAt = DateTime.Parse(post.CreatedAt),
                                    Liked = post.Liked,
                                    LikeCount = post.NumLikes,
                                    CaptionHashtags = new string[post.CaptionHashtagsLength]
                                };
                                for (int i = 0; i < post.CaptionHashtagsLength; ++i)
                                    feedActivityPost.CaptionHashtags[i] = post.CaptionHashtags(i);

                                _posts[feedActivityPost.Id] = new WeakReference<Post>(feedActivityPost);
                                break;
                            }
                        }
                    }

                    // Fills the payload only when the object built above matches the tag. Traces:
                    // a cached UserPost arriving with tag "ootd" matches neither guard, hits
                    // default, is logged and is returned with its old payload. An unknown tag with
                    // nothing cached returns null.
                    switch (mediaPost.ActionTag)
                    {
                        case "" when userPost != null:
                            // Both Images and Thumbnails are sized from the image count.
                            userPost.Images = new string[mediaPost.ImagesLength];
                            userPost.Thumbnails = new string[mediaPost.ImagesLength];
                            userPost.RoomItems = new RoomFeedItem[mediaPost.RoomItemsLength];
                            // AvatarItems holds either one item built from AvatarRef or none at
                            // all.
                            userPost.AvatarItems = mediaPost.AvatarRef == null ? Array.Empty<GameItem>() : new GameItem[] { new GameItem(mediaPost.AvatarRef.Value) };
                            userPost.HighlightedItems = highlightedItems.ToArray();
                            userPost.Background = background;
                            userPost.Videos = new string[mediaPost.VideosLength];
                            // VisibleUserIds is rebuilt from the reply on each refresh;
                            // OnFeedNotification later sends one Mention event per entry.
                            userPost.VisibleUserIds = new string[post.VisibleUsersLength];
                            for (int i = 0; i < post.VisibleUsersLength; ++i)
                                userPost.VisibleUserIds[i] = post.VisibleUsers(i).Value.Id;
                            // Reset on every refresh and replaced only when the reply lists at
                            // least one domain, so a post without domains holds null, not an empty
                            // array.
                            userPost.AuthenticatingDomains = null;
                            
                            for (var i = 0; i < mediaPost.RoomItemsLength; i++)
                                userPost.RoomItems[i] = new RoomFeedItem(mediaPost.RoomItems(i).Value);

                            for (var i = 0; i < mediaPost.ImagesLength; i++)
                                userPost.Images[i] = mediaPost.Images(i);

                            for (var i = 0; i < mediaPost.ThumbnailsLength; i++)
                                userPost.Thumbnails[i] = mediaPost.Thumbnails(i);

                            for (var i = 0; i < mediaPost.VideosLength; i++)
                                userPost.Videos[i] = mediaPost.Videos(i);
                            
                            if (mediaPost.AuthenticatingDomainsLength > 0)
                            {
                                userPost.AuthenticatingDomains = new string[mediaPost.AuthenticatingDomainsLength];
                                for (var i = 0; i < mediaPost.AuthenticatingDomainsLength; i++)
                                    userPost.AuthenticatingDomains[i] = mediaPost.AuthenticatingDomains(i);
                            }

                            // OutfitItems is replaced only when the reply has an outfit; otherwise
                            // a cached post keeps whatever list it had before.
                            if (mediaPost.Outfit != null)
                            {
                                userPost.OutfitItems = new List<GameItem>();
                                for (int i = 0; i < mediaPost.Outfit.Value.ItemsLength; ++i)
                                    userPost.OutfitItems.Add(new GameItem(mediaPost.Outfit.Value.Items(i).Value));
                            }
                            
                            return userPost;
                        case "ootd" when feedActivityPost != null:
                        case "snapab" when feedActivityPost != null:
                            // The same image URLs are used for both Images and Thumbnails, copied
                            // into two separate arrays by the two ToArray calls.
                            var images = new List<string>();
                            for (var i = 0; i < mediaPost.ImagesLength; i++)
                                images.Add(mediaPost.Images(i));

                            // Look is read through .Value, so a tagged activity post without a
                            // look throws here.
                            var feedActivityLook = new FeedActivityLook
                            {
                                OwnerId = post.Author.Value.Id,
                                UserId = mediaPost.Look.Value.UserId,
                                LookId = mediaPost.Look.Value.LookId,
                                Images = images.ToArray(),
                                Thumbnails = images.ToArray()
                            };
                        
                            feedActivityLook.OutfitItems = new List<GameItem>();
                            for (int i = 0; i < mediaPost.Look.Value.ItemsLength; ++i)
                                feedActivityLook.OutfitItems.Add(new GameItem(mediaPost.Look.Value.Items(i).Value));
                            
                            // The look replaces any earlier ActivityItem on each refresh.
                            feedActivityPost.ActivityItem = feedActivityLook;
                            
                            return feedActivityPost;
                        default:
                            Debug.LogError($"Action Tag {mediaPost.ActionTag} and Post Type {post.PayloadType} not defined.");
                            return cachedPost;
                    }
                }
                case PostPayloadUnion.FeedActivityPost:
                {
                    // Activity payloads reuse a cached object only if it is a FeedActivityPost;
                    // anything else cached under the id is replaced by a new object.
                    var activityPost = post.Payload<fbs.feed.FeedActivityPost>().Value;

                    if (TryGetPost(post.Id, out var cachedPost) && cachedPost is FeedActivityPost feedActivityPost)
                    {
                        feedActivityPost.Id = post.Id;
                        feedActivityPost.OwnerId = post.Author.Value.Id;
                        feedActivityPost.OwnerUsername = post.Author.Value.UserName;
                        feedActivityPost.SenderId = post.Sender.Value.Id;
                        feedActivityPost.SenderUsername = post.Sender.Value.UserName;
                        feedActivityPost.ReputationLevel = post.Author.Value.ReputationLevel;
                        feedActivityPost.CreatedAt = DateTime.Parse(post.CreatedAt);
                        feedActivityPost.Liked = post.Liked;
                        feedActivityPost.LikeCount = post.NumLikes;
                        feedActivityPost.CaptionHashtags = new string[post.CaptionHashtagsLength];
                        for (int i = 0; i < post.CaptionHashtagsLength; ++i)
                            feedActivityPost.CaptionHashtags[i] = post.CaptionHashtags(i);
                    }
                    else
                    {
                        feedActivityPost = new FeedActivityPost
                        {
                            Id = post.Id,
                            OwnerId = post.Author.Value.Id,
                            OwnerUsername = post.Author.Value.UserName,
                            SenderId = post.Sender.Value.Id,
                            SenderUsername = post.Sender.Value.UserName,
                            ReputationLevel = post.Author.Value.ReputationLevel,
                            CreatedAt = DateTime.Parse(post.CreatedAt),
                            Liked = post.Liked,
                            LikeCount = post.NumLikes,
                            CaptionHashtags = new string[post.CaptionHashtagsLength]
                        };
                        for (int i = 0; i < post.CaptionHashtagsLength; ++i)
                            feedActivityPost.CaptionHashtags[i] = post.CaptionHashtags(i);

                        _posts[feedActivityPost.Id] = new WeakReference<Post>(feedActivityPost);
                    }

                    switch (activityPost.ActivityType)
                    {
                        case FeedActivityType.MeetUps:
                            // Data1 and Data2 are read as milliseconds since the Unix epoch; for
                            // example, Data1 90000 gives a start 90 seconds after it. Image is the
                            // first media URL, so Object3D and its Media must be present.
                            // int.Parse throws FormatException if the activity Id is not integer
                            // text.
                            feedActivityPost.ActivityItem = new FeedActivityMeetUp
                            {
                                CreatorId = activityPost.CreatorId,
                                StartTime = DateTime.UnixEpoch + TimeSpan.FromMilliseconds(activityPost.Data1),
                                EndTime = DateTime.UnixEpoch + TimeSpan.FromMilliseconds(activityPost.Data2),
                                RoomId = activityPost.RoomId,
                                Room = activityPost.RoomName,
                                Image = post.Object3D.Value.Media.Value.Urls(0),
                                Name = activityPost.ActivityName,
                                Description = activityPost.ActivityDescription,
                                WebURL = activityPost.MeetupWebUrl,
                                WatchCount = activityPost.WatchCount,
                                MyWatchSignal = new IMyWatchSignalEvent
                                {
                                    MeetupWatchId = int.Parse(activityPost.Id),
                                    IsWatching = activityPost.IsWatching,
                                    NotifyStartEndTime = false,
                                    StartTime = DateTime.UnixEpoch + TimeSpan.FromMilliseconds(activityPost.Data1),
                                    EndTime = DateTime.UnixEpoch + TimeSpan.FromMilliseconds(activityPost.Data2),
                                    Text = "",
                                    RoomId = activityPost.RoomId,
                                    Room = activityPost.RoomName
                                }
                            };
                            break;
                        // Any other activity type is logged, and the post is returned with the
                        // ActivityItem it already had, which is null on a newly created object.
                        default:
                            Debug.LogError($"Activity Type {activityPost.ActivityType} and Post Type {post.PayloadType} not defined.");
                            break;
                    }

                    return feedActivityPost;
                }
                default:
                    // Callers that store results in arrays get a null slot for such posts.
                    Debug.LogError($"Post Type {post.PayloadType} not defined.");
                    return null;
            }
        }
        
        /// <summary>
        /// Misses both for ids never cached and for entries whose object has been collected; in
        /// both cases post is set to null.
        /// </summary>
        bool TryGetPost(string id, out Post post)
        {
            if (!_posts.TryGetValue(id, out var wk))
            {
                post = null;
                return false;
            }

            return wk.TryGetTarget(out post);
        }

        public void DeletePost(Post post)
        {
            // Removing the entry doesn't affect objects already held elsewhere. A later GetPost
            // for the same id builds a new instance.
            _posts.Remove(post.Id);
        }

        /// <summary>
        /// Comments are keyed by post id and comment id together. A cached comment is refreshed in
        /// place, including its Post link, so it always points at the post passed in most recently.
        /// </summary>
        public Comment GetComment(fbs.feed.Comment comment, Post post)
        {
            var commentId = Comment.CreateCommentId(post.Id, comment.Id);

            if (TryGetComment(commentId, out var cachedComment))
            {
                cachedComment.CommentId = comment.Id;
                cachedComment.Post = post;
                cachedComment.AuthorId = comment.AuthorId;
                cachedComment.AuthorName = comment.AuthorName;
                // Owner is read through .Value on both paths and throws when the reply has no
                // owner.
                cachedComment.IsFollowingCommenter = comment.Owner.Value.IsFollowing;
                cachedComment.Time = DateTime.Parse(comment.CreatedAt);
                cachedComment.Content = comment.Text;
                cachedComment.Liked = comment.Liked;
                cachedComment.NumLikes = comment.NumLikes;
            }
            else
            {
                cachedComment = new Comment
                {
                    CommentId = comment.Id,
                    Post = post,
                    AuthorId = comment.AuthorId,
                    AuthorName = comment.AuthorName,
                    IsFollowingCommenter = comment.Owner.Value.IsFollowing,
                    Time = DateTime.Parse(comment.CreatedAt),
                    Content = comment.Text,
                    Liked = comment.Liked,
                    NumLikes = comment.NumLikes
                };
                
                _comments[commentId] = new WeakReference<Comment>(cachedComment);
            }

            return cachedComment;
        }

        /// <summary>
        /// id must be the combined key from Comment.CreateCommentId. A collected comment reports a
        /// miss in the same way as an unknown one.
        /// </summary>
        bool TryGetComment(string id, out Comment comment)
        {
            if (!_comments.TryGetValue(id, out var wk))
            {
                comment = null;
                return false;
            }

            return wk.TryGetTarget(out comment);
        }

        public void DeleteComment(Comment comment)
        {
            _comments.Remove(comment.Id);
        }

        /// <summary>
        /// Fire-and-forget toggle: the new state is the opposite of post.Liked at call time.
        /// callback runs only after LikePostAsync completes. On failure, the exception is logged,
        /// the context is disposed and callback is not called.
        /// </summary>
        public static void LikePost(UserPost post, fbs.feed.ScreenContext context, Action callback = null)
        {
            var ctx = AsyncContext.Create();
            ctx.Push(async ctx =>
            {
                await Instance.LikePostAsync(ctx, post, !post.Liked, context);
                callback?.Invoke();
            }, (ctx, ex) =>
            {
                Debug.LogException(ex);
                ctx.Dispose();
            });
        }

        /// <summary>
        /// Same pattern as LikePost, but the caller supplies the desired state and there is no
        /// callback. The reply is not read.
        /// </summary>
        public static void LikeComment(Comment comment, bool like)
        {
            var ctx = AsyncContext.Create();
            ctx.Push(async ctx =>
            {
                var response = await Instance.LikeCommentAsync(ctx, comment, like);
            }, (ctx, ex) =>
            {
                Debug.LogException(ex);
                ctx.Dispose();
            });
        }

        /// <summary>
        /// Each notification is matched against the caches by entity id. Entities that are not
        /// cached, or have been collected, produce no event. Post-based events wrap the cached post
        /// in a new FeedActivityPost through its Post property.
        /// </summary>
        void OnFeedNotification(ServerMessage<NewFeedNotificationEvent> message)
        {
            var entityId = message.Content.NotificationEntityId;

            switch (message.Content.NotificationType)
            {
                case FeedActivityType.Comment:
                    if (TryGetPost(entityId, out var post))
                    {
                        Peltabex.Signal.Send(new ActivityEvent { Post = new FeedActivityPost { Post = post }, ActivityType = FeedActivityType.Comment });
                    }
                    break;
                case FeedActivityType.CommentLike:
                    // Comment-like notifications look in _comments, whose keys are the combined
                    // post and comment ids.
                    if (TryGetComment(entityId, out var comment))
                    {
                        Peltabex.Signal.Send(new ActivityEvent { Comment = comment, ActivityType = FeedActivityType.CommentLike });
                    }
                    break;
                case FeedActivityType.Discover:
                    if (TryGetPost(entityId, out var feedPost))
                        Peltabex.Signal.Send(new ActivityEvent { Post = new FeedActivityPost { Post = feedPost }, ActivityType = FeedActivityType.Discover });
                    break;
                case FeedActivityType.HighlightedItem:
                    if (TryGetPost(entityId, out var postItem))
                    {
                        if (postItem is UserPost userPost)
                        {
                            // Sends one identical event per highlighted item: three items give
                            // three events, none gives none. A cached post that is not a UserPost
                            // trips Debug.Assert instead.
                            var items = userPost.HighlightedItems;
                            for (var i = 0; i < items.Length; i++)
                                Peltabex.Signal.Send(new ActivityEvent { Post = new FeedActivityPost { Post = postItem }, ActivityType = FeedActivityType.HighlightedItem });
                        }
                        else
                        {
                            Debug.Assert(false);
                        }
                    }
                    break;
                case FeedActivityType.Mention:
                    if (TryGetPost(entityId, out var mentionPost))
                    {
                        if (mentionPost is UserPost userPost)
                        {
                            // Sends one identical event per visible user id on the post, the same
                            // list GetPost fills from VisibleUsers.
                            var mentions = userPost.VisibleUserIds;
                            for (var i = 0; i < mentions.Length; i++)
                                Peltabex.Signal.Send(new ActivityEvent { Post = new FeedActivityPost { Post = mentionPost }, ActivityType = FeedActivityType.Mention });
                        }
                        else
                        {
                            Debug.Assert(false);
                        }
                    }
                    break;
                // Pose notifications are accepted and deliberately produce no event.
                case FeedActivityType.Pose:
                    break;
                case FeedActivityType.Post:
                    if (TryGetPost(entityId, out var myPost))
                        Peltabex.Signal.Send(new ActivityEvent { Post = new FeedActivityPost { Post = myPost }, ActivityType = FeedActivityType.Post });
                    break;
                case FeedActivityType.PostLike:
                    if (TryGetPost(entityId, out var userPost1))
                        Peltabex.Signal.Send(new ActivityEvent { Post = new FeedActivityPost { Post = userPost1 }, ActivityType = FeedActivityType.PostLike });
                    break;
                case FeedActivityType.MeetUps:
                {
                    if (TryGetPost(entityId, out var activityPost))
                    {
                        // The watch signal copies the cached post's meetup fields so listeners
                        // don't have to read them off the post.
                        var myWatchSignal = new IMyWatchSignalEvent
                        {
                            Data = activityPost.Data1,
                            StartTime = activityPost.StartTime,
                            EndTime = activityPost.EndTime,
                            RoomId = activityPost.RoomId,
                            Room = activityPost.RoomName
                        };
                        
                        Peltabex.Signal.Send(new ActivityEvent { Post = new FeedActivityPost { Post = activityPost }, ActivityType = FeedActivityType.MeetUps, MyWatchSignal = myWatchSignal });
                    }
                    break;
                }
                // An unhandled notification type is only logged; no event is sent.
                default: Debug.LogError("Didn't find this notification type in the switch statement."); break;
            }
        }

        /// <summary>
        /// One upload link for each request, in the same order (CreateUploadLinksRequest): each
        /// names its media's size and type, its thumbnail's size and its context.
        /// </summary>
        private async Task<Highrise.UploadLink[]> UploadLinksRequestAsync(AsyncContext ctx, UploadLinkData[] uploadLinkRequests)
        {
            // Select runs lazily, so ToArray forces every UploadLinkRequest to be built before
            // CreateRequestsVector uses their offsets. A null MediaType or Context is passed as a
            // default offset.
            var fbb = new FlatBufferBuilder(256);
            var requests = uploadLinkRequests.Select(request => UploadLinkRequest.CreateUploadLinkRequest(fbb,
                request.MediaSize,
                request.MediaType != null ? fbb.CreateString(request.MediaType) : default,
                request.ThumbnailSize,
                request.Context != null ? fbb.CreateString(request.Context) : default)).ToArray();
            var data = CreateUploadLinksRequest.CreateCreateUploadLinksRequest(fbb, CreateUploadLinksRequest.CreateRequestsVector(fbb, requests));

            var response = await Session.Instance.SendAsync<CreateUploadLinksRequest, CreateUploadLinksResponse>(ctx, fbb, data);

            // Links are returned in reply order, which callers rely on to pair them with their
            // requests.
            return Enumerable.Range(0, response.LinksLength).Select(i => new Highrise.UploadLink(response.Links(i).Value)).ToArray();
        }

        /// <summary>
        /// Requests one link per media item, sending only its extension, then uploads the bytes in
        /// array order, each upload awaited before the next. If an upload throws, the remaining
        /// files are not sent and the exception reaches the caller. The asserts expect exactly one
        /// link per item and non-empty bytes.
        /// </summary>
        public async Task<UploadLink[]> UploadMediaAsync(AsyncContext ctx, MediaContent[] mediaArray, string context)
        {
            ctx.Push("UploadMedia");

            var uploadLinkRequests = new UploadLinkData[mediaArray.Length];
            for (var i = 0; i < mediaArray.Length; i++)
                uploadLinkRequests[i] = new UploadLinkData { MediaType = mediaArray[i].Extension };

            var uploadLinks = await UploadLinksRequestAsync(ctx, uploadLinkRequests);

            Debug.Assert(uploadLinks != null);
            Debug.Assert(uploadLinks.Length == mediaArray.Length);

            for (var i = 0; i < mediaArray.Length; i++)
            {
                var uploadBytes = mediaArray[i].Bytes;

                Debug.Assert(uploadBytes != null);
                Debug.Assert(uploadBytes.Length > 0);

                // Upload the media
                await UploadFile(ctx, uploadLinks[i].Url, uploadBytes);
            }

            return uploadLinks;
        }

        /// <summary>
        /// Picks the extension from each file's leading bytes before anything is sent. Because
        /// ToArray runs the selector first, one unrecognised file throws
        /// ArgumentOutOfRangeException and aborts the whole batch before any upload link is
        /// requested.
        /// </summary>
        public async Task<UploadLink[]> UploadImageAsync(AsyncContext ctx, byte[][] dataArray, string context)
        {
            ctx.Push("UploadImage");
            return await UploadMediaAsync(ctx, dataArray.Select(data =>
            {
                     // The first four bytes are combined big-endian into a uint, so arrays shorter
                     // than 4 bytes throw IndexOutOfRangeException. The .webp case also checks
                     // bytes 8–11 and so needs at least 12 bytes.
                     var magic = (uint)(data[0] << 24 | data[1] << 16 | data[2] << 8 | data[3]);
                     return magic switch
                     {
                         0xFFD8FFE0 => new MediaContent { Type = Peltabex.Media.MediaType.Photo, Bytes = data, Extension = ".jpeg" },
                         0x89504E47 => new MediaContent { Type = Peltabex.Media.MediaType.Photo, Bytes = data, Extension = ".png" },
                         0x52494646 when (uint)(data[8] << 24 | data[9] << 16 | data[10] << 8 | data[11]) == 0x57454250 => new MediaContent
                             { Type = Peltabex.Media.MediaType.Photo, Bytes = data, Extension = ".webp" },
                         _ => throw new ArgumentOutOfRangeException()
                     };
                 }).ToArray(),
                context);
        }

        /// <summary>
        /// PUTs the bytes to the upload URL. If the first attempt throws, it is logged and retried
        /// exactly once with a new request; an exception from the retry propagates to the caller.
        /// </summary>
        private async Task UploadFile(AsyncContext ctx, string url, byte[] data)
        {
            ctx.Push("UploadFile");
            Debug.Log($"POST {url}");
            try
            {
                var req = UnityEngine.Networking.UnityWebRequest.Put(url, data);
                req.method = "PUT";
                var asyncOp = req.SendWebRequest();
                await asyncOp;
            }
            catch (Exception e)
            {
                Debug.LogError("Request Failed " + e);
                Debug.Log("Retrying....");
                
                var req = UnityEngine.Networking.UnityWebRequest.Put(url, data);
                req.method = "PUT";
                var asyncOp = req.SendWebRequest();
                await asyncOp;
            }
        }

        /// <summary>
        /// Uses its own AsyncContext rather than taking one from the caller. The local flag changes
        /// only after the server replies, and PostHiddenFromProfileChangedEvent is sent only when
        /// the value actually changed.
        /// </summary>
        public async Task UpdatePostHiddenFromProfileAsync(UserPost post, bool hide)
        {
            var ctx = new AsyncContext("Hide Post From Profile");
            var fbb = new FlatBufferBuilder(1024);

            HidePostFromProfileRequest.StartHidePostFromProfileRequest(fbb);
            HidePostFromProfileRequest.AddPostId(fbb, fbb.CreateString(post.Id));
            HidePostFromProfileRequest.AddHide(fbb, hide);
            var data = HidePostFromProfileRequest.EndHidePostFromProfileRequest(fbb);

            var response = await Session.Instance.SendAsync<HidePostFromProfileRequest, HidePostFromProfileResponse>(ctx, fbb, data);

            if (post.IsHiddenFromProfile != hide)
            {
                post.IsHiddenFromProfile = hide;
                Peltabex.Signal.Send(new PostHiddenFromProfileChangedEvent { Post = post });
            }
        }

        /// <summary>
        /// Sends not-interested feedback for a post. Optional parts are left out when null or
        /// empty. The reply is not inspected, so the task completes once the server answers.
        /// </summary>
        public async Task SendNotInterestedFeedbackAsync(string postId, string showLessUserId, string[] showLessHashtags, NotInterestedReason[] reasons)
        {
            var ctx = new AsyncContext("Send Not Interested Feedback");
            var fbb = new FlatBufferBuilder(1024);

            // The pattern matches only a non-null string of length above 0, so both null and ""
            // leave the user field out.
            var showLessUserOffset = showLessUserId is { Length: > 0 } ? (StringOffset?)fbb.CreateString(showLessUserId) : null;
            // Reasons follow the same rule: a null or empty array sends no reasons vector.
            var reasonsOffset = reasons is { Length: > 0 } ? NotInterestedInPostRequest.CreateReasonsVector(fbb, reasons) : (VectorOffset?)null;

            var showLessHashtagOffsets = new List<StringOffset>();
            if (showLessHashtags != null)
            {
                for (var i = 0; i < showLessHashtags.Length; i++)
                    showLessHashtagOffsets.Add(fbb.CreateString(showLessHashtags[i]));
            }

            var showLessHashtagVector =
                showLessHashtagOffsets.Count >= 0
                    ? NotInterestedInPostRequest.CreateTagsVector(fbb, showLessHashtagOffsets.ToArray())
                    : (VectorOffset?)null;

            NotInterestedInPostRequest.StartNotInterestedInPostRequest(fbb);
            NotInterestedInPostRequest.AddPostId(fbb, fbb.CreateString(postId));
            
            if (showLessUserOffset.HasValue)
                NotInterestedInPostRequest.AddShowLessFromUserId(fbb, showLessUserOffset.Value);

            if (reasonsOffset.HasValue)
                NotInterestedInPostRequest.AddReasons(fbb, reasonsOffset.Value);

            // Tags are attached only when at least one hashtag was given, so a null or empty
            // hashtag array sends none.
            if (showLessHashtagOffsets.Count > 0 && showLessHashtagVector.HasValue)
                NotInterestedInPostRequest.AddTags(fbb, showLessHashtagVector.Value);

            var data = NotInterestedInPostRequest.EndNotInterestedInPostRequest(fbb);
            var payload = await Session.Instance.SendAsync<NotInterestedInPostRequest, NotInterestedInPostResponse>(ctx, fbb, data);
        }
    }
}
