/*
 * Shows one listing row: its price, the seller's thumbnail and name, the time left until it
 * expires, and a buy button. The listings provider calls BindListing for each row. Rebinding the
 * same listing id does nothing. Any other listing cancels the previous AsyncContext and creates a
 * new one, which later purchase calls use. Gold listings are shown as a large price with no seller
 * or expiry. Pressing buy either opens a cash shop prompt when the balance is too low or starts
 * BuyListingAsync, whose callbacks disable and re-enable the button.
 */
using System;
using Peltabex.Lib.Promises;
using Peltabex.Photo;
using Peltabex.Shop;
using Peltabex.Shop.TradeProtection;
using Peltabex.UI.Concept;
using com.pz.core.objectid;
using Peltabex.Notifications;
using Peltabex.Model;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.UI;
using Highrise;
using Highrise.Shop;

namespace Peltabex.UI
{
    public class UIMarketplaceListingCell : UIView
    {
        [Bind] private UICurrency _price;
        [Bind] private UIUserThumbnail _thumbnail;
        [Bind] private UILabel _usernameLabel;
        [Bind] private UILabel _expirationLabel;
        [Bind] private UIButton _buyButton;
        [Bind] private UILabel _nfiLabel;

        private MarketplaceListing _listing;
        private AsyncContext _context;
        private string _nfiDefaultText;

        public static UIMarketplaceListingCell Instantiate()
        {
            var popup = "Marketplace#MarketplaceListing";
            return Instantiate<UIMarketplaceListingCell>(popup);
        }

        protected override void Bind()
        {
            _buyButton.clicked += OnBuyPress;
            // The label's original text is kept so that a reused cell can drop an earlier
            // "Invalid" text when it is bound again.
            _nfiDefaultText = _nfiLabel.text;
        }

        public void BindListing(MarketplaceListing listing)
        {
            // Listings are compared only by Id, so a listing with the same Id but changed price or
            // expiry keeps the old display.
            if (_listing != null && _listing.Id == listing.Id)
            {
                return;
            }

            // Cancels work still pending for the previous listing, including a purchase started on
            // it.
            _context?.Cancel();

            _listing = listing;
            _context = AsyncContext.New();

            SetUpNfiLabel();
            
            _thumbnail.Load(_listing.Seller.UserId);
        }

        private void SetUpNfiLabel()
        {
            var factoryId = _listing?.Item?.Id;

            // A missing listing item or id counts as not cash.
            bool isCash = factoryId?.Equals(GameItemIDs.GOLD) ?? false;
            _nfiLabel.EnableInClassList("hide", isCash);
            _nfiLabel.text = _nfiDefaultText;
            _price.EnableInClassList("long", isCash);
            _price.UISize = isCash ? UICurrency.Size.XL : UICurrency.Size.M;
            _expirationLabel.style.display = isCash ? DisplayStyle.None : DisplayStyle.Flex;
            _usernameLabel.style.display = isCash ? DisplayStyle.None : DisplayStyle.Flex;
            _thumbnail.visible = !isCash;
            _price.SetCurrency(_listing.Price);

            // Cash voucher listings keep whatever expiry text the label had before.
            if (isCash)
            {
                return;
            }

            // A listing expiring in 30 h has TotalHours 30 > 24 and gets "white". One expiring in
            // exactly 24 h or 5 h does not. At -2 h the expiry label is hidden and the label text
            // becomes "Invalid".
            var remainingTime = (DateTimeOffset)_listing.ExpiresAt - DateTimeOffset.UtcNow;
            _expirationLabel.text = remainingTime.FormatWordsCommaSpaceDuration();
            if (remainingTime.TotalHours > 24)
            {
                _expirationLabel.AddToClassList("white");
            }
            else
            {
                _expirationLabel.RemoveFromClassList("white");
            }

            if (remainingTime.TotalMilliseconds >= 0)
            {
                _expirationLabel.visible = true;
            }
            else
            {
                _expirationLabel.visible = false;
                _nfiLabel.text = "Invalid";
            }
        }

        private void OnBuyPress()
        {
            //TRACKING
            Highrise.Analytics.AnalyticsManager.Track("click", new { element = this.name, __page = "NFI_MarketplaceDetails" });

            // The balance is checked against the listing's full price before any confirmation is
            // shown.
            if (!HighriseAppManager.IsEnoughCurrency(_listing.Price))
            {
                ShowCashShopDialog();
                return;
            }

            ShowConfirmationDialog();
        }

        private void ShowCashShopDialog()
        {
            //TRACKING
            Highrise.Analytics.AnalyticsManager.Track("click", new { element = this.name, __page = "NFI_MarketplaceDetails" });

            // The target is the cash shop's gold page, where the missing currency is sold.
            var path = CashShopPage.Gold;

            var popup = NavigationPopup.Create();

            popup.Title = null;

            IconLabel iconLabel = Instantiate<IconLabel>(
                "CashShopIconLabel");

            iconLabel.Title = "#CashShopBalanceTitle";
            iconLabel.Description = "#CashShopBalanceDescription";

            // Only the listing's currency gets its price; the other stays 0.
            int nfiPrice = 0, nfBucksPrice = 0;

            if (_listing.CurrencyType == nameof(Soft))
            {
                nfiPrice = _listing.Price.Amount;
            }
            else if (_listing.CurrencyType == nameof(Hard))
            {
                nfBucksPrice = _listing.Price.Amount;
            }

            iconLabel.ImageTexture = null;
            iconLabel.Icon = _listing.CurrencyType;

            popup.Image = null;

            popup.Background = null;

            popup.Body = iconLabel;

            popup.BodyData = null;

            popup.ButtonsData = new System.Collections.Generic.Dictionary<string, string>
            {
                { "primary", "store"},
                { "secondary", "not_now"},
            };

            // The first button opens the cash shop on its Gold page, and the second only closes
            // the prompt.
            popup.Buttons = new[]
            {
                NavigationButton.CreateDefault("#Pop01Button01",
                    () =>
                    {
                        Game.Instance.OpenInShop(UICashShop.Instantiate(path, null, default));
                    }),
                NavigationButton.CreateDefault("#Pop01Button02"),
            };
            popup.EnqueueAndShow(Game.Instance.CurrentTopNavigationController);
        }

        private void GoToStore()
        {
            Game.Instance.OpenShopFullscreen();
        }

        private void ShowConfirmationDialog()
        {
            TradeProtectionConfirmation confirmation = new TradeProtectionConfirmation();

            var preferences = new JSONNode();

            // "major" is false when the listing has no item.
            preferences.WriteBool("major",
                _listing.Item?.GetMetadata<bool>("major") ??
                false);

            GameItem itemToSend = _listing.Item;

            // OnPurchaseConfirmed disables the buy button, and HandlePurchaseError or
            // HandlePurchaseSuccess enables it again. _context ties the purchase to this binding.
            MarketplaceManager.Instance.BuyListingAsync(_listing, itemToSend, preferences, confirmation, OnDismiss,
                _context,
                null, OnPurchaseConfirmed, TransactionSource.Listings, HandlePurchaseError, HandlePurchaseSuccess);

            void OnDismiss()
            {
                confirmation = null;
            }
        }

        private void OnPurchaseConfirmed()
        {
            _buyButton.SetEnabled(false);
        }

        private void HandlePurchaseError()
        {
            _buyButton.SetEnabled(true);
        }

        private void HandlePurchaseSuccess(GameItem item)
        {
            _buyButton.SetEnabled(true);
            // Auto-equip needs a returned item whose "edit" flag is true, and a non-empty
            // "editor_url" string on the listing's item.
            if (item != null &&
                _listing.Item.GetMetadata<string>("editor_url") is { } metadata &&
                item.GetMetadata<bool>("edit") &&
                !metadata.IsNullOrEmpty())
            {
                CreationController.AutoEquipMetadata(item, metadata, true);
            }
        }

        private void OnThumbnailPress(User user)
        {
            Game.Instance.OpenPopup(UIProfile.Instantiate(user));
        }

        public new class UxmlFactory : UxmlViewFactory<UIMarketplaceListingCell, VisualElement.UxmlTraits>
        {
        }
    }
}
