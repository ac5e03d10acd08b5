/*
 * Draws one purchasable subscription plan: its image, gold stipend, localized price per period and
 * a badge for some tiers. Setup fills these in from the IapItem and from the matching store
 * product in ShopService. It awaits the plan thumbnail before it sets the tier badge. Selection
 * shows only through the "selected" USS class. A parent registers a handler to learn when a tap
 * picks this cell. The cell never clears its own class, so the caller must deselect the others
 * through Select(false).
 */
using System;
using fbs.networking;
using Highrise.Notifications;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UISubscriptionPlanCell : UIView
    {
        private const string UssSelected = "selected";

        [Bind] private UIImage _planImage;
        [Bind] private UICurrency _goldReward;
        [Bind] private UILabel _price;
        [Bind] private UILabel _additionalValue;

        /// <summary>
        /// Setup assigns this before its first await, so it is set by the time Instantiate returns.
        /// </summary>
        private IapItem _iap;

        public IapItem IapItem => _iap;

        private Action<UISubscriptionPlanCell, IapItem> _onSelectedChanged;
        private bool _tapRegistered;

        /// <summary>The plan the shop marks as the one to offer first.</summary>
        public bool IsDefaultItem => _iap.IsDefault;

        /// <summary>A cell for the plan, added to container.</summary>
        public static UISubscriptionPlanCell Instantiate(IapItem iap, VisualElement container)
        {
            var view = Instantiate(iap);
            container.Add(view);
            return view;
        }

        /// <summary>A tap selects the cell and tells handler of it and its plan.</summary>
        public void SetSelectedChangedHandler(Action<UISubscriptionPlanCell, IapItem> handler)
        {
            // The tap callback is registered once and reads _onSelectedChanged on each tap.
            // Calling this again replaces the handler rather than adding a second one, and passing
            // null still lets a tap select the cell.
            if (!_tapRegistered)
            {
                _tapRegistered = true;
                RegisterCallback<ClickEvent>(_ =>
                {
                    Select(true);
                    _onSelectedChanged?.Invoke(this, _iap);
                });
            }

            _onSelectedChanged = handler;
        }

        public static UISubscriptionPlanCell Instantiate(IapItem iap)
        {
            var view = UIView.Instantiate<UISubscriptionPlanCell>();

            view.Setup(iap);

            return view;
        }

        private async void Setup(IapItem iap)
        {
            _iap = iap;

            _goldReward.Amount = _iap.Subscription.GoldStipend;
            
            SetupPrice(iap);
            
            var img = await _iap.Subscription.Thumbnail;
            await _planImage.SetImage(img);

            // The badge follows the store's tier string. "Gold" and "Platinum" get text and a
            // style class, and any other tier hides the label. This runs only after the thumbnail
            // has loaded, so the badge appears after the image.
            switch (ShopService.Instance.GetProduct(_iap.ProductId).subscriptionInfo.getSubscriptionTierString())
            {
                case "Gold":
                    _additionalValue.text = "Most Popular";
                     _additionalValue.AddToClassList("value__text--most-popular");
                    break;
                case "Platinum":
                    _additionalValue.text = "Best Value";
                     _additionalValue.AddToClassList("value__text--best-value");
                    break;
                default:
                    _additionalValue.AddToClassList("value__text--hidden");
                    break;
            }

            // FOR DEV ONLY
            if (ProductDefinitionExtensions.IsSingleTest)
                ServiceLocator.Get<IInAppPurchaseService>().SetActiveSubscription(iap);
        }

        private void SetupPrice(IapItem iap)
        {
#pragma warning disable 618
            _price.text = $"{ShopService.Instance.GetProduct(iap.ProductId).metadata.localizedPrice} /{ShopService.Instance.GetProduct(iap.ProductId).definition.payout.quantity} Mo";
#pragma warning restore 618
        }

        /// <summary>
        /// Calling this with false is the only way to drop the selected style, and the method does
        /// not notify the handler.
        /// </summary>
        public void Select(bool isSelected)
        {
            if (isSelected)
                AddToClassList(UssSelected);
            else
                RemoveFromClassList(UssSelected);
        }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UISubscriptionPlanCell, VisualElement.UxmlTraits>
        {
        }
    }
}
