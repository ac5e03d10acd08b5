using System;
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
    public class UIFeedSharedPostBrowserProvider : PostsDataProvider
    {
        private string _userId;
        private Func<UIFeedPostDisplayItem, UIView> _cellFactory;
        private Func<UIView> _skeletonCellFactory;
        private Action<UIView, UIFeedPostDisplayItem> _cellBinder;
        private Action _onCreatePostClicked;
        Action _didLoad;
        Action<int> _onRemoved;
        Func<UIView> _emptyState;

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
        ) : base(null)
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
            : base(null)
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

        protected internal override UIView EmptyCell { get { return null; } }

        protected override UIView AsyncCellForIndex(int index)
        {
            var view = _cellFactory(GetItem(index));
            // The index is stored on the view so ExpandItem can find the cell later by
            // CollectionIndex.
            view.CollectionIndex = index;

            return view;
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
            return index >= PostsCount ? 1 : 0;
        }

        public void ExpandItem(UIFeedPostDisplayItem item)
        {
            // Looks up by PostId instead of reference, since the expanded item may be a fresh
            // instance.
            var index = _cells.FindIndex(i => i is UIFeedPostDisplayItem existingItem && existingItem.PostId == item.PostId);
            if (index < 0) return;
            // Unresolved cells are left alone; the new item is stored only once the cell holds a
            // result.
            if (_cells[index].IsResolved)
            {
                _cells[index].Result = item;
                // The cast assumes every visible cell at this index is a UIPost.Post; a null
                // result means the cell is off screen.
                var view = (UIPost.Post)CollectionView.View.FindCell(i => i.CollectionIndex == index);
                if (view != null)
                {
                    view.ShowDescription(selectAfterShow: true);
                }
            }
        }

        UIFeedPostDisplayItem GetItem(int index)
        {
            // A cell whose result is not a UIFeedPostDisplayItem gives null here and the next
            // check throws.
            var item = _cells[index].Result as UIFeedPostDisplayItem;
            // Looks posts are expected to carry apparel ids; a missing or empty list is logged but
            // the item is still returned.
            if (item.Post?.LooksApparelIds == null || item.Post.LooksApparelIds.Count == 0)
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
            // Runs after every page insert, including replacements, so the callback may fire many
            // times.
            _didLoad?.Invoke();
        }

        /// <summary>
        /// Called after the cells from the given page are inserted
        /// </summary>
        protected override void OnCellsInserted(int index, int count)
        {
            (CollectionView as PostListView)?.InvokePostsRetrieved(index, count);
        }
    }
}
