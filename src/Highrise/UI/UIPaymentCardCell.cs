/*
 * Shows one payment card offer as a cell with its title, price, reward text, a purchase or claim
 * area and an expiry or start countdown. Bind drives setup in a fixed order. Setup stores the
 * card, SetupProduct resolves the store product, and then either the purchase state or the claim
 * state is chosen. SetupTimer runs only while the purchase container is enabled. Buttons and the
 * store's purchase signal both end in DoClaim, which asks ShopService to claim the card and
 * refreshes the claim state on success. A repeating one-minute scheduled item is paused and
 * resumed as the cell leaves and enters display.
 */
using System.Threading.Tasks;
using Highrise.Analytics;
using Highrise.Notifications;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.UIElements;
using I2.Loc;

namespace Highrise.UI
{
    /// <summary>
    /// UI element to display a payment card cell.
    /// </summary>
    public partial class UIPaymentCardCell : UIView
    {
        /// <summary>
        /// USS class toggled on the content container by SetupBadge while the offer is close to
        /// ending.
        /// </summary>
        private const string UssExpiringSoon = "expiring-soon";

        /// <summary>
        /// 604 800 seconds (60 × 60 × 24 × 7), the window used for both the badge and the countdown
        /// label.
        /// </summary>
        private static readonly int SevenDays = 60 * 60 * 24 * 7;

        [Bind] private UIImage _offerImage;

        [Bind] private UILabel _title;

        [Bind] private UILabel _additionalValue;

        [Bind] private VisualElement _infoIcon;

        [Bind] private UICurrency _totalPriceCurrency;

        [Bind] private VisualElement _purchaseContainer;

        [Bind] private UILabel _rewardsDetailsLabel;

        [Bind] private UILabel _rewardsDisclaimerLabel;

        [Bind] private UILabel _purchasePrice;

        [Bind] private VisualElement _purchaseButton;

        [Bind] private VisualElement _claimContainer;

        [Bind] private UILabel _expiresInLabel;

        [Bind] private UILabel _availableInLabel;

        [Bind] private VisualElement _claimButton;

        [Bind] private UICurrency _claimCurrency;

        /// <summary>
        /// Set by Setup and read by every later step, so Setup must run before anything else in
        /// Bind.
        /// </summary>
        private PaymentCard _card;
        
        /// <summary>
        /// Stays null when in-app purchases are off, the product id is invalid, or the IAP service
        /// is not ready.
        /// </summary>
        private Product _product;

        /// <summary>
        /// Created by SetupTimer. It is null until an offer needs a countdown, hence the
        /// null-conditional calls.
        /// </summary>
        private IVisualElementScheduledItem _scheduledTimer;

        /// <summary>
        /// Instantiate a new payment cell for the given payment card.
        /// </summary>
        public static UIPaymentCardCell Instantiate(PaymentCard card)
        {
            return UIView.Instantiate<UIPaymentCardCell>(card);
        }

        /// <summary>
        /// Rerun every minute by the scheduled timer; it currently only refreshes the total-price
        /// currency display.
        /// </summary>
        private void SetupTimeDependantData()
        {
            SetupTotalPrice();
        }

        /// <summary>
        /// Pausing while hidden stops the one-minute refresh from running for cells that are off
        /// screen.
        /// </summary>
        protected override void OnDisplayEnd()
        {
            _scheduledTimer?.Pause();
        }
        
        protected override void OnDisplayBegin()
        {
            _scheduledTimer?.Resume();
        }

        /// <summary>
        /// Set up of the UI based on the data contained in the payment card.
        /// </summary>
        /// <param name="card"></param>
        private void Setup(PaymentCard card)
        {
            _card = card;
            
            // Each localized key is the card key plus a suffix, so a card keyed "Gold" uses
            // "Gold.Title", "Gold.Subtitle" and so on. AdditionalValue is passed as an argument
            // and also substituted for "{Number}" in the plain text.
            _offerImage.SetImage(card.Icon);
            _title.SetLocalizedKey(card.Key + ".Title");
            _title.SetText(card.Title);
            
            _additionalValue.SetLocalizedKey(card.Key + ".Subtitle", card.AdditionalValue);
            _additionalValue.SetText(card.AdditionalValue, "{Number}");

            _rewardsDetailsLabel.SetLocalizedKey(card.Key + ".RewardsDetails", card.AdditionalValue);
            _rewardsDetailsLabel.SetText(card.RewardsDetails, "{Number}");

            _rewardsDisclaimerLabel.SetLocalizedKey(card.Key + ".RewardsDisclaimer"); 
            _rewardsDisclaimerLabel.SetText(card.RewardsDisclaimer); 

            // The info lambda reads the _card field when clicked rather than the card parameter.
            _infoIcon.AddManipulator(new Clickable(() => ShowCardInfo(_card)));
            _purchaseButton.AddManipulator(new Clickable(InitiatePurchase));
            _claimButton.AddManipulator(new Clickable(DoClaim));

            // Both currency displays start from the offer total; SetupTotalPrice and
            // SetupClaimState may later change the claim one.
            _totalPriceCurrency.currency = card.Offer.TotalPrice.Currency;
            _totalPriceCurrency.Value = card.Offer.TotalPrice.Value;

            _claimCurrency.currency = card.Offer.TotalPrice.Currency;
            _claimCurrency.Value = card.Offer.TotalPrice.Value;

            SetupTimeDependantData();
        }

        /// <summary>
        /// Hides the claim currency first so a zero or negative total leaves it hidden. A positive
        /// total shows it with the plain gem sprite when there is no LastingValueOffer, or the
        /// lasting-currency sprite otherwise.
        /// </summary>
        private void SetupTotalPrice()
        {
            _claimCurrency.SetActive(false);
            
            var offer = _card.Offer;
            if (offer.TotalPrice.Value <= 0)
            {
                return;
            }
            
            _claimCurrency.SetActive(true);
            
            if (offer.LastingValueOffer == null)
            {
                _claimCurrency.SetImage("@Sprites/HUD/GemsIcon_Small");
                _claimCurrency.Value = offer.TotalPrice.Value;
                _claimCurrency.SetActive(true);
                
                return;
            }
            
            _claimCurrency.SetImage("@Sprites/HUD/GemsIcon_LastingCurrency");
            _claimCurrency.Value = offer.TotalPrice.Value;
            _claimCurrency.SetActive(true);
        }

        private void SetupBadge()
        {
            // Example: 3 days left (259 200 s) sets the class; 8 days (691 200 s) or an ended
            // offer (0 s) clears it.
            var secondsLeft = _card.Offer.SecondsLeft;
            _contentContainer.EnableInClassList(UssExpiringSoon, secondsLeft > 0 && secondsLeft <= SevenDays);
        }

        private void SetupTimer()
        {
            // Pauses any earlier scheduled item and strips the classes set by a previous run, so
            // the cases below start from a clean state.
            _scheduledTimer?.Pause();

            var card = _card;
            var offer = card.Offer;

            var secondsUntilEnd = offer.SecondsLeft;
            var secondsUntilStart = offer.SecondsUntilStart;

            _title.RemoveFromClassList(UITheme.ussGreenModifier);
            _purchaseContainer.RemoveFromClassList(UxmlProperties.ussDisabled);
            _claimContainer.RemoveFromClassList(UxmlProperties.ussDisabled);

            // The offer has started and not ended. With 7 days or less left, a one-minute refresh
            // starts and the expires-in label is filled; with more left, the title is only tinted
            // green.
            if (secondsUntilEnd > 0 && secondsUntilStart <= 0)
            {
                if (secondsUntilEnd <= SevenDays)
                {
                    _scheduledTimer = _contentContainer.schedule.Execute(SetupTimeDependantData).Every(60000);

                    _expiresInLabel.SetLocalizedKey(ScriptLocalization.TabShop.ExpiresIn);
                    card.Offer.SetTimeUntilEndText(_expiresInLabel);
                }
                else
                {
                    _title.AddToClassList(UITheme.ussGreenModifier);
                }

                return;
            }

            // Card has not entered start time
            if (secondsUntilStart > 0)
            {
                _scheduledTimer = _contentContainer.schedule.Execute(SetupTimeDependantData).Every(60000);

                _availableInLabel.SetLocalizedKey(ScriptLocalization.TabShop.AvailableIn);
                _purchaseContainer.AddToClassList(UxmlProperties.ussDisabled);
                _claimContainer.AddToClassList(UxmlProperties.ussDisabled);

                card.Offer.SetTimeUntilStartText(_availableInLabel);
            }
        }

        private void SetupProduct()
        {
            var offer = _card.Offer;

            // CheckIsReady returns a tuple whose first item gates the lookup; all three conditions
            // must hold for a product to be fetched.
            _product = USettings.IapEnabled && offer.ProductId.IsValid && IAPService.Instance.CheckIsReady().Item1 
                ? IAPService.Instance.GetProductData(offer.ProductId) 
                : null;

            if (_product == null)
            {
                return;
            }

            // A non-consumable the player already owns hides the purchase area entirely. Otherwise
            // the area is shown with the product's localized price.
            if (_product.definition.type == ProductType.NonConsumable &&
                ShopService.Instance.PlayerOwinsProduct(_product))
            {
                _purchaseContainer.SetActive(false);
                return;
            }

            _purchaseContainer.SetActive(true);
            _purchasePrice.SetLocalizedKey(_product.GetPriceKey());
            _purchasePrice.SetText(_product.GetPrice());
        }

        /// <summary>
        /// Counterpart of SetupClaimState: this enables the purchase area and disables the claim
        /// area. Card availability then decides whether the purchase button is shown and whether
        /// the owned or not-owned class applies.
        /// </summary>
        private void SetupPurchaseState(PaymentCard card)
        {
            _purchaseContainer.RemoveFromClassList(UxmlProperties.ussDisabled);
            _claimContainer.AddToClassList(UxmlProperties.ussDisabled);

            if (card.CheckIsAvailable() == true)
            {
                _purchaseButton.style.display = DisplayStyle.Flex;
                _purchaseButton.SetEnabled(true);

                _purchaseContainer.AddToClassList(UxmlProperties.ussOwned);
                _purchaseContainer.RemoveFromClassList(UxmlProperties.ussNotOwned);
                return;
            }

            _purchaseButton.style.display = DisplayStyle.None;
            _purchaseButton.SetEnabled(false);

            _purchaseContainer.RemoveFromClassList(UxmlProperties.ussOwned);
            _purchaseContainer.AddToClassList(UxmlProperties.ussNotOwned);
        }

        /// <summary>
        /// Disables the purchase area and enables the claim area. An available card shows the claim
        /// button and its total price; an unavailable one hides the button and sets the claim value
        /// to 0.
        /// </summary>
        private void SetupClaimState(PaymentCard card)
        {
            _purchaseContainer.AddToClassList(UxmlProperties.ussDisabled);
            _claimContainer.RemoveFromClassList(UxmlProperties.ussDisabled);

            if (card.CheckIsAvailable())
            {
                _claimButton.style.display = DisplayStyle.Flex;
                _claimButton.RemoveFromClassList(UxmlProperties.ussDisabled);
                
                _claimContainer.AddToClassList(UxmlProperties.ussOwned);
                _claimContainer.RemoveFromClassList(UxmlProperties.ussNotOwned);
                
                // Replaces the total seeded in Setup with the card's own computed total.
                _claimCurrency.Value = card.GetTotalPriceValue();
            }
            else
            {
                _claimButton.style.display = DisplayStyle.None;
                _claimButton.AddToClassList(UxmlProperties.ussDisabled);

                _claimContainer.RemoveFromClassList(UxmlProperties.ussOwned);
                _claimContainer.AddToClassList(UxmlProperties.ussNotOwned);
                
                _claimCurrency.Value = 0;
            }
        }

        protected override void Bind()
        {
            // Parameter is the card passed to Instantiate.
            Setup((PaymentCard)Parameter);
            SetupProduct();
            
            // Purchase mode needs at least one reward and a positive total price; every other
            // card, including a free one or one with no rewards, goes to claim mode.
            if (_card.GetRewards().Count > 0 && _card.Offer.TotalPrice.Value > 0)
            {
                SetupPurchaseState(_card);
                SetupBadge();
                
                _contentContainer.AddToClassList(UxmlProperties.ussHasReward);
            }
            else
            {
                SetupClaimState(_card);
                
                _contentContainer.RemoveFromClassList(UxmlProperties.ussHasReward);
            }

            // In claim mode the purchase container has usually been disabled by class but not by
            // SetEnabled, so this reads the element's own enabled flag, not the USS class.
            if(_purchaseContainer.enabledSelf)
            {
                SetupTimer();
            }

            // The listener is removed in OnDispose; without that the disposed cell would keep
            // reacting to purchases.
            IAPService.Instance.OnIapProductPurchased.AddListener(OnIapProductPurchased);
        }

        protected override void OnDispose()
        {
            IAPService.Instance.OnIapProductPurchased.RemoveListener(OnIapProductPurchased);
        }
        
        private void OnIapProductPurchased(IapProductPurchased signal)
        {
            // Purchase signals arrive for every product, so only the one matching this card's
            // product id triggers a claim.
            if (signal.productId != _card.Offer.ProductId.Id)
            {
                return;
            }

            DoClaim();
        }

        /// <summary>
        /// Reads the notification settings, then either claims the card or asks the player to enable notifications.
        /// </summary>
        private void CheckForPushPermissions()
        {
            // Without a card there is nothing to claim. The settings load then runs
            // fire-and-forget, with WrapErrors handling any failure.
            if (_card == null) return;

            LoadSettingsAsync(AsyncContext.Default).WrapErrors();

            async Task LoadSettingsAsync(AsyncContext context)
            {
                var settings = await Highrise.App.NotificationService.GetNotificationSettings(context);
                ShowPushSettings(settings.PushEnabled, settings.HasPushPermission);
            }
        }
        
        private void ShowEnablePushDialog(bool pushSettingsEnabled, bool hasPushPermission)
        {
            Highrise.App.NotificationService.ShowEnableNotificationDialog(pushSettingsEnabled, hasPushPermission);

            // Records that the push prompt came from the offer wall, using the card key as the
            // entry point.
            AnalyticsService.Instance.TrackEvent(
                new AnalyticsBoisEvent("system_push_initiated", true)
                    .AddBoisValue("acquisition_source", "offerwall")
                    .AddBoisValue("entry_point", _card.Key)
            );
        }

        private void ShowPushSettings(bool pushSettingsEnabled, bool hasPushPermission)
        {
            // Skip the dialog when notifications are already enabled.
            if (pushSettingsEnabled && hasPushPermission)
            {
                DoClaim();
                return;
            }

            // The dialog is deferred through the element's scheduler instead of being opened
            // inline.
            _contentContainer.schedule.Execute(() => ShowEnablePushDialog(pushSettingsEnabled, hasPushPermission));
        }

        /// <summary>
        /// With IAP disabled, a card whose price tag is hidden is claimed at once; any other card
        /// first goes through the push-permission check. With IAP enabled, the store purchase is
        /// started, and success returns through OnIapProductPurchased.
        /// </summary>
        private void InitiatePurchase()
        {
            if (!USettings.IapEnabled)
            {
                if (_card.ShouldHidePriceTag())
                {
                    DoClaim();
                }
                else
                {
                    CheckForPushPermissions();
                }
            }
            else
            {
                IAPService.Instance.InitiatePurchase(_product);
            }
        }

        /// <summary>
        /// Fire-and-forget claim; any result other than Success leaves the UI unchanged.
        /// </summary>
        private void DoClaim()
        {
            ClaimAsync(AsyncContext.Default).WrapErrors();

            async Task ClaimAsync(AsyncContext context)
            {
                var result = await ShopService.Instance.ClaimPaymentCard(_card, context);
                if (result != ClaimPaymentCardResult.Success)
                {
                    return;
                }

                SetupClaimState(_card);
            }
        }

        private void ShowCardInfo(PaymentCard card)
        {
            // The popover is placed below this cell's content container.
            var tooltip = UIPaymentCardInfo.Instantiate(card);
            tooltip.ShowPopover(_contentContainer);
        }

        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            // Titles and values are clamped again after each geometry change because their
            // available width depends on layout.
            UpdateClampedText(_title, UITheme.PaymentCardTitleClampTitle);
            UpdateClampedText(_additionalValue, UITheme.PaymentCardTitleClampValue);
        }
        
        public class UxmlFactory : UxmlViewFactory<UIPaymentCardCell, UxmlTraits> { }
    }
}
