/*
 * Shows the screen for putting one owned game item up for sale: its preview, its market stats and,
 * when relisting, the previous listing's price. Instantiate stores the item and the previous
 * listing's id and price. Bind connects the list button and closes the view when a
 * MarketplaceListingCreated signal arrives. SetUp refreshes the preview, the stats and the
 * previous-listing labels, and runs again on inventory and favorite signals. Pressing the list
 * button calls ListingsCreator. On success the view closes, and an InvalidItemMetadataException,
 * even when wrapped in AggregateExceptions, opens a dialog.
 */
using System;
using Peltabex.Model;
using Peltabex.Notifications;
using Peltabex.Shop;
using com.pz.core.objectid;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.UI;
using Highrise;
using Highrise.Localization;
using GameItem = Highrise.GameItem;
using CurrencyCost = Highrise.CurrencyCost;
using MarketplaceListingCreated = Highrise.Shop.MarketplaceListingCreated;

namespace Peltabex.UI
{
    public class UIMarketplaceListItem : UIView
    {
        [Bind] private UIMarketplaceItemStats _stats;
        [Bind] private UIButton _listButton;

        private UIItemInfo _itemInfo;

        private GameItem _item;

        private string _previousListingId;
        private CurrencyCost _previousListingPrice;

        public static UIMarketplaceListItem Instantiate(GameItem item, string previousListingId,
            CurrencyCost previousListingPrice)
        {
            // The prefab is loaded from Resources and its component is taken from a fresh
            // instance.
            var popup = Resources.Load<GameObject>("Marketplace#MarketplaceListItem");
            var view = GameObject.Instantiate(popup).GetComponent<UIMarketplaceListItem>();
            view._item = item;
            view._previousListingId = previousListingId;
            view._previousListingPrice = previousListingPrice;
            return view;
        }

        protected override void Bind()
        {
            // The button is enabled only when AvailableCount is above 0. This is checked only at
            // bind time, not in SetUp.
            _listButton.SetEnabled(_item.AvailableCount > 0);

            _itemInfo = this.Q<UIItemInfo>("PreviousItemInfo");
            _itemInfo.BindItem(_item);
            _itemInfo.BackgroundColor = _item.BackgroundColor;

            // Removing the handler before adding it keeps a single OnListPress even if Bind runs
            // more than once.
            _listButton.clicked -= OnListPress;
            _listButton.clicked += OnListPress;
            
            SetUp();

            this.Subscribe<MarketplaceListingCreated>(OnListingCreated);
        }

        protected override void OnDisplayBegin()
        {
            SetUp();
            Subscribe<InventoryGameItemChangedSignal>(_ => SetUp());
            Subscribe<InventoryChangedSignal>(_ => SetUp());
            Subscribe<FavoriteToggledSignal>(_ => SetUp());
            Subscribe<FavoritesInitializedSignal>(_ => SetUp());
        }

        protected override void OnDisplayEnd()
        {
            SetUp();
            Subscribe<InventoryGameItemChangedSignal>(_ => SetUp());
            Subscribe<InventoryChangedSignal>(_ => SetUp());
            Subscribe<FavoriteToggledSignal>(_ => SetUp());
            Subscribe<FavoritesInitializedSignal>(_ => SetUp());
        }

        private void SetUp()
        {
            // Start creating item preview
            _itemInfo.BindItem(_item);

            _stats.BindItem(_item);

            // When the id equals MARKETPLACE_PREVIOUS_LISTING_NEW_FLAG, the previous-listing
            // labels are left untouched. _previousListingId must not be null, since Equals is
            // called on it.
            if (_previousListingId.Equals(GameConstants.MARKETPLACE_PREVIOUS_LISTING_NEW_FLAG))
            {
                return;
            }

            this.Q<Label>("typeText").text = Strings.Get("#MarketplaceItemListingType");
            // A zero previous price shows the free title, and any other price shows the price
            // title.
            this.Q<Label>("titleText").text =
                _previousListingPrice.IsZero() ? "#FreeCapsTitle".Localized() : "#MarketplaceItemPriceTitle".Localized();

            this.Q<UICurrency>("priceCost").SetCurrency(_previousListingPrice);
            (this.Q<UINineSlice>("previousInfoBackground") 
             ?? throw new System.InvalidOperationException()).SetShowBackgroundByScreenSize();
        }

        private void OnListPress()
        {
            var coroutine = Peltabex.ListingsCreator.ListItemOnMarketplaceAsync(
                AsyncContext.Default,
                _item,
                _previousListingId,
                _previousListingPrice
            );

            // On success the view closes. On a fault the nested AggregateExceptions are unwrapped:
            // for Aggregate(Aggregate(InvalidItemMetadataException)) the loop stops at the
            // metadata exception and the dialog is shown. Any other exception or a cancellation
            // leaves the view open with no message.
            coroutine.ContinueWith((t) =>
            {
                if (t.IsCompletedSuccessfully)
                {
                    Dispose();
                }
                else if (t.Exception != null && t.Exception.InnerException != null)
                {
                    var innerException = t.Exception.InnerException;

                    while (innerException is AggregateException && innerException.InnerException != null)
                    {
                        innerException = innerException.InnerException;
                    }

                    if (innerException is InvalidItemMetadataException)
                    {
                        var navigationPopup = NavigationPopup.Create();
                        navigationPopup.Title = "#NfiItemInvalidMetadataDialogTitle";
                        navigationPopup.BodyText = "#NfiItemInvalidMetadataDialogBody";
                        navigationPopup.Buttons = new[] {NavigationButton.CreateDefault("#Ok")};

                        navigationPopup.EnqueueAndShow(Game.Instance.CurrentTopNavigationController);
                    }
                }
            });
        }

        /// <summary>
        /// Any listing created closes this view, whatever item it was for.
        /// </summary>
        private void OnListingCreated(MarketplaceListingCreated signal)
        {
            Dispose();
        }

        public new class UxmlFactory : UxmlViewFactory<UIMarketplaceListItem, VisualElement.UxmlTraits>
        {
        }
    }
}
