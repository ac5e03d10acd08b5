using System;
using System.Threading.Tasks;
using Highrise.Feed;
using JetBrains.Annotations;

namespace Highrise.UI
{
    /// <summary>
    /// Posts provider that reports cell taps with the tapped cell.
    /// </summary>
    public class SimilarLooksProvider : PostsDataProvider
    {
        private Action<UIFeedPostDisplayItem> _onCellTap;

        public SimilarLooksProvider([CanBeNull] Func<AsyncContext, string, int, Task<ValueTuple<Post[], bool>>> fetch, Action<UIFeedPostDisplayItem> onCellTap) :
            base(fetch)
        {
            _onCellTap = onCellTap;
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            return base.AsyncCellForIndex(index);
        }

        protected override UIView SkeletonCell
        {
            get
            {
                return null;
            }
        }

        protected override int NumberOfSkeletonCells
        {
            get
            {
                return 0;
            }
        }

        public override void Bind(UIView cell, int index)
        {
            base.Bind(cell, index);
            UIFeedPostDisplayItem displayItem = cell as UIFeedPostDisplayItem;
            if (displayItem == null)
            {
                return;
            }
            // Index is stored on the cell because cells are reused and the tap handler reads it
            // from the item.
            displayItem.postIndex = index;
            // Reassigned on every bind, replacing the handler from the cell's previous index.
            displayItem.onPostTapped = delegate(Post a)
            {
                this._onCellTap?.Invoke(displayItem);
            };
        }
    }
}
