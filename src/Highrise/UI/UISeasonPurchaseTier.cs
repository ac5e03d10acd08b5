/*
 * Shows a view for buying season tiers: the caller gives a starting target tier, and the plus and
 * minus buttons move it between 1 and 50. Each move rebuilds the reward grid from the season's
 * tiers up to that target and refreshes the counter. The purchase button runs an async store
 * lookup tied to the view's lifetime. The first usable product found opens a price confirmation,
 * and accepting it calls DoPurchase, which routes on the returned status.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Client.Gameplay;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UISeasonPurchaseTier : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UISeasonPurchaseTier, VisualElement.UxmlTraits>
        {
        }

        private const float MaxScrollViewHeight = 218;

        [Bind] private UILabel _descriptionLabel;
        [Bind] private UIButton _cancelButton;
        [Bind] private UIScrollView _scrollView;
        [Bind] private UIButton _purchaseButton;
        [Bind] private VisualElement _rewardsContainer;
        [Bind] private VisualElement _minusButton;
        [Bind] private VisualElement _plusButton;
        [Bind] private UILabel _tierCountLabel;
        [Bind] private UICurrency _price;
        private int _targetTier;
        private IEnumerable<SeasonSectionTier> _tiersToPurchase;
        private AsyncContext _purchaseContext;

        /// <summary>
        /// Only sets the starting tier; nothing else is computed until a button is pressed or the
        /// layout reports a size.
        /// </summary>
        public static UISeasonPurchaseTier Instantiate(int targetTier)
        {
            var view = Instantiate<UISeasonPurchaseTier>();
            view._targetTier = targetTier;
            return view;
        }

        /// <summary>
        /// Every button binding uses _viewLifetime, and the geometry callback resizes the reward
        /// grid whenever the container's layout changes.
        /// </summary>
        protected override void Bind()
        {
            _purchaseButton.Bind(OnPurchase, _viewLifetime);
            _cancelButton.Bind(OnCancel, _viewLifetime);
            _plusButton.Bind(OnAdd, _viewLifetime);
            _minusButton.Bind(OnRemove, _viewLifetime);
            _rewardsContainer.RegisterCallback<GeometryChangedEvent>(OnRewardsContainerSizeChange);
        }

        /// <summary>
        /// Cancels an in-flight purchase lookup so that PurchaseAsync returns at its IsCancelled
        /// check after this view is gone.
        /// </summary>
        protected override void OnDispose()
        {
            _purchaseContext?.Cancel();
        }

        /// <summary>
        /// Flattens the tiers of all sections in section order, then keeps those whose 1-based
        /// position is at most targetTier; for example, sections of 4 and 6 tiers with targetTier 5
        /// give the four tiers of the first section plus the first tier of the second. A null
        /// season, profile or section list gives an empty sequence.
        /// </summary>
        IEnumerable<SeasonSectionTier> GetTiersUpTo(Season season, int targetTier)
        {
            if (season?.SeasonProfile is not { Sections: not null })
                return Enumerable.Empty<SeasonSectionTier>();
            var tiers = new List<SeasonSectionTier>();
            foreach (var section in season.SeasonProfile.Sections)
                tiers.AddRange(section.Tiers);
            // The filter is deferred, so it runs each time the result is enumerated.
            return tiers
                .Select((tier, index) => (tier, index: index + 1)).Where(t => t.index <= targetTier)
                .Select(t => t.tier);
        }

        /// <summary>
        /// Each tier contributes at most one item, and the items are merged by CondenseRewards
        /// before they are returned.
        /// </summary>
        IEnumerable<GameItem> GetRewards(IEnumerable<SeasonSectionTier> tiers, bool userHasPremium)
        {
            var rewards = tiers.SelectMany(t =>
            {
                // The premium reward is used only when the user has premium and that tier has a
                // selected premium id; otherwise the tier falls back to the base reward.
                var reward = userHasPremium && t.PremiumRewards.hasSelectedRewardId ? t.PremiumRewards : t.Rewards;
                // A missing selection or an id of zero adds nothing for that tier.
                return reward.hasSelectedRewardId && (int) reward.selectedRewardId != 0
                    ? new[] { Game.GameConfig.GetItem(reward.selectedRewardId) }
                    : Enumerable.Empty<GameItem>();
            });
            return Season.ItemRewardCondenser.CondenseRewards(rewards);
        }

        /// <summary>
        /// Clears and rebuilds the grid on every call, so the grid holds only the latest result;
        /// null items are skipped.
        /// </summary>
        void UpdateRewards(IEnumerable<GameItem> rewards)
        {
            var visualElement = _rewardsContainer.contentContainer;
            visualElement.Clear();
            foreach (var item in rewards)
            {
                if (item != null)
                {
                    var view = UISeasonRewardItem.Instantiate(item, null);
                    visualElement.Add(view);
                }
            }
        }

        void OnRewardsContainerSizeChange(GeometryChangedEvent evt)
        {
            // A right edge of zero is taken to mean the panel has not been laid out yet, so sizing
            // is skipped and left to a later geometry event.
            if (evt.newRect.xMax == 0.0)
            {
                Debug.LogWarning("In corner case the panel may not be loaded yet so retry later");
            }
            else
            {
                var resolvedStyle = _rewardsContainer.resolvedStyle;
                // Cells are a quarter of the container width and square apart from padding: a
                // 400-wide container gives cells 100 wide and 100 plus top and bottom padding
                // tall.
                var num = resolvedStyle.width / 4f;
                var height = 0.0f;
                foreach (var element in _rewardsContainer.Query<VisualElement>(className: "user-profile__grid-items")
                             .ToList())
                {
                    element.style.width = num;
                    // The cell's inline height is read before it is reassigned, so the value kept
                    // is that cell's previous inline height.
                    height = element.style.height.value.value;
                    resolvedStyle = element.resolvedStyle;
                    element.style.height = num + resolvedStyle.paddingTop + resolvedStyle.paddingBottom;
                }

                // Ends as the value read from the last matched cell, or zero if no cell matched.
                _rewardsContainer.style.height = height;
            }
        }

        void UpdateCounter()
        {
            // Shows the target over the number of tiers to purchase, for example "5/12".
            _tierCountLabel.Text = $"{_targetTier}/{_tiersToPurchase.Count()}".ToUpperInvariant();
        }

        /// <summary>
        /// Looks for the first unpaid active-season SKU that also appears in the store SKU list,
        /// and shows that product's localized price.
        /// </summary>
        void UpdatePrice(int numOfTiersToPurchase)
        {
            var userProfile = App.User.GetUserProfile(false) ?? UserProfile.Default;
            var skus = userProfile.Season.UnpaidActiveSeasonSkus;
            var productSummaries = RealMoneySkuAdapter.GetSkuIds(null);
            // ToDictionary throws if two entries share a store SKU.
            var source = productSummaries.ToDictionary(p => (Sku) p.StoreSku, p => p.StoreSku);
            var sku = skus.FirstOrDefault(s => source.ContainsKey(s));
            if (sku == null)
            {
                // With no matching SKU, the price is a flat 0.1 per tier in dollars: 7 tiers give
                // "$0.70".
                _price.Text = $"${0.1 * numOfTiersToPurchase:N2}";
            }
            else
            {
                var product = productSummaries.FirstOrDefault(p => p.StoreSku == (string) sku);
                _price.Text = product != null ? product.LocalizedPrice : "High";
            }
        }

        void OnCancel()
        {
            Back();
        }

        void OnAdd()
        {
            // Capped at 50 here and floored at 1 in OnRemove; both pass false, so the grid shows
            // base rather than premium rewards.
            _targetTier = Mathf.Min(_targetTier + 1, 50);
            UpdateRewards(GetRewards(GetTiersUpTo(App.User.GetUserProfile(false)?.Season, _targetTier), false));
            UpdateCounter();
        }

        void OnRemove()
        {
            _targetTier = Mathf.Max(_targetTier - 1, 1);
            UpdateRewards(GetRewards(GetTiersUpTo(App.User.GetUserProfile(false)?.Season, _targetTier), false));
            UpdateCounter();
        }

        void OnPurchase()
        {
            // The new context is kept in _purchaseContext so that OnDispose can cancel it.
            AsyncContextManager.StartNew(_viewLifetime, out _purchaseContext, out _).Start(PurchaseAsync);
        }

        async Task PurchaseAsync(AsyncContext a)
        {
            var userProfile = App.User.GetUserProfile(false);
            var seasonPassProducts = userProfile.Season.GetSeasonPassProducts(false);
            // Asks the platform purchaser for the season pass products, using the maximum timeout
            // value.
            var productSummaries = await App.Platform.Purchaser.RequestProductsAsync(seasonPassProducts,
                ulong.MaxValue, a);
            // Checked after the await because the view may have been disposed during the store
            // request.
            if (a.IsCancelled)
                return;
            // Maps game SKU to store SKU; duplicate game SKUs would make ToDictionary throw.
            var source = productSummaries.ToDictionary(p => p.Sku, p => p.StoreSku);
            var flag = false;
            foreach (var sku in userProfile.Season.UnpaidTierPurchasingSkus.Where(source.ContainsKey))
            {
                // Analytics are recorded for each unpaid tier SKU the store returned, even though
                // only the first product with a match opens a confirmation.
                Game.Analytics.RecordSeasonPurchaseStart(userProfile.Season.ActiveSeason, sku);
                var storeSku = source[sku];
                var product = productSummaries.FirstOrDefault(p => p.StoreSku == storeSku);
                if (product != null)
                {
                    // The flag ensures that only one confirmation view is pushed per purchase
                    // attempt.
                    if (!flag)
                    {
                        // Converts micros to a decimal price in the product's currency: 4990000
                        // micros gives 4.99.
                        var totalCost = new CurrencyCost
                        {
                            currencyPrices =
                            {
                                {
                                    product.LocalizedCurrencyCode, product.LocalizedPriceInMicros * 0.000001f
                                }
                            }
                        };
                        ShowPurchaseConfirmation(totalCost);
                    }

                    flag = true;
                }
            }
        }

        void DoPurchase(CurrencyCost totalCost)
        {
            var userProfile = App.User.GetUserProfile(false);
            Game.Analytics.RecordSeasonPurchaseStart(userProfile.Season.ActiveSeason);
            var status = App.User.PurchaseWithCurrency(userProfile.Season.ActiveSeasonId,
                totalCost.CurrentPrice.ToCurrencyArrayWithPremium());
            // Pending and Success give the same message; Failed does nothing; an unlisted status
            // throws before the color blend reset.
            switch (status)
            {
                case PurchaseStatus.PurchasePending:
                    Extensions.ShowPurchaseCompleteMessage();
                    break;
                case PurchaseStatus.Success:
                    Extensions.ShowPurchaseCompleteMessage();
                    break;
                case PurchaseStatus.FailedInsufficientFunds:
                    // Leaves this view first, then pushes the insufficient-funds view with the
                    // same total cost and a premium flag that is true when the user lacks premium.
                    Back();
                    UISwitcher.PushView(
                        UIInsufficientFunds.Instantiate(totalCost, new UIBalance.Currency[1],
                            !userProfile.Season.HasPremium, this), new Transition(TransitionType.FadeAndHorizontalSlide, 0.25f,
                        0, UISwitcher.Current.Current.TransitionRect, null));
                    break;
                case PurchaseStatus.Failed:
                    break;
                default:
                    throw new ArgumentOutOfRangeException(status.ToString());
            }

            // Runs after every handled status.
            UISwitcher.Current.SetColorBlend(0.0f);
        }

        void ShowPurchaseConfirmation(CurrencyCost totalCost)
        {
            // The confirmation may be accepted after this view is destroyed, so the callback
            // checks isDestroyed before purchasing.
            UISwitcher.PushView(UIPriceConfirmation.Instantiate(() =>
            {
                if (isDestroyed)
                    return;

                DoPurchase(totalCost);
            }, this), new Transition(TransitionType.FadeAndHorizontalSlide, 0.25f, 0, UISwitcher.Current.Current.TransitionRect, null));
        }
    }
}
