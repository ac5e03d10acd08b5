/*
 * Shows a user's wishlist as a grid. The first display loads the data, and later displays call
 * Reset instead. Only the local user gets a provider here. Bind binds each provided cell to its
 * wishlist item and tap handler. For the local user it also notifies profile visitors on wishlist
 * updates and page resets.
 */
using Highrise.Shop;
using Highrise.Signals;
using Highrise.UI;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIWishlistCellList : UIView
    {
        [UnityEngine.Scripting.PreserveAttribute]
        public new class UxmlFactory : UxmlViewFactory<UIWishlistCellList, VisualElement.UxmlTraits>
        {
        }
        private User _user;
        [Bind] private UICollectionCells _wishlistGrid;
        private UIWishlist.WishlistProvider _provider;
        /// <summary>
        /// Set by Refresh, so that later OnDisplayBegin calls reset instead of fetching again.
        /// </summary>
        private bool _initialDataFetched;

        public static UIWishlistCellList Instantiate(User user)
        {
            var view = UIView.Instantiate<UIWishlistCellList>();
            view.Setup(user);
            return view;
        }

        private void Setup(User user)
        {
            _user = user;
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            if (!this._initialDataFetched)
            {
                this.Refresh();
            }
            else
            {
                this.Reset();
            }
        }

        private void Refresh()
        {
            _initialDataFetched = true;

            // For other users no provider is created and nothing is fetched here.
            if (_user.IsLocal)
            {
                var provider = new UIWishlist.MyWishlistProvider();
                _provider = provider;
                // The grid receives the provider only after the wishlist data has arrived and been
                // set on it.
                provider.RetreiveData().ContinueWith(wishlist =>
                {
                    provider.Set(wishlist);
                    _wishlistGrid.SetCellProvider(provider);
                });
            }
        }

        void OnWishlistItemTap(Highrise.Shop.WishlistItem item)
        {
            const User.Tab TAB = User.Tab.Wishlist;
            
            // A tap on the user's own wishlist asks to show the item's pattern on the wishlist
            // tab. A tap on another user's wishlist tries to buy the item.
            if (_user.IsLocal) {
                Signal.Send(new Showroom.TabOutfitPayload.ShowOutfitRequest(TAB, item.Item.PatternString));
            } else {
                ShopPaymentManager.Instance.TryPurchaseCartItems(item.Item);
            }
        }

        protected override void Bind()
        {
            _wishlistGrid.RegisterCallback<UICollectionCells.ProvideCellEvent>(
                e => {
                    // Cells whose index has no item are left unbound.
                    var item = ((UIWishlist.WishlistProvider)e.Provider).GetItemByIndex(e.CellIndex);
                    if (item != null)
                    {
                        var wishlistItem = ((UIWishlist.WishlistProvider) e.Provider).GetItemByIndex(e.CellIndex);
                        ((UICollectionCell)e.Cell).Bind(wishlistItem, OnWishlistItemTap);
                    }
                }
                );
            
            if (_user.IsLocal)
            {
                Subscribe<Highrise.Shop.WishlistUpdate>(OnWishlistUpdate);
                RegisterCallback<PageReset>(OnPageReset);
            }
        }

        void OnWishlistUpdate(WishlistUpdate signal)
        {
            User.NotifyProfileVisitors(true);
        }

        private void OnPageReset(PageReset evt)
        {
            User.NotifyProfileVisitors(true);
        }

        protected override void OnDispose()
        {
            // On creator or user profile pages, disposal returns early. It then skips both the
            // visitor notification and base disposal.
            if (UI.UIManager.Instance.CurrentPageType is UI.Internal.UIPageType.CreatorProfile or UI.Internal.UIPageType.UserProfile or UI.Internal.UIPageType.UserProfileOutfit)
                return;
            User.NotifyProfileVisitors(false);
            base.OnDispose();
        }
    }
}
