/*
 * Supplies thumbnail cells for a similar-looks grid, with no skeleton placeholders, and sends each
 * thumbnail tap to a tap handler along with the tapped display item. Bind fills the cell with its
 * post and lets an optional modifier adjust user posts. It then records the item's index and wires
 * the click.
 */
using System;
using System.Threading.Tasks;
using Highrise.Feed;
using JetBrains.Annotations;

namespace Highrise.UI
{
    public class SimilarLooksProvider : PostsDataProvider
    {
        private Action<UIFeedPostDisplayItem> _onCellTap;

        public SimilarLooksProvider([CanBeNull] Func<AsyncContext, string, int, Task<ValueTuple<Post[], bool>>> fetch, Action<UIFeedPostDisplayItem> onCellTap = null) :
            base(fetch)
        {
            _onCellTap = onCellTap;
        }

        /// <summary>A provider whose taps go to OnItemDisplaySource; the fetch filters by the category.</summary>
        public SimilarLooksProvider(Func<AsyncContext, string, int, Task<ValueTuple<Post[], bool>>> fetch, string category) : this(fetch, (Action<UIFeedPostDisplayItem>)null)
        {
        }

        /// <summary>
        /// Handlers added here combine with any tap handler passed to the constructor, since they
        /// all share the one delegate field.
        /// </summary>
        public event Action<UIFeedPostDisplayItem> OnItemDisplaySource { add => _onCellTap += value; remove => _onCellTap -= value; }

        protected override UIView AsyncCellForIndex(int index)
        {
            // Each request makes a new thumbnail cell instead of using the base cell factory.
            return UIPostThumbnailCell.Instantiate();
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
            (cell as UIPostThumbnailCell)?.BindPost(GetItem(index)?.Post);
            // Only user posts go through the modifier, and only when both the cells object and the
            // modifier exist.
            if (cell is UIPostThumbnailCell postCell && GetItem(index)?.Post is UserPost post)
                Cells?.PostDataModifier?.Invoke(postCell, post);
            UIFeedPostDisplayItem displayItem = GetItem(index);
            if (displayItem == null)
            {
                return;
            }
            // The index is written on every bind, so it follows the item's current position.
            displayItem.postIndex = index;
            ((UIPostThumbnailCell)cell).OnClick = delegate(Post a)
            {
                // The closure captures this bind's display item, so the tap reports that item
                // rather than the post argument passed to the click.
                this._onCellTap?.Invoke(displayItem);
            };
        }
    }
}
