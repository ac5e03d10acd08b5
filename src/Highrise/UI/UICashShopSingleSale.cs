/*
 * Builds a fixed-size cash shop cell that shows either an in-app purchase sale or a gold pack over
 * a background image. Each data-taking Instantiate overload creates the view and runs the matching
 * SetUp. SetUp stores the data and lays the cell out from the given dimensions through
 * UpdateDimensions, which resets size and padding to a default layout with the footer visible. The
 * matching Present method then overrides that layout when a background image URL exists.
 * OnDisplayBegin sizes reward cells from the current dimensions, and a scheduled item re-renders
 * the countdown every 500 ms while the sale stays available.
 */
using static Highrise.Analytics.Events.ShopTracking;
using Highrise.Shop;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.Assets;
using UnityEngine.UIElements;
using UnityEngine;
using CaltaNia.Tweening;

namespace Highrise.UI
{
    public partial class UICashShopSingleSale : UIView
    {
        /// <summary>
        /// Lets the view be declared in UXML with the standard element traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UICashShopSingleSale, VisualElement.UxmlTraits> { }

        /// <summary>
        /// Style variant name that PresentBackground switches off on both the background image and
        /// the scalable container when an image URL is present.
        /// </summary>
        const string UssUseBackgroundV2 = "background-v2";
        const string UssUrgent = "urgent";

        /// <summary>
        /// Used both as the delay before the first countdown refresh and as the period between
        /// refreshes.
        /// </summary>
        const int AutoRefreshInterval = 500; // ms

        /// <summary>
        /// Subtracted from the cell width before it is split evenly among reward cards in
        /// PresentRewards.
        /// </summary>
        const float RewardsHorizontalPadding = 16f;
        /// <summary>
        /// Base width of the time-left slot; OnDisplayBegin scales it by Width/100 and UpdateSize
        /// uses it for the slot's right offset.
        /// </summary>
        const float SaleCellWidth = 80f;
        const int SecondsInADay = 86400;

        /// <summary>
        /// Elements resolved by the Bind attribute; every layout method below reads them without
        /// null checks.
        /// </summary>
        [Bind] private UIImage _backgroundImage;
        [Bind] private VisualElement _scalableContainer;
        [Bind] private UICollectionSection _rewardsSection;
        [Bind] private UICashShopSaleFooter _footer;
        [Bind] private VisualElement _timeLeft;
        [Bind] private UILabel _timeLeftLabel;

        /// <summary>
        /// The gold-pack SetUp sets this to null, which is how LogSaleImpression, PresentTimeLeft
        /// and OnAutoRefresh tell the two kinds of cell apart.
        /// </summary>
        private IAPSaleV2 _sale;
        /// <summary>
        /// Set only by the gold-pack SetUp; PresentGoldPack unwraps it with the null-forgiving
        /// Value.
        /// </summary>
        private GoldPackItem? _goldPackItem;

        // Analytics
        private IapSaleSource? _source;

        /// <summary>
        /// Handle to the repeating countdown refresh; StartAutoRefresh pauses any previous one
        /// before replacing it, and OnAutoRefresh pauses it once the sale is unavailable.
        /// </summary>
        private IVisualElementScheduledItem _scheduledItem;
        private DropAnalyticsData? _dropAnalyticsData;
        /// <summary>
        /// Set by UpdateDimensions; Width and Height are applied as lengths and the edge values
        /// mostly as percentages, though UpdateSize also subtracts Top and Bottom from Height
        /// directly.
        /// </summary>
        private SaleCellDimensions _dimensions;

        public static UICashShopSaleCell Instantiate() =>
           UIView.Instantiate<UICashShopSaleCell>();

        /// <summary>
        /// Creates the view and configures it for a sale; dropAnalyticsData is optional and only
        /// stored.
        /// </summary>
        public static UICashShopSingleSale Instantiate(
            IAPSaleV2 sale,
            IapSaleSource? source,
            SaleCellDimensions dimensions,
            DropAnalyticsData? dropAnalyticsData = null
        )
        {
            var ui = UIView.Instantiate<UICashShopSingleSale>();
            ui.SetUp(sale, source, dimensions, dropAnalyticsData);
            return ui;
        }

        /// <summary>
        /// Creates the view for a gold pack; no analytics source is recorded and the sale reference
        /// is cleared.
        /// </summary>
        public static UICashShopSingleSale Instantiate(GoldPackItem goldPack, SaleCellDimensions dimensions)
        {
            var ui = UIView.Instantiate<UICashShopSingleSale>();
            ui.SetUp(goldPack, dimensions);
            return ui;
        }

        protected override void Bind() =>
            this.Bind(this);

        protected override void OnDisplayBegin()
        {
            // Reward cells are sized for exactly two columns regardless of how many rewards were
            // added.
            const int numOfRewards = 2;

            // Scales the base width by Width/100; a 200-wide cell gives 80 × 2 = 160 for the
            // time-left element.
            var timeLeftWidth = _timeLeft.style.width = SaleCellWidth * (_dimensions.Width / 100f);

            // The label is set 10 narrower than its container, 150 in that example, and the float
            // is read back from the assigned StyleLength.
            float timeLeftLabelWidth = (_timeLeftLabel.style.width = timeLeftWidth.value.value - 10).value.value;
            // An extra 10 is reserved only when footer content width plus label width is still
            // under the cell width; contentRect comes from the last layout pass, not from styles
            // just assigned.
            float minusWidth = (_footer.contentRect.width + timeLeftLabelWidth) < _dimensions.Width ? 10f : 0f;

            // Available width uses the full Width, so padding values here are subtracted in the
            // same units; keep units consistent if either side changes.
            float availableWidth = _dimensions.Width - 5f - (_scalableContainer.hierarchy.parent.resolvedStyle.paddingLeft
                + _scalableContainer.hierarchy.parent.resolvedStyle.paddingRight + _scalableContainer.style.paddingLeft.value.value + _scalableContainer.style.paddingRight.value.value + minusWidth);
            // Two columns share one gap; with Width 200, zero paddings, no extra 10 and a gap of
            // 5, availableWidth is 195, totalWidth 190 and each reward 95.
            float spacingBetweenColumns = _rewardsSection.style.columnGap.value.value * (numOfRewards - 1);

            var totalWidth = availableWidth - spacingBetweenColumns;

            var rewardWidth = totalWidth / numOfRewards;

            // Assigning replaces any earlier callback, so each display or SetUp recomputes the
            // width from the current dimensions.
            _rewardsSection.EditCell = cell =>
            {
                cell.style.width = rewardWidth;
            };
        }

        protected override void OnDispose()
        {
            base.OnDispose();
        }

        private void SetUp(
            IAPSaleV2 sale,
            IapSaleSource? source,
            SaleCellDimensions dimensions,
           DropAnalyticsData? dropAnalyticsData = null
        )
        {
            _sale = sale;
            _source = source;
            _dropAnalyticsData = dropAnalyticsData;
            // Dimensions are applied first so the Present step starts from the default layout that
            // it then overrides.
            UpdateDimensions(dimensions);
            PresentSale();
            // When the view is already displayed, reward cell widths are recomputed at once from
            // the new dimensions.
            if (IsDisplayed)
                OnDisplayBegin();
        }

        private void SetUp(GoldPackItem goldPack, SaleCellDimensions dimensions)
        {
            // Clearing the sale makes this a gold-pack cell for LogSaleImpression, PresentTimeLeft
            // and OnAutoRefresh.
            _sale = null;
            _goldPackItem = goldPack;
            UpdateDimensions(dimensions);
            PresentGoldPack();
            if (IsDisplayed)
                OnDisplayBegin();
        }

        /// <summary>
        /// Resets size and padding to the default layout, with the footer inside the container and
        /// no banner class on the label. Called later, it undoes adjustments from PresentSale or
        /// PresentGoldPack without rerunning them.
        /// </summary>
        public void UpdateDimensions(SaleCellDimensions dimensions)
        {
            _dimensions = dimensions;
            UpdateSize();
            UpdatePadding();
        }

        private void UpdateSize()
        {
            style.height = _dimensions.Height;
            style.width = _dimensions.Width;

            _backgroundImage.style.position = Position.Absolute;
            _backgroundImage.style.top = Length.Percent(_dimensions.Top);
            // Height left for the background after removing Top and Bottom; for Height 120, Top 10
            // and Bottom 10 this is 100.
            float height = _dimensions.Height - _dimensions.Top - _dimensions.Bottom;

            _backgroundImage.style.height = height;
            _backgroundImage.style.width = Length.Percent(100f);

            _backgroundImage.SetStyleVariant("corner-centered", true);
            _backgroundImage.style.display = DisplayStyle.Flex;
            _backgroundImage.SetBackgroundImageTintColor(Color.white);

            // Width follows a fixed 1603:797 aspect ratio from the height, so a 100-high
            // background gets about 201 width.
            const float defaultBackgroundRatioWidth = 1603;
            const float defaultBackgroundRatioHeight = 797;
            var defaultBackgroundRatio = defaultBackgroundRatioWidth / defaultBackgroundRatioHeight;
            var bgWidth = height * defaultBackgroundRatio;

            _backgroundImage.style.width = bgWidth;

            _timeLeft.style.position = Position.Absolute;
            _timeLeft.style.height = _footer.contentRect.height;
            // Reads the element's own contentRect height from the last layout pass to place it
            // above the bottom edge.
            _timeLeft.style.top = _dimensions.Height - _dimensions.Bottom - _timeLeft.contentRect.height;
            // Right offset is half the width left beside an 80-wide slot; for Width 200 it is 60.
            _timeLeft.style.right = (_dimensions.Width - SaleCellWidth) / 2;

            // PresentTimeLeft later overrides bottom, left and right when a countdown is shown.
            _footer.style.position = Position.Absolute;
            _footer.style.bottom = Length.Percent(_dimensions.Bottom);
            _footer.style.left = Length.Auto();
            _footer.style.right = Length.Auto();
        }

        private void UpdatePadding()
        {
            _backgroundImage.style.paddingLeft = Length.Percent(_dimensions.Left);
            _backgroundImage.style.paddingRight = Length.Percent(_dimensions.Right);
            _backgroundImage.style.paddingTop = Length.Percent(_dimensions.Top);
            _backgroundImage.style.paddingBottom = Length.Percent(_dimensions.Bottom);

            // Returns the container to the no-banner state so a Present call starts from known
            // values: the top variant is off and all container padding is zero.
            _scalableContainer.SetStyleVariant("userUrgentV2VariationTop", false);
            _scalableContainer.style.paddingTop = Length.Percent(0);
            _scalableContainer.style.paddingBottom = Length.Percent(0);
            _scalableContainer.style.paddingLeft = Length.Percent(0);
            _scalableContainer.style.paddingRight = Length.Percent(0);

            _scalableContainer.style.justifyContent = Justify.FlexStart;

            _scalableContainer.style.height = Length.Percent(100);
            _rewardsSection.style.height = Length.Percent(100);

            _footer.IsPresenting = true;

            // Puts the footer back inside the container if a Present method detached it, without
            // adding it twice.
            if (_footer.parent != _scalableContainer)
            {
                _footer.RemoveFromHierarchy();
                _scalableContainer.Add(_footer);
            }

            // Removes every class on the label, including the banner class, so styling from an
            // earlier setup does not carry over.
            _timeLeftLabel.ClearClassList();
            _timeLeftLabel.style.top = Length.Auto();

            _rewardsSection.style.left = Length.Auto();
            _rewardsSection.style.right = Length.Auto();
            _rewardsSection.style.width = Length.Percent(100);
        }

        private void PresentSale()
        {
            // Unavailable sales keep the default layout with no background, rewards, countdown,
            // refresh or impression.
            if (!_sale.IsAvailable)
                return;

            var bgImageUrl = _sale?.MetaData.BackgroundImageUrl;

            // Without a background image URL, the cell keeps the footer layout and shows nothing
            // else from the sale.
            if (!bgImageUrl.IsNullOrEmpty())
            {
                _scalableContainer.style.paddingTop = Length.Percent(_dimensions.PaddingTop);
                _scalableContainer.style.paddingBottom = Length.Percent(_dimensions.PaddingBottom);
                _scalableContainer.style.paddingLeft = Length.Percent(_dimensions.PaddingLeft);
                _scalableContainer.style.paddingRight = Length.Percent(_dimensions.PaddingRight);

                // The footer is hidden and detached; UpdatePadding reattaches it on the next
                // resize.
                _footer.IsPresenting = false;
                _footer.RemoveFromHierarchy();

                // PresentTimeLeft checks for this class and re-adds it after clearing the label's
                // classes.
                _timeLeftLabel.AddToClassList("hr-shop__sale--banner");
                _timeLeftLabel.style.top = Length.Percent(0);

                PresentBackground(_sale?.MetaData.BackgroundImageUrl);
                PresentTimeLeft(_sale.HasEndTime, _sale.EndsIn);
                PresentRewards(_sale?.MetaData.Rewards);

                // The refresh keeps the countdown current and starts only for sales shown with a
                // banner image.
                StartAutoRefresh();
                // The returned task is not awaited, so presentation continues while the impression
                // is logged.
                LogSaleImpression();
            }
        }

        private void PresentGoldPack()
        {
            // Throws if no gold pack is stored; only the gold-pack SetUp calls this, after setting
            // it.
            var goldPack = _goldPackItem!.Value;
            var bgImageUrl = _goldPackItem?.BackgroundImageUrl;

            if (!bgImageUrl.IsNullOrEmpty())
            {
                // Fixed 4% side padding replaces the dimension-based padding used for sales.
                _scalableContainer.style.paddingTop = Length.Percent(0);
                _scalableContainer.style.paddingBottom = Length.Percent(0);
                _scalableContainer.style.paddingLeft = Length.Percent(4);
                _scalableContainer.style.paddingRight = Length.Percent(4);

                _footer.IsPresenting = false;
                _footer.RemoveFromHierarchy();

                _timeLeftLabel.SetStyleVariant("sale--banner-x2", false);
                _timeLeftLabel.style.top = Length.Percent(10);

                _rewardsSection.style.left = Length.Percent(36);
                _rewardsSection.style.right = Length.Percent(-36);
                // The card shows spendable plus free gold; 100 spendable and 20 free builds a card
                // for 120.
                var spendableGold = goldPack.GetSpendableGoldAmount();
                var freeGold = goldPack.GetFreeGoldAmount();
                var allGolds = spendableGold + freeGold;

                var goldPackUiItem = _rewardsSection.AddCell<UIItemCard>();
                // A single card with a fixed edge of 80, independent of the dimensions.
                goldPackUiItem.SetUp(goldPack.GetItemAsset(allGolds), 1, edgeLength: 80);

                var goldPackSubAmount = goldPackUiItem.SubAmountElement;

                goldPackSubAmount.style.fontSize = 28f;
                // Replaces the image on the card's second hierarchy child, when it exists, with
                // the same solid color that tints the background below.
                if (goldPackUiItem.hierarchy.childCount > 1)
                {
                    var fill = goldPackUiItem.hierarchy[1];
                    fill.style.backgroundImage = StyleKeyword.None;
                    fill.style.backgroundColor = new StyleColor(new Color32(232, 165, 89, 255));
                }

                _backgroundImage.style.display = DisplayStyle.Flex;
                _backgroundImage.SetBackgroundImageTintColor(new Color32(232, 165, 89, 255));

                // The sale was cleared in SetUp, so this passes false and hides the countdown.
                PresentTimeLeft(_sale?.HasEndTime ?? false, _sale?.EndsIn ?? default);

                // With no sale, OnAutoRefresh pauses this schedule on its first tick, 500 ms
                // later.
                StartAutoRefresh();
                LogSaleImpression();
            }
        }

        private void PresentBackground(string bgImageUrl)
        {
            // The top variant follows whether the time-left element is enabled in the hierarchy,
            // before the countdown display is decided.
            _scalableContainer.SetStyleVariant("userUrgentV2VariationTop", _timeLeft.enabledInHierarchy);
            bool isPressenceImage = !bgImageUrl.IsNullOrEmpty();

            if (isPressenceImage)
            {
                _backgroundImage.style.display = DisplayStyle.Flex;
                _backgroundImage.SetBackgroundImageTintColor(Color.white);

                // The image is requested only when none is loaded yet, so repeated presentation
                // does not enqueue the URL again.
                if (_backgroundImage.image == null)
                {
                    _backgroundImage.Enqueue(bgImageUrl, IAPSaleV2.ImageSize);
                }

                _backgroundImage.SetStyleVariant(UssUseBackgroundV2, false);
                _scalableContainer.SetStyleVariant(UssUseBackgroundV2, false);
            }
            else
                _backgroundImage.style.display = DisplayStyle.Flex;

            // The sale's tint is applied last, replacing any white tint set earlier; this line
            // reads _sale directly.
            var bgImageColor = _sale.ColorData.BackgroundColor;

            _backgroundImage.SetBackgroundImageTintColor(bgImageColor);
        }

        private void PresentTimeLeft(bool hasEndTime, DateTime endsIn)
        {
            // Countdown shows only when the end is at most one day away.
            var secondsLeft = endsIn.TotalSeconds();
            var showTimeLeft = hasEndTime && secondsLeft <= SecondsInADay;
            _timeLeft.style.display = showTimeLeft ? DisplayStyle.Flex : DisplayStyle.None;

            if (showTimeLeft)
            {
                // Combined content width of footer and countdown from the last layout pass.
                var footerWidth = _footer.contentRect.width + _timeLeft.contentRect.width;
                // A percentage from Width/100 minus that pixel sum, divided by 4; for Width 200
                // and a sum of 0, the margin is 0.5%.
                var margin = Length.Percent(((_dimensions.Width / 100f) - footerWidth) / 4f);
                _footer.style.bottom = Length.Percent(3.5f);
                _footer.style.right = margin;
                _footer.style.left = margin;
                _timeLeft.style.top = _dimensions.Height - _dimensions.Bottom - _timeLeft.contentRect.height;
                // Rewards sit below the countdown with 16 on each side; for Width 200 the section
                // is 168 wide.
                var column = 16f;
                _rewardsSection.style.top = _timeLeft.contentRect.height;
                _rewardsSection.style.left = column;
                _rewardsSection.style.right = column;
                _rewardsSection.style.width = _dimensions.Width - (2 * column);
                _rewardsSection.style.justifyContent = Justify.Center;
                _rewardsSection.style.alignContent = Align.Center;

                // Classes are cleared so the effect class from the previous refresh tick does not
                // linger, while the banner marker survives.
                var isBanner = _timeLeftLabel.ClassListContains("hr-shop__sale--banner");
                _timeLeftLabel.ClearClassList();
                if (isBanner)
                    _timeLeftLabel.AddToClassList("hr-shop__sale--banner");
                _timeLeftLabel.AddEffectClassFor(secondsLeft);
            }
        }

        private void PresentRewards(IReadOnlyList<GameItem> rewards)
        {
            if (rewards is null)
                return;

            // Each card edge is the width less 16, split evenly; Width 200 with 3 rewards gives
            // 184/3 ≈ 61.3. An empty list gives an infinite float width but adds no cards.
            var sectionWidth = _dimensions.Width - RewardsHorizontalPadding;
            var itemWidth = sectionWidth / rewards.Count;

            for (var index = 0; index < rewards.Count; index++)
            {
                var reward = rewards[index];
                var cell = _rewardsSection.AddCell<UIItemCard>();
                cell.SetUp(reward, edgeLength: itemWidth);
                // Each lambda captures its own cell and reward because both are declared inside
                // the loop body.
                cell.clicked += e => OnCellClick(cell, reward);
            }
        }

        private void OnCellClick(UIItemCard cell, GameItem reward)
        {
            // Input is blocked only around the NavigateTo call and is re-enabled as soon as that
            // call returns.
            BlockInput();
            this.NavigateTo(
                await => UIPopoverLayout.ShowCashShopItemDescriptionPopoverAsync(
                    uiInteractable: cell,
                    reward: reward,
                    source: ItemPurchaseSourceType.SaleCell,
                    context: await,
                    forcePurchasement: false)
            );
            EnableInput();
        }

        private void StartAutoRefresh()
        {
            // Pauses any earlier schedule so running SetUp twice does not leave two refresh loops.
            _scheduledItem?.Pause();
            _scheduledItem = schedule
                .Execute(OnAutoRefresh)
                .StartingIn(AutoRefreshInterval).Every(AutoRefreshInterval);
        }

        private void OnAutoRefresh()
        {
            var sale = _sale;
            // A missing or unavailable sale stops further ticks, and the last rendered countdown
            // stays as it was.
            if ((sale?.IsAvailable ?? false) == false)
                _scheduledItem.Pause();

            if ((sale?.IsAvailable ?? false))
            {
                PresentTimeLeft(sale.HasEndTime, sale.EndsIn);
            }
        }

        private async Task LogSaleImpression()
        {
            // A gold-pack cell holds no sale (its SetUp clears it), so it has no sale impression.
            if (_sale == null)
                return;

            var saleId = _sale.ContentId.Truncate(50);
            // Urgent display style is reported as a flash sale, and the first-deposit flag comes
            // from the sale metadata.
            await ShopTracker.LogIapSaleImpression(
                AsyncContext.Default,
                screen: UIScreens.CashShop.Modal.SalesBanner,
                source: _source,
                saleId: saleId,
                isFirstDeposit: _sale.MetaData.IsFirstDepositSale,
                isFlashSale: _sale.DisplayStyle == IAPSaleDisplayStyle.Urgent
            );
        }
    }
}
