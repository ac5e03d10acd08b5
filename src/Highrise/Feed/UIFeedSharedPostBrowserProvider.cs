using System;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
using fbs.feed;
using Highrise.UI;

namespace Highrise.Feed
{
    /// <summary>
    /// UICollectionViewDataProvider specifically designed to consume 
    /// and display looks posts in the feed structure.
    /// </summary>
    public partial class UIFeedSharedPostBrowserProvider : PostsDataProvider
    {
        private string _userId;
        private Func<UIFeedPostDisplayItem, UIView> _cellFactory;
        private Func<UIView> _skeletonCellFactory;
        private Action<UIView, UIFeedPostDisplayItem> _cellBinder;
        private Action _onCreatePostClicked;
        Action _didLoad;
        Action<int> _onRemoved;
        Func<UIView> _emptyState;
        bool _isNeedRefreshData;

        /// <summary>
        /// The posts FetchPostsWithLastPostId asks for: all of the user's posts when null.
        /// </summary>
        public PostFilter Filter { get; set; }

        /// <summary>
        /// Set, the provider fetches its posts again from the first page.
        /// </summary>
        public bool IsNeedRefreshData
        {
            get => _isNeedRefreshData;
            set
            {
                _isNeedRefreshData = value;
                if (value)
                {
                    Fetch(forceReload: true);
                }
            }
        }

        /// <summary>
        /// Simple constructor that uses the default post fetching implementation.
        /// </summary>
        public UIFeedSharedPostBrowserProvider(
            string userId,
            Func<AsyncContext, string, Task<(Post[], bool)>> fetch,
            Func<UIFeedPostDisplayItem, UIView> cellFactory,
            Func<UIView> skeletonCellFactory,
            Action<UIView, UIFeedPostDisplayItem> cellBinder,
            Action onCreatePostClicked,
            Action didLoad = null,
            Func<UIView> emptyState = null,
            Action<int> onRemoved = null
        ) : base(fetch)
        {
            InitializeCommon(userId, cellFactory, skeletonCellFactory, cellBinder, onCreatePostClicked, didLoad, emptyState, onRemoved);
        }

        /// <summary>
        /// Constructor taking a shared posts data provider.
        /// </summary>
        public UIFeedSharedPostBrowserProvider(
            string userId,
            PostsDataProvider sharedPostDataProvider,
            Func<UIFeedPostDisplayItem, UIView> cellFactory,
            Func<UIView> skeletonCellFactory,
            Action<UIView, UIFeedPostDisplayItem> cellBinder,
            Action onCreatePostClicked,
            Action didLoad = null,
            Action<int> onRemoved = null
        )
            : base(sharedPostDataProvider)
        {
            InitializeCommon(userId, cellFactory, skeletonCellFactory, cellBinder, onCreatePostClicked, didLoad, null, onRemoved);
        }

        /// <summary>
        /// Shared by both constructors; the shared provider constructor always passes a null empty
        /// state.
        /// </summary>
        private void InitializeCommon(string userId, Func<UIFeedPostDisplayItem, UIView> cellFactory, Func<UIView> skeletonCellFactory, Action<UIView, UIFeedPostDisplayItem> cellBinder, Action onCreatePostClicked, Action didLoad, Func<UIView> emptyState, Action<int> onRemoved = null)
        {
            _userId = userId;
            _cellFactory = cellFactory;
            _skeletonCellFactory = skeletonCellFactory;
            _cellBinder = cellBinder;
            _didLoad = didLoad;
            _onCreatePostClicked = onCreatePostClicked;
            this._emptyState = emptyState;
            this._onRemoved = onRemoved;
        }

        protected override void OnItemInserted(int itemIndex) { }

        protected override void OnItemRemoved(int itemIndex)
        {
            // Only removals are forwarded to the caller; inserts and updates are ignored here.
            _onRemoved?.Invoke(itemIndex);
        }

        protected override void OnItemUpdated(int itemIndex) { }

        protected internal override UIView EmptyCell { get { return _emptyState?.Invoke(); } }

        protected override UIView AsyncCellForIndex(int index)
        {
            // A trailing cell past the posts (type 1) is a skeleton.
            if (index >= Items.Count) return SkeletonCell;
            var view = _cellFactory(GetItem(index));
            // The index is stored on the view so ExpandItem can find the cell later by
            // CollectionIndex.
            view.CollectionIndex = index;

            return view;
        }

        /// <summary>
        /// The user's posts that match Filter, from the one after lastPostId (the first page when it
        /// is null); true when the server has no more.
        /// </summary>
        public async Task<(Post[], bool)> FetchPostsWithLastPostId(AsyncContext ctx, string lastPostId)
        {
            var (posts, hasMore) = await Highrise.Network.Feed.GetUserPostsAsync(ctx, _userId, Filter, lastPostId);
            return (posts, !hasMore);
        }

        public override void Bind(UIView cell, int index)
        {
            _cellBinder(cell, GetItem(index));
        }

        protected override UIView SkeletonCell
        {
            get
            {
                var view = _skeletonCellFactory();
                return view;
            }
        }

        /// <summary>
        /// Zero skeleton cells, so SkeletonCell is only used if the base class asks for it for
        /// other reasons.
        /// </summary>
        protected override int NumberOfSkeletonCells { get { return 0; } }

        public override int TypeForCellAtIndex(int index)
        {
            // Indices past the posts count get type 1, keeping trailing non-post cells apart from
            // post cells when views are reused.
            return index >= Items.Count ? 1 : 0;
        }

        public void ExpandItem(UIFeedPostDisplayItem item)
        {
            // Looks up by PostId instead of reference, since the expanded item may be a fresh
            // instance.
            var index = Items.FindIndex(i => i is UIFeedPostDisplayItem existingItem && existingItem.Post.PostId == item.Post.PostId);
            if (index < 0) return;
            // Unresolved cells are left alone; the new item is stored only once the cell holds a
            // result.
            if (Items[index] != null)
            {
                Items[index] = item;
                // The cast assumes every visible cell at this index is a UIFeedCell; a null
                // result means the cell is off screen.
                var view = (UIFeedCell)Cells.VisibleCells.FirstOrDefault(i => i.CollectionIndex == index);
                if (view != null)
                {
                    view.BindItem(item);
                }
            }
        }

        UIFeedPostDisplayItem GetItem(int index)
        {
            // A null item here makes the next check throw.
            var item = Items[index];
            // Looks posts are expected to carry apparel ids; a missing or empty list is logged but
            // the item is still returned.
            if ((item.Post as UserPost)?.AvatarClothes == null || ((UserPost)item.Post).AvatarClothes.Length == 0)
            {
                Debug.LogError($"[UIPostItemCell.Bind] Not set correctly");
            }
            return item;
        }

        /// <summary>
        /// Called after data is inserted into this data provider
        /// </summary>
        protected override void OnPageInserted(bool replace, int cellsAdded, int pageIndex)
        {
            base.OnPageInserted(replace, cellsAdded, pageIndex);
            // Runs after every page insert, including replacements, so the callback may fire many
            // times.
            _didLoad?.Invoke();
        }

        /// <summary>
        /// Called after the cells from the given page are inserted
        /// </summary>
        protected override void OnCellsInserted(int index, int count)
        {
            (Cells as PostListView)?.InvokePostsRetrieved(index, count);
        }
    }
}
