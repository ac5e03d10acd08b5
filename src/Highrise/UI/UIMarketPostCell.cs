/*
 * Feed cell for a market post: it shows the header and body, hides the footer, and lays out the
 * post's items as a grid of summary cells, with ItemsPerRow given 3. BindItem swaps the grid's
 * registration in _collections for each new post, so a rebound cell doesn't leave older grids
 * registered. It also removes the touch tracker so the item cells can receive taps. A non-market
 * post is logged and leaves the cell as it was, apart from _post becoming null.
 */
using System.Runtime.CompilerServices;

using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Feed;

namespace Highrise.UI
{
    public class UIMarketPostCell : UIFeedCell
    {
        public new class UxmlFactory : UxmlViewFactory<UIMarketPostCell, UxmlTraits> { }

        [Bind] UICollectionCells _items;
        MarketPost _post;

        public static UIMarketPostCell Instantiate()
        {
            var item = new UIMarketPostCell();
            item.Bind();
            return item;
        }

        public override void BindItem(UIFeedPostDisplayItem item)
        {
            _post = item.Post as MarketPost;
            if (null == _post)
            {
                Debug.LogWarning("Attempt to bind market cell to non market post");
                return;
            }

            // Unregister the previous post's grid before building the new one.
            if(null!=_items)
            {
                _collections.Unregister(_items);
            }

            // The count is fixed at bind time, and the factory still returns null for any index
            // past the item list.
            _items = new UICollectionCells(
                    _post.Items.Count,
                    idx => {

                        if (idx >= _post.Items.Count)
                        {
                            return null;
                        }

                        var cell = UIMarketItemSummaryCell.Instantiate();
                        cell.BindItem(_post.Items[idx]);
                        return cell;
                    }
                ).ItemsPerRow(3);

            _collections.Register(_items);

            // This will allow clicking/tapping on market cell button
            // to give the cell another touch point. For some reason,
            // setting the picking mode to ignore doesn't stop the
            // cell from stealing the touches one level down the tree.
            this.RemoveManipulator(_touchTracker);
            UpdateContent();
        }

        void UpdateContent()
        {
            UpdateHeader(_post);

            _header.RemoveFromClassList("hiden-body");
            _body.RemoveFromClassList("hiden-body");

            _footer.AddToClassList("hiden-body");

            // Needs the post to have a User; the profile picture follows its private-account flag.
            ProfilePicture.MakePrivate = _post.User.IsPrivateAccount;
        }
    }
}
