/*
 * Supplies post thumbnail cells to a paged posts list. The fetch delegate goes to the base class.
 * Each cell is created as a UIPostThumbnailCell. Bind fills a cell from the item at its index and
 * then passes it to the optional configure callback. No skeleton cells are shown, and the view
 * passed to the constructor is used as the empty cell.
 */
using System;
using System.Threading.Tasks;
using Highrise.Feed;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UIHashtagPostProvider : PostsDataProvider
    {
        private Action<UIPostThumbnailCell, UIFeedPostDisplayItem> _configureCell;
        private UIView _emptyView;

        public UIHashtagPostProvider(
            Func<AsyncContext, string, Task<(Post[], bool)>> fetch,
            Action<UIPostThumbnailCell, UIFeedPostDisplayItem> configureCell,
            UIView emptyView)
            : base(fetch)
        {
            _configureCell = configureCell;
            _emptyView = emptyView;
        }

        protected override UIView SkeletonCell { get; }

        protected override int NumberOfSkeletonCells => 0;

        protected override UIView AsyncCellForIndex(int index)
        {
            return UIPostThumbnailCell.Instantiate();
        }

        protected internal override UIView EmptyCell { get => _emptyView; }

        public override void Bind(UIView cell, int index)
        {
            var item = GetItem(index);
            // Cells of another type, or indexes with no item, are left untouched.
            if (cell is not UIPostThumbnailCell thumbnail || item == null)
                return;

            item.postIndex = index;
            thumbnail.BindPost(item.Post);
            _configureCell?.Invoke(thumbnail, item);
        }
    }
}
