using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.Shop;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A user's wishlist: the providers that list its items in a collection.
    /// </summary>
    public class UIWishlist : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIWishlist, VisualElement.UxmlTraits>
        {
        }

        /// <summary>
        /// A wishlist's items, a collection cell each; the collection binds each cell as it asks
        /// (UICollectionCells.ProvideCellEvent).
        /// </summary>
        public class WishlistProvider : UICollectionProvider
        {
            private readonly List<WishlistItem> _items = new List<WishlistItem>();

            /// <summary>The item at index; null outside the list.</summary>
            public WishlistItem GetItemByIndex(int index) => index >= 0 && index < _items.Count ? _items[index] : null;

            /// <summary>Lists the items a retrieval brought; a failed one lists none.</summary>
            public void Set(Task<WishlistResponse> wishlist)
            {
                _items.Clear();
                if (wishlist.IsCompletedSuccessfully && wishlist.Result?.Items != null)
                {
                    _items.AddRange(wishlist.Result.Items);
                }

                SetNumberOfCells(_items.Count);
            }

            public override UIView CellForIndex(int index) => UICollectionCell.Instantiate<UICollectionCell>();

            public override void BindCell(UIView cell, int index)
            {
                if (Cells == null)
                {
                    return;
                }

                using var evt = UICollectionCells.ProvideCellEvent.GetPooled(this, cell, index);
                evt.target = Cells;
                Cells.SendEvent(evt);
            }
        }

        /// <summary>The local user's wishlist, the first page of it, unfiltered.</summary>
        public class MyWishlistProvider : WishlistProvider
        {
            public Task<WishlistResponse> RetreiveData() =>
                ShopManager.Instance.GetWishlist(AsyncContext.Default, User.Local?.Id, string.Empty, default,
                    System.Array.Empty<ItemRarity>(), true, true, true, true, null, null, null);
        }
    }
}
