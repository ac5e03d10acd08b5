using System;
using System.Threading.Tasks;
using Highrise.Feed;
using UnityEngine.Events;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>Makes the cell of a post that FetchPage fetched (of a loading cell for a null item).</summary>
        public Func<UIFeedPostDisplayItem, UIView> DataSource { get; set; }

        /// <summary>Makes the placeholder cell shown while FetchPage's first page loads; none when null.</summary>
        public Func<UIView> SkeletonFactory { get; set; }

        /// <summary>Whether two items stand for the same post (how ScrollTo finds its item); the same object when null.</summary>
        public Func<UIFeedPostDisplayItem, UIFeedPostDisplayItem, bool> ItemIDLogic { get; set; }

        /// <summary>The cell scrolled to when the item to scroll to is not among the fetched ones.</summary>
        public int startDisplayIndex { get; set; }

        /// <summary>Told each time a page fetch of FetchPage's posts ends.</summary>
        public UnityEvent OnFetchEnd { get; } = new UnityEvent();

        /// <summary>The id that tells this scroll view apart from others (in the stats it reports).</summary>
        public string UniqueScrollViewID { get; } = Guid.NewGuid().ToString("N");

        private UIFeedPostDisplayItem _scrollToItem;

        /// <summary>
        /// Shows the posts that fetch pages in (from the last shown post's id and the page number),
        /// each in the cell DataSource makes, and starts fetching the first page.
        /// </summary>
        public void FetchPage(Func<AsyncContext, string, int, Task<(Post[], bool)>> fetch)
        {
            var provider = new PostPagesProvider(this, fetch);
            Provider = provider;
            provider.Fetch();
        }

        /// <summary>Scrolls to the item's post once it is fetched (at once when it already is).</summary>
        public void ScrollTo(UIFeedPostDisplayItem item)
        {
            _scrollToItem = item;
            ScrollToPendingItem();
        }

        private void ScrollToPendingItem()
        {
            if (_scrollToItem == null || Provider is not PostPagesProvider provider || provider.Items.Count == 0)
                return;
            var index = provider.Items.FindIndex(it => ItemIDLogic?.Invoke(it, _scrollToItem) ?? ReferenceEquals(it, _scrollToItem));
            _scrollToItem = null;
            ScrollTo(index >= 0 ? index : Math.Min(startDisplayIndex, provider.Items.Count - 1));
        }

        /// <summary>A new cell view of type TView for these cells.</summary>
        public TView Create<TView>() where TView : UIView, new() => UICollectionCell.Instantiate<TView>();

        /// <summary>Removes the post's cell (FetchPage's posts with the post's id).</summary>
        public void Remove(Post post)
        {
            if (post == null || Provider is not PostPagesProvider provider)
                return;
            for (var i = provider.Items.Count - 1; i >= 0; i--)
            {
                if (provider.Items[i].Post?.Id == post.Id)
                    provider.RemoveItem(i);
            }
        }

        /// <summary>The posts FetchPage pages in, with the cells' factories.</summary>
        private sealed class PostPagesProvider : PostsDataProvider
        {
            private readonly UICollectionCells _cells;

            public PostPagesProvider(UICollectionCells cells, Func<AsyncContext, string, int, Task<(Post[], bool)>> fetch) : base(fetch)
            {
                _cells = cells;
            }

            protected override UIView AsyncCellForIndex(int index) => _cells.DataSource?.Invoke(GetItem(index)) ?? base.AsyncCellForIndex(index);

            protected override UIView SkeletonCell => _cells.SkeletonFactory?.Invoke();

            protected override int NumberOfSkeletonCells => _cells.SkeletonFactory == null ? 0 : 1;

            protected override void OnLoadingFinished(bool success)
            {
                base.OnLoadingFinished(success);
                _cells.OnFetchEnd.Invoke();
                _cells.ScrollToPendingItem();
            }
        }
    }
}
