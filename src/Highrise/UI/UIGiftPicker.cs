/*
 * Runs the gift-picking screen for a recipient: shop page shortcuts above, the player's giftable
 * inventory below. Instantiate creates the view and stores the user id, which every later request
 * needs. Refresh loads the shop links and owned items inside a pull-to-refresh cycle. It runs when
 * the view is displayed, when the user pulls, and on each InventoryUpdated signal. Pressing an
 * item checks with the server whether it can be gifted, then routes to item details or delivery
 * options depending on the item's index fields. OnGiftPicked holds a separate price-based flow
 * that shows a preview popup, a price selector or delivery options.
 */
using System.Linq;

using Highrise.Shop;
using Highrise.Containers;

using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    //--------------------------------------------------------------------------
    public class UIGiftPicker : UINavigationView
    {

        #region Fields

        [Bind] private UIWallet _wallet;
        [Bind] private UICollectionCells _pageLinkCells;
        [Bind] private UICollectionCells _inventoryCells;
        [Bind] private UIPullToRefresh _pullToRefresh;

        /// <summary>
        /// Recipient id, set once in SetUp and passed to the gift metadata and can-be-gifted
        /// requests.
        /// </summary>
        private string _userId;

        #endregion

        #region API

        //------------------------
        public static UIGiftPicker Instantiate(string userId)
        {
            // SetUp must run before the view is displayed, because OnDisplayBegin calls Refresh,
            // which reads _userId.
            var picker = Instantiate<UIGiftPicker>();
            picker.SetUp(userId);
            return picker;
        }

        #endregion

        #region Internal
        protected override void Bind()
        {
            // Both lists build their cells on demand; only inventory cells need a binder, because
            // each one shows a different item.
            _pageLinkCells.SetItemProvider((idx) => _pageLinkCells.CreateCellAt<UIGiftShortcut>());
            _inventoryCells.SetItemProvider((idx) => _inventoryCells.CreateCellAt<UIGiftItemCell>());
            // A gift item cell shows its stack's item.
            _inventoryCells.SetItemBinder((cell, idx) => ((UIGiftItemCell)cell).BindItem(_inventoryCells.GetItem<ContainerItem>(idx).item));

            // Clicks are mapped back to the data at the clicked index, a ContainerItem for
            // inventory and a ShopPageLink for shortcuts.
            _inventoryCells.onItemClicked += (index, view) => OnItemPress(_inventoryCells.GetItem<ContainerItem>(index));
            _pageLinkCells.onItemClicked += (index, view) => Route(UINavigationAction.Show,
                ViewPath.Gifting.ShopPageAt(_pageLinkCells.GetItem<ShopPageLink>(index).PageId));

            // Pulling down reruns the same Refresh used on display and on inventory signals.
            _pullToRefresh.OnRefresh = Refresh;
        }

        //------------------------
        protected override void OnDisplayBegin()
        {
            Refresh();
        }

        //------------------------
        protected override void OnDispose()
        {
            // Removes the InventoryUpdated subscription registered in SetUp and stops any refresh
            // in progress, so no callback acts on a disposed view.
            Peltabex.Signal.Clear(this);
            _pullToRefresh.CancelRefresh();
        }

        //------------------------
        private void SetUp(string userId)
        {
            // A null id throws at once rather than failing later inside a request.
            _userId = userId ?? throw new System.ArgumentNullException(nameof(userId));
            Peltabex.Signal.Add<InventoryUpdated>(OnInventoryUpdated, this);
        }

        //------------------------
        private void Refresh()
        {
            // Both requests start together, but only the owned-items response ends the refresh;
            // the shop links fill in whenever OnLinksFetched runs.
            _pullToRefresh.BeginRefresh(() => {
                GifteeRequest.GetAvailableGiftsMetadata(_userId,OnLinksFetched);
                ItemRequests.GetOwnedItems(ItemTypeValues.ReceivableGiftItemTypes, (_inventoryItems) => {
                    _inventoryCells.Items = _inventoryItems;
                    _pullToRefresh.EndRefresh();
                });
            });
        }

        //------------------------
        private void OnItemPress(ContainerItem item)
        {
            var giftee = GifteeDataManager.Instance().CurrentGiftee;
            // Billboard claim gifts skip the server check: a popup explains that a Claim Key is
            // needed, and its Inventory button replaces this view with the item's details at
            // containerMaxIndex.
            if (item.item.IsBillboardClaimGift())
            {
                var claimPopup = UIPopup.Instantiate("",
                    $"{item.item.name}\n\nSelect a Claim Key from your Inventory to get the Billboard URL before giving to another user.",
                    "Close", () => { 
                        CloseTop(); 
                    });

                claimPopup.AddButton("Inventory", () => {
                    Route(UINavigationAction.Replace, ViewPath.ItemDetails.ItemDetails(item.containerMaxIndex, item.item, giftee: giftee));
                });

                claimPopup.Show(PopTransition.Drawer);
                CloseTop();
                return;
            }

            // When the server reports errors the press does nothing further here.
            GifteeRequest.CheckIfCanBeGifted(item.item.item_name, _userId, hasErrors => {
                if (hasErrors)
                {
                    return;
                }

                var singleGift = item.item;
                // If default_rarity differs from currentIndex, the gift is marked as seen and
                // details open at currentIndex. If they match and maxIndex is 0 or less, delivery
                // options open. Otherwise details open through NavigationStack.Router. Example:
                // default_rarity 2, currentIndex 1 leads to details.
                var moveToDetails = singleGift.default_rarity == item.currentIndex;
                if (!moveToDetails)
                {
                    BillboardClothingItemManager.MarkGiftAsSeen(item, singleGift);
                    Route(UINavigationAction.Replace, ViewPath.ItemDetails.ItemDetails(item.currentIndex, singleGift, giftee: giftee));
                    return;
                }

                if (item.maxIndex <= 0)
                {
                    Route(UINavigationAction.Replace, ViewPath.Gifting.GiftDeliveryOptions(item, giftee));
                    return;
                }

                NavigationStack.Router(UINavigationAction.Replace, ViewPath.ItemDetails.ItemDetails(item.currentIndex, singleGift, giftee: giftee));
            });
        }

        //------------------------
        private void OnGiftPicked(ContainerItem item)
        {
            // A default_rarity of 0 or less leads to a preview popup. Wearables go to the unwrap
            // preview if already seen, otherwise to delivery options; other items go to the avatar
            // visualizer.
            CloseTop();

            // check if the gift has a price
            if (item.item.default_rarity <= 0)
            {
                var previewPopup = UIPopup.Instantiate("",
                    $"{item.item.name}",
                    "Close", () => { 
                        CloseTop(); 
                    });

                if (item.item.IsWearable())
                    previewPopup.AddButton("Preview", () => {
                        var giftee = GifteeDataManager.Instance().CurrentGiftee;
                        var singleGift = item.item;

                        if (BillboardClothingItemManager.HaveSeenGift(singleGift))
                            Route(UINavigationAction.Replace, ViewPath.Gifting.UnwrapClothingGiftPreview(item, giftee));
                        else
                            Route(UINavigationAction.Replace, ViewPath.Gifting.GiftDeliveryOptions(item, giftee));
                    });
                else
                    previewPopup.AddButton("Preview", () => {
                        Route(UINavigationAction.Replace, ViewPath.Avatar.GiftVisualize(item.item.id));
                    });

                previewPopup.Show(PopTransition.Drawer);
                CloseTop();
                return;
            }

            switch (item.item.default_rarity)
            {
                // A default_rarity of 1 opens the price selector without fetching prices.
                case 1:
                    Route(UINavigationAction.Show,  ViewPath.Gifting.PriceSelect(item.item));
                    break;
                default:
                    {
                        // Builds a comma-separated id list, adding the second and third ids only
                        // when positive, e.g. ids 12, 0, 7 give "12,7".
                        var priceIds =  item.item.default_price_id_1.ToString();
                        if(item.item.default_price_id_2 > 0)
                        {
                            priceIds = priceIds + "," + item.item.default_price_id_2;
                        }
                        if (item.item.default_price_id_3 > 0)
                        {
                            priceIds = priceIds + "," + item.item.default_price_id_3;
                        }
                        ShopRequests.GetGiftItemPrices(priceIds, (pricingItems) =>
                    {
                        var validPricingItems =
                            pricingItems.Length > 0 ? pricingItems.Where(it => it.base_cost > 0).ToArray() : pricingItems;
                        if (validPricingItems.Length > 0)
                        {
                            Route(UINavigationAction.Show, ViewPath.Gifting.PriceSelect(item.item, validPricingItems));
                        }
                        else
                        {
                            Route(UINavigationAction.Show, ViewPath.Gifting.GiftDeliveryOptions(item, GifteeDataManager.Instance().CurrentGiftee));
                        }
                    });
                    }
                    
                    break;
            }
        }

        //------------------------
        private void OnLinksFetched(ShopPageLink[] links)
        {
            // An empty link list is shown without asking for the shop's page list.
            if (links.Length == 0)
            {
                _pageLinkCells.Items = links;
                return;
            }

           ShopRequests.ListPages(result => {
                // Keeps only links whose PageId appears in the shop's page list.
                var validLinks = links.Where(it => result.Any(jt => jt.id == it.PageId)).ToArray();
                if(validLinks.Length == 0)
                {
                    _pageLinkCells.Items = validLinks;
                }
                else
                {
                    // Sorts the links into the shop's page order, e.g. pages [A, B, C] and links
                    // [C, A] give [A, C]; the filter above ensures every link has a match.
                    validLinks = validLinks.OrderBy(it => {
                        foreach (var (s, i) in result.Select((s, i) => (s, i)))
                        {
                            if(s.id == it.PageId) { return i; }
                        }
                        return 0;
                    }).ToArray();
                    _pageLinkCells.Items = validLinks;
                }
            });
        }

        //--------------------------------
        private void OnInventoryUpdated(InventoryUpdated signal)
        {
            // Any inventory change reloads both lists so the picker shows what is currently owned.
            Refresh();
        }

        #endregion

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIGiftPicker, VisualElement.UxmlTraits>
        {
        }
    }
}
