/*
 * Supplies pages of feed posts to a skeleton-loading UI collection and keeps the loaded list in
 * step with post deletions, edits and pins raised by the feed model. An owning instance holds a
 * fetch delegate and turns each returned post into a display item through the shared post
 * processor. It subscribes to the three feed events when built and unsubscribes on Dispose. A
 * sharing instance holds only another provider and forwards page requests and event handler calls
 * to it, so both views read one list.
 */
using Highrise.Feed;
using Highrise.Signals;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Highrise.Client;

namespace Highrise.UI
{
    public abstract partial class PostsDataProvider : UICollectionSkeletonAsyncProvider<UIFeedPostDisplayItem>
    {
        /// <summary>
        /// Takes the context, the last loaded post id and the page index, and returns the posts
        /// with a flag marking the final page; it stays null for sharing instances.
        /// </summary>
        private System.Func<AsyncContext,string, int, Task<(Post[], bool)>> _fetch;
        private PostsDataProvider _sharedPostsProvider;
        private bool _disposed;
        
        public PostsDataProvider(System.Func<AsyncContext,string,int, Task<(Post[], bool)>> fetch)
        {
            _fetch = fetch;

            feedModel.OnPostDeleted += OnPostDeleted;
            feedModel.OnPostUpdated += OnPostUpdated;
            feedModel.OnPostPinned += OnPostPinned;
        }
        
        public PostsDataProvider(System.Func<AsyncContext,string, Task<(Post[], bool)>> fetch)
        {
            // Adapts a fetcher that has no page parameter by dropping the page index.
            _fetch = async (ctx, id, _) => await fetch.Invoke(ctx, id);

            feedModel.OnPostDeleted += OnPostDeleted;
            feedModel.OnPostUpdated += OnPostUpdated;
            feedModel.OnPostPinned += OnPostPinned;
        }

        /// <summary>
        /// Sets no fetch delegate and adds no event subscriptions; paging and handler calls go to
        /// the shared provider instead.
        /// </summary>
        public PostsDataProvider(PostsDataProvider sharedPostsProvider)
        {
            _sharedPostsProvider = sharedPostsProvider;
        }

        public override void Dispose()
        {
            // The guard makes a second Dispose call do nothing.
            if (_disposed) return;
            _disposed = true;
            
            // check for only owned instances
            if (this._sharedPostsProvider == null)
            {
                // Sharing instances never subscribed, so only owners remove their handlers.
                feedModel.OnPostDeleted -= OnPostDeleted;
                feedModel.OnPostUpdated -= OnPostUpdated;
                feedModel.OnPostPinned -= OnPostPinned;
            }
        }
        
        public override async Task<PrefetchResult<UIFeedPostDisplayItem>?> FetchPageAsync(int pageIndex, UIFeedPostDisplayItem lastKnownItem)
        {
            if (this._sharedPostsProvider != null)
                return await this._sharedPostsProvider.FetchPageAsync(pageIndex, lastKnownItem);

            // Paging uses the last loaded post's id (null on the first page) and the index of the
            // page being loaded (0 for the first).
            var (posts, isLast) = await _fetch(_ctx, lastKnownItem?.Post.Id, pageIndex);

            if (posts == null)
                return PrefetchResult<UIFeedPostDisplayItem>.Empty();

            var items = posts.Select(post => FeedPostProcessor.Instance.Process(post)).ToArray();
            
            if(items.Length > 0)
                return PrefetchResult<UIFeedPostDisplayItem>.Success(items, isLast);

            // An empty array maps to Last when the fetcher marks the end, otherwise to Empty. A
            // null array always gives Empty, so a fetcher that returns (null, true) for an empty
            // page yields Empty, not Last.
            return isLast ? PrefetchResult<UIFeedPostDisplayItem>.Last() : PrefetchResult<UIFeedPostDisplayItem>.Empty();
        }

        protected override bool? IsLast(int index)
        {
            // Returns null (unknown) for indexes outside the loaded range or while the total size
            // and the loaded item count differ. For example, with 20 of 20 items loaded, index 5
            // returns the stored last-page flag.
            if (index < 0 || index >= _totalSize || _totalSize != _items.Count)
                return null;
            
            return _isLast;
        }

        private void OnPostDeleted(PostDeleted signal)
        {
            if (this._sharedPostsProvider != null)
            {
                this._sharedPostsProvider.OnPostDeleted(signal);
                return;
            }
            
            RemoveWhere(item => item.Post.Id == signal.Post.Id);
        }
        
        protected virtual void OnPostUpdated(PostUpdated signal)
        {
            if (this._sharedPostsProvider != null)
            {
                this._sharedPostsProvider.OnPostUpdated(signal);
                return;
            }
            
            // A post found exactly once is moved to the top with its new content; for example, an
            // edited post at position 7 is removed and reinserted at 0. With zero or several
            // matches nothing is inserted.
            if (RemoveWhere(item => item.Post.Id == signal.Post.Id) == 1)
                InsertItem(0, FeedPostProcessor.Instance.Process(signal.Post));

            // Also swaps in the new version of the post inside pages that were already fetched,
            // and leaves every other item unchanged.
            RemapItemForAnyPageFetched(item =>
            {
                if (item.Post.Id != signal.Post.Id)
                    return item;

                return FeedPostProcessor.Instance.Process(signal.Post);
            });
        }
        
        private void OnPostPinned(PostPinned signal)
        {
            if (this._sharedPostsProvider != null)
            {
                this._sharedPostsProvider.OnPostPinned(signal);
                return;
            }
            
            // A UserPost that is now pinned is dropped from this list. An unpinned post, or any
            // post that is not a UserPost, triggers a full reload.
            if((signal.Post as UserPost)?.IsPinned == true)
                RemoveWhere(p => p.Post.Id == signal.Post.Id);
            else
                Refresh();
        }
    }
}
