/*
 * Supplies paged posts for one world, each wrapped with an expanded flag that survives cell reuse.
 * Pages are fetched by cursor: _lastPostId holds the last loaded post's id and is reset to the
 * front marker when a refresh begins. The constructor subscribes to like, delete, create and
 * update notifications that edit _fetchedItems and redraw the affected cells; Dispose removes
 * them. New posts for this world are queued and announced instead of inserted.
 */
using Highrise.Client;
using System;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.feed;
using com.pz.core.async;
using Highrise.UI;
using CaltaNia.Tweening;
using UnityEngine.Assertions;
using UnityEngine.UIElements;
using Highrise.Feed;

namespace Highrise.UI
{
    public class WorldPostDisplayItem
    {
        public Highrise.Feed.UserPost Post => _post;
        /// <summary>
        /// Set by the cell's OnExpanded callback in BindCell, so expansion persists when the cell
        /// is recycled.
        /// </summary>
        public bool IsExpanded { get; set; } = false;

        private readonly Highrise.Feed.UserPost _post; 

        public WorldPostDisplayItem(Highrise.Feed.UserPost post)
        {
            _post = post;
        }
    }

    public class WorldPostsProvider : UICollectionAsyncProvider<WorldPostDisplayItem>
    {
        private readonly string _worldId;

        private string _lastPostId;
        private FeedVideoPlaybackManager _playbackManager;

        public WorldPostsProvider(string worldId, FeedVideoPlaybackManager playbackManager) : base()
        {
            _worldId = worldId;

            _playbackManager = playbackManager;

            // Each observer added here is removed in Dispose, so the provider must be disposed to
            // stop receiving these notifications.
            Highrise.Client.UINotifications.AddObserver<WorldPostLike>(WorldPostLike.NotificationName, OnWorldPostLike);
            Highrise.Client.UINotifications.AddObserver<WorldPostDelete>(WorldPostDelete.NotificationName, OnWorldPostDelete);
            Highrise.Client.UINotifications.AddObserver<ServerMessage<CreatePostResponse>>(Feed.PostEvents.PostCreated, OnNewPost);
            Highrise.Client.UINotifications.AddObserver<ServerMessage<UpdatePostResponse>>(Feed.PostEvents.PostUpdated, OnPostUpdate);
        }

        public override void Dispose()
        {
            Highrise.Client.UINotifications.RemoveObserver(WorldPostLike.NotificationName, OnWorldPostLike);
            Highrise.Client.UINotifications.RemoveObserver(WorldPostDelete.NotificationName, OnWorldPostDelete);

            Highrise.Client.UINotifications.RemoveObserver(Feed.PostEvents.PostCreated, OnNewPost);
            Highrise.Client.UINotifications.RemoveObserver(Feed.PostEvents.PostUpdated, OnPostUpdate);
            base.Dispose();
        }

        public override async Task<PrefetchResult<WorldPostDisplayItem>?> FetchPageAsync(int pageIndex, WorldPostDisplayItem lastKnownItem)
        {
            Assert.IsNotNull(_worldId); // world posts provider will only be used for world detail (for now) 

            // The shared height holder is created only on the first fetch and reused afterwards.
            UIWorldPostCell.UIWorldPostCellHeight ??= new UIWorldPostCell.CellHeight();

            // The cursor advances to the last post of each non-empty page; with a page size of 10,
            // the next call continues after posts[9].
            Highrise.Feed.UserPost[] posts = await Feed.FeedEndpoints.FetchWorldPosts(_worldId, postsGroup: Feed.FeedPostsGroup.ALL, _lastPostId, PageSize);
            if (posts != null && posts.Length > 0)
            {
                _lastPostId = posts[posts.Length - 1].Id.ToString();
            }

            var items = posts?.Select(p => new WorldPostDisplayItem(p)).ToArray();

            // A null or short page ends paging: with PageSize 20, 7 posts yield LastPage while
            // exactly 20 allow another fetch; null posts give null items.
            if (posts is null || posts.Length < PageSize)
            {
                return PrefetchResult<WorldPostDisplayItem>.LastPage(items, _container);
            }

            return new PrefetchResult<WorldPostDisplayItem> { Container = _container, Page = items };
        }

        protected override void OnRefreshBegin()
        {
            _lastPostId = FeedDefaultPagingKeys.FRONT;
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            var cell = ViewModelLoader.Instance.Instantiate<UIWorldPostCell>();
            return cell;
        }

        public override void BindCell(UIView cell, int index)
        {
            // Binding is skipped only when nothing is fetched and nothing is loading.
            if (_fetchedItems.Count == 0 && !IsLoading) return;

            Assert.IsTrue(cell is UIWorldPostCell);

            UIWorldPostCell postCell = ((UIWorldPostCell)(cell));
            // Indices beyond the fetched items bind a null item, so the expand callback checks for
            // null.
            var item = index < _fetchedItems.Count ? _fetchedItems[index] : null;
            postCell.OnExpanded = () => { if (item != null) item.IsExpanded = true; };
            postCell.Bind(item, IsLoading, _container, _playbackManager);
        }

        private void OnWorldPostLike(WorldPostLike signal)
        {
            if (_fetchedItems == null || signal == null) return;

            // Matched by IdValue; likes on posts not loaded here are ignored.
            var itemIndex = _fetchedItems.FindIndex(item => item.Post.Id.IdValue == signal.postId.IdValue);
            if (itemIndex == -1) return;

            var item = _fetchedItems[itemIndex];
            item.Post.Liked = signal.like;
            item.Post.NumberOfLikes = signal.numberOfLikes;

            RefreshCellAt(itemIndex);
        }

        private void OnWorldPostDelete(WorldPostDelete signal)
        {
            {
                // Every matching item is removed, then the whole collection is updated.
                _fetchedItems.RemoveAll(item => item.Post.Id.IdValue == signal.postId.IdValue);
                this.UpdateCollection();
            }
        }

        private void OnNewPost(ServerMessage<CreatePostResponse> signal)
        {
            var worldId = signal.requestData.worldPost.worldInfo.worldId;
            if (worldId != null && worldId.Equals(_worldId))
            {
                // The whole queue is passed to the alert, so it covers every post queued so far.
                _queuedItems.Add(new WorldPostDisplayItem(new Feed.UserPost(signal.responseData.post)));
                ShowNewItemsAlert(_queuedItems);
            }
        }

        private void OnPostUpdate(ServerMessage<UpdatePostResponse> signal)
        { 
            var itemIndex = _fetchedItems.FindIndex(item => item.Post.Id == signal.responseData.post.id);
            if (itemIndex == -1) return;

            var item = _fetchedItems[itemIndex];

            // The existing post object is updated in place, so its display item and expanded flag
            // are kept.
            item.Post.FromFlatBuff(signal.responseData.post);

            RefreshCellAt(itemIndex);

            // Reached only when a matching post was found and redrawn.
            Client.UINotifications.Post(PostEvents.PostUpdatedConsumed, new UpdatePostResponse() { Post = signal.responseData.post });
        } 
    }
}
