/*
 * Lays out a progress bar for a blind-box gacha with one view per reward milestone, and draws each
 * milestone. ProgressRewardDisplayItem holds one milestone's reward data with mutable big and won
 * flags. UIBlindboxGachaProgressHeader reads rewards and progress from its DataProvider and picks
 * one of four display modes from the reward count. It sets the fill width as a percentage, places
 * item views absolutely along the bar, and shows a pinned copy of the last item once it scrolls
 * past the right edge. Order: OnDisplayBegin runs UpdateUI, which builds the items once the bar
 * has a width and then creates the views; bar resizes reposition them; Setup, Refresh and
 * UpdateCollectedLabel are ignored until the items exist.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Highrise;
using Highrise.Shop;
using CaltaNia.Tweening;
using fbs.networking.socket.shop;

namespace Highrise.UI
{
    /// <summary>
    /// One milestone reward: its type and item, an optional expiry, the progress count that reaches
    /// it and the total, plus big and won flags that views read. All other state is readonly after
    /// construction.
    /// </summary>
    public class ProgressRewardDisplayItem
    {
        /// <summary>
        /// IsWon always starts false here and changes only through UpdateProgress; isBig defaults
        /// to false when omitted.
        /// </summary>
        public ProgressRewardDisplayItem(GachaBonusRewardType rewardType, GameItem reward, DateTime? expirationTime, int progressAt, int progressMax, bool isBig = false)
        {
            this._rewardType = rewardType;
            this._rewardItem = reward;
            this._expirationTime = expirationTime;
            this._progressAt = progressAt;
            this._progressMax = progressMax;
            this._isWon = false;
            this._isBig = isBig;
        }

        /// <summary>
        /// Chains to the first constructor with no expiry, then fills the three get-only extras;
        /// built through the first constructor they stay null, 0 and false.
        /// </summary>
        public ProgressRewardDisplayItem(GachaBonusRewardType rewardType, GameItem reward, int progressAt, int progressMax, string title, int newlyAcquiredItems, bool isBig, bool limitedTimeKompu) : this(rewardType, reward, null, progressAt, progressMax, isBig)
        {
            this.Title = title;
            this.NewlyAcquiredItems = newlyAcquiredItems;
            this.LimitedTimeKompu = limitedTimeKompu;
        }

        public string Title { get; }

        public int NewlyAcquiredItems { get; }

        public bool LimitedTimeKompu { get; }

        /// <summary>
        /// Reward and RewardItem both return the same field, so either can be read.
        /// </summary>
        public GameItem Reward
        {
            get
            {
                return this._rewardItem;
            }
        }

        public GachaBonusRewardType RewardType
        {
            get
            {
                return this._rewardType;
            }
        }

        public GameItem RewardItem
        {
            get
            {
                return this._rewardItem;
            }
        }

        public DateTime? ExpirationTime
        {
            get
            {
                return this._expirationTime;
            }
        }

        /// <summary>
        /// Outside the class this changes only through UpdateIsBig.
        /// </summary>
        public bool IsBig
        {
            get
            {
                return this._isBig;
            }
            private set
            {
                this._isBig = value;
            }
        }

        public void UpdateIsBig(bool isBig)
        {
            this.IsBig = isBig;
        }

        public int ProgressAt
        {
            get
            {
                return this._progressAt;
            }
        }

        public int ProgressMax
        {
            get
            {
                return this._progressMax;
            }
        }

        public bool IsWon
        {
            get
            {
                return this._isWon;
            }
            private set
            {
                this._isWon = value;
            }
        }

        /// <summary>
        /// Example: with ProgressAt 5, progress 4 leaves IsWon false and 5 or more sets it true; a
        /// later lower value sets it back to false, because the flag is recomputed on each call
        /// rather than latched.
        /// </summary>
        public void UpdateProgress(int newProgress)
        {
            // IsWon compares against the milestone's own threshold.
            this.IsWon = newProgress >= this.ProgressAt;
        }

        private readonly GachaBonusRewardType _rewardType;

        private readonly GameItem _rewardItem;

        private readonly DateTime? _expirationTime;

        private bool _isBig;

        private readonly int _progressAt;

        private readonly int _progressMax;

        private bool _isWon;
    }

    /// <summary>
    /// Shared state read by every layout helper: _displayItems, _mode, _currentProgress and
    /// _availableWidth. They are written by UpdateUI, SetUpRewards and UpdateRewards, so the
    /// helpers give meaningful results only after those have run.
    /// </summary>
    public class UIBlindboxGachaProgressHeader : UIView
    {
        private const string UssBlindboxGachaProgressHeader = "blindbox-gacha-progress-header";

        private const string UssBlindboxGachaProgressHeaderLastItemShown = "blindbox-gacha-progress-header__last-item--shown";

        private const string UssBlindboxGachaProgressHeaderSingleItem = "blindbox-gacha-progress-header--single-item";

        private const string UssBlindboxGachaProgressHeaderScrollable = "blindbox-gacha-progress-header--scrollable";

        /// <summary>
        /// Left padding before the first item in every mode except Scrollable; FirstMilestone also
        /// adds it.
        /// </summary>
        private const float ProgressEvenlySpacedLeftPadding = 32f;

        private const float ProgressAnimationDuration = 0.2f;

        /// <summary>
        /// In Scrollable mode this is both the left padding, through ProgressLeftPadding, and the
        /// per-item step in GetItemContainerWidth.
        /// </summary>
        private const float ScrollableItemSpacing = 64f;

        /// <summary>
        /// The indicator's left margin moves from 0 to this many pixels and back.
        /// </summary>
        private const float ScrollIndicatorAnimationDistance = 3f;

        private const float ScrollIndicatorAnimationDuration = 0.4f;

        /// <summary>
        /// Used as the item spacing in SingleItem mode, where GetItemDistance would divide by zero.
        /// </summary>
        private const float SingleItemProgressBarWidth = 129f;

        [Bind]
        private VisualElement _progressBar;

        [Bind]
        private VisualElement _progressFill;

        [Bind]
        private VisualElement _mainContainer;

        [Bind]
        private VisualElement _itemsContainer;

        [Bind]
        private UIScrollView _scrollView;

        [Bind]
        private VisualElement _lastItemContainer;

        [Bind]
        private UIBlindboxGachaProgressItem _lastItem;

        [Bind]
        private UIImage _scrollIndicator;

        [Bind]
        private UILabel _collectedCount;

        /// <summary>
        /// Null until UpdateUI runs with a laid-out bar; Update, IncrementProgress, SetUpRewards
        /// and UpdateDisplayItems read null as not built yet. OnDispose sets it back to null.
        /// </summary>
        private List<ProgressDisplayItem> _displayItems;

        /// <summary>
        /// Recomputed by SetUpRewards and UpdateRewards; it is the divisor in the fill percentage
        /// and the SingleItem position.
        /// </summary>
        private float _availableWidth;

        /// <summary>
        /// A local copy of progress that IncrementProgress raises by one without reading
        /// DataProvider again.
        /// </summary>
        private int _currentProgress;

        /// <summary>
        /// False until the first UpdateProgress call finishes; while false, UpdateProgress sets the
        /// width without a tween.
        /// </summary>
        private bool _wasDisplayed;

        /// <summary>
        /// Holds the latest fill tween, or null before any animated update.
        /// </summary>
        private Tween? _tween;

        private UIBlindboxGachaProgressHeader.DisplayMode _mode;

        /// <summary>
        /// The tween and _isScrollIndicatorAnimating are set together in
        /// StartScrollIndicatorAnimation and cleared together on stop.
        /// </summary>
        private Tween? _scrollIndicatorTween;

        private bool _isScrollIndicatorAnimating;

        /// <summary>
        /// Every geometry change of the bar runs UpdateRewards, captured in the trickle-down phase;
        /// scrolling the horizontal scroller runs OnScroll.
        /// </summary>
        protected override void Bind()
        {
            // Until UpdateUI picks a mode from the reward count, the layout helpers compute with
            // Proportional rules.
            this._mode = UIBlindboxGachaProgressHeader.DisplayMode.Proportional;
            this.AddToClassList(UssBlindboxGachaProgressHeader);
            this._progressBar.RegisterCallback<GeometryChangedEvent>(delegate(GeometryChangedEvent ev)
            {
                this.UpdateRewards();
            }, TrickleDown.TrickleDown);
            this._scrollView.horizontal.RegisterValueChangedCallback(new EventCallback<ChangeEvent<float>>(this.OnScroll));
        }

        /// <summary>
        /// Clearing _displayItems makes later Update and IncrementProgress calls return at once;
        /// each child view that is still set is disposed.
        /// </summary>
        protected override void OnDispose()
        {
            base.OnDispose();
            this._displayItems = null;
            bool flag = this._collectedCount != null;
            if (flag)
            {
                this._collectedCount = null;
            }
            bool flag2 = this._scrollView != null;
            if (flag2)
            {
                this._scrollView.DisposeSafe(true);
            }
            bool flag3 = this._scrollIndicator != null;
            if (flag3)
            {
                this._scrollIndicator.DisposeSafe(true);
            }
            bool flag4 = this._lastItem != null;
            if (flag4)
            {
                this._lastItem.DisposeSafe(true);
            }
        }

        /// <summary>
        /// Each display pass tries to build the layout; if the bar has no width yet, UpdateUI does
        /// nothing and the next pass retries.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            this.UpdateUI();
        }

        /// <summary>
        /// Setup and Refresh both just call Update, so both are ignored before UpdateUI has built
        /// the items.
        /// </summary>
        public void Setup(Gacha gacha)
        {
            this.Update(gacha);
        }

        public void Refresh(Gacha gacha)
        {
            this.Update(gacha);
        }

        /// <summary>
        /// Example: _currentProgress 4 becomes 5 and the fill tweens over 0.2 seconds to the new
        /// percentage; margins are reapplied after the tween starts.
        /// </summary>
        public void IncrementProgress()
        {
            bool flag = this._displayItems != null;
            if (flag)
            {
                this._currentProgress++;
                this.UpdateProgress(true, null);
                this.UpdateMainContainerMargins();
            }
        }

        /// <summary>
        /// The label text is built from DataProvider values, e.g. current 3 and max 10 give
        /// "(3/10)". onStop runs when the tween stops on the animated path, or at once otherwise.
        /// </summary>
        public void UpdateProgress(bool animated, Action onStop)
        {
            bool flag = this._collectedCount != null;
            if (flag)
            {
                string format = "({0}/{1})";
                string text = base.DataProvider.CurrentProgress.ToString();
                string text2 = base.DataProvider.ProgressMax.ToString();
                this._collectedCount.text = string.Format(format, text, text2);
            }
            bool flag2 = this._progressFill != null;
            if (flag2)
            {
                // A NaN or infinite percentage, which zero widths can produce, becomes 0 so the
                // width stays valid.
                float num = this.CalculateProgressBarPercentage(this._currentProgress);
                bool flag3 = float.IsNaN(num) || float.IsInfinity(num);
                if (flag3)
                {
                    num = 0f;
                }
                // The first call after display always sets the width directly, so the bar does not
                // animate up from zero on first show.
                bool flag4 = animated && this._wasDisplayed;
                if (flag4)
                {
                    // Reassigning the field does not stop a tween already running on the fill.
                    this._tween = this.ProgressTween(this._progressFill.style.width.value, Length.Percent(num));
                    // onStop is attached to the new tween, so it runs when that tween stops rather
                    // than straight away.
                    bool flag5 = onStop != null;
                    if (flag5)
                    {
                        this._tween.Value.OnStop(onStop);
                    }
                }
                else
                {
                    this._progressFill.style.width = Length.Percent(num);
                    bool flag6 = onStop != null;
                    if (flag6)
                    {
                        onStop();
                    }
                }
            }
            // Set even when _progressFill is null, so the next animated call will tween.
            this._wasDisplayed = true;
        }

        /// <summary>
        /// The label counts given rewards whose Progress is at least 1; example: given rewards with
        /// progress 0, 1 and 2 show as 2 over ProgressMax.
        /// </summary>
        public void UpdateCollectedLabel(Gacha gacha)
        {
            bool flag = this._collectedCount != null;
            if (flag)
            {
                string format = "({0}/{1})";
                int num = gacha.Summary.RewardsGiven.Count((GachaReward it) => it.Progress >= 1);
                this._collectedCount.text = string.Format(format, num, base.DataProvider.ProgressMax);
            }
            this.Update(gacha);
        }

        /// <summary>
        /// Returns early until UpdateUI has built the display items, so calls before first layout
        /// are ignored.
        /// </summary>
        private void Update(Gacha gacha)
        {
            bool flag = this._displayItems == null;
            if (flag)
            {
                return;
            }
            // The number of entries in the gacha's progress list becomes the new progress for the
            // won flags.
            this.UpdateDisplayItems(gacha.Summary.Progress.Count);
            // Zip pairs views with items by position and stops at the shorter sequence, so views
            // must be added in the same order as _displayItems.
            foreach (ValueTuple<UIBlindboxGachaProgressItem, ProgressDisplayItem> pair in this._itemsContainer.Children().OfType<UIBlindboxGachaProgressItem>().Zip(this._displayItems, (UIBlindboxGachaProgressItem view, ProgressDisplayItem item) => ValueTuple.Create<UIBlindboxGachaProgressItem, ProgressDisplayItem>(view, item)))
            {
                pair.Item1.UpdateWith(pair.Item2);
            }
            // Reapplies the pinned last item's visibility for the current scroll position after
            // the views change.
            this.UpdateLastItemOnScroll(this._scrollView.horizontal.value);
        }

        private void UpdateUI()
        {
            // Layout has not resolved yet when the bar has no width; building items now would
            // position them with zero spacing, so this waits for a later display pass.
            bool flag = this._progressBar == null || this._progressBar.resolvedStyle.width == 0f;
            if (!flag)
            {
                // One display item per DataProvider reward, in the same order, each given the
                // shared ProgressMax; the last one's ProgressAt later becomes the percentage
                // divisor and the pinned item.
                this._displayItems = (from b in base.DataProvider.Rewards
                                      select new ProgressDisplayItem(b.RewardType, b.Item, b.ExpirationTime, b.Progress, base.DataProvider.ProgressMax)).ToList<ProgressDisplayItem>();
                // Example: one reward gives SingleItem; see GetMode for the other counts.
                this._mode = this.GetMode(this._displayItems.Count);
                this._currentProgress = base.DataProvider.CurrentProgress;
                this.UpdateMainContainerMargins();
                // Rewards are placed only after the fill width is set, and the non-animated path
                // runs the callback synchronously.
                this.UpdateProgress(false, delegate ()
                {
                    this.SetUpRewards();
                });
            }
        }

        /// <summary>
        /// Margins and border widths are fixed values on every call; only the single-item class
        /// depends on the mode.
        /// </summary>
        private void UpdateMainContainerMargins()
        {
            this.EnableInClassList(UssBlindboxGachaProgressHeaderSingleItem, this._mode == UIBlindboxGachaProgressHeader.DisplayMode.SingleItem);
            this._mainContainer.style.marginTop = 48f;
            this._mainContainer.style.marginRight = 32f;
            this._mainContainer.style.marginBottom = 48f;
            this._mainContainer.style.marginLeft = 32f;
            this._mainContainer.style.borderBottomWidth = 1.5f;
            this._mainContainer.style.borderTopWidth = 0f;
            this._mainContainer.style.borderLeftWidth = 0f;
            this._mainContainer.style.borderRightWidth = 0f;
        }

        private void SetUpRewards()
        {
            bool flag = this._displayItems == null;
            if (!flag)
            {
                // Refreshes IsBig and won state before the views are created so each view starts
                // from the current progress.
                this.UpdateDisplayItems(this._currentProgress);
                // Clearing first keeps the container's child order equal to _displayItems, which
                // Update relies on when pairing them by position.
                this._itemsContainer.Clear();
                this._availableWidth = this.GetAvailableItemSpace();
                float num = 64f;
                // Example: EvenlySpaced with width 300 and 2 items gives spacing 300 / 1 = 300, so
                // the items sit at 32 and 332.
                float itemDistance = (this._mode == UIBlindboxGachaProgressHeader.DisplayMode.SingleItem) ? SingleItemProgressBarWidth : this.GetItemDistance(this._availableWidth, this._displayItems.Count);
                foreach (var value in this._displayItems.Select((ProgressDisplayItem item, int idx) => new
                {
                    Item = item,
                    Idx = idx
                }))
                {
                    UIBlindboxGachaProgressItem uiblindboxGachaProgressItem = UIBlindboxGachaProgressItem.Instantiate(value.Item);
                    float num2 = this.GetTotalDistance(itemDistance, value.Idx);
                    // Scrollable mode offsets by a fixed 64 instead of ProgressLeftPadding; both
                    // equal 64 in that mode.
                    float num3 = ((this._mode == UIBlindboxGachaProgressHeader.DisplayMode.Scrollable) ? (num2 + num) : (num2 + this.ProgressLeftPadding));
                    // Absolute positioning with top and bottom at 0 stretches each view over the
                    // container's height, so only left varies by item.
                    uiblindboxGachaProgressItem.style.position = Position.Absolute;
                    uiblindboxGachaProgressItem.style.left = num3;
                    uiblindboxGachaProgressItem.style.top = 0f;
                    uiblindboxGachaProgressItem.style.bottom = 0f;
                    this._itemsContainer.Add(uiblindboxGachaProgressItem);
                }
                // Empty reward lists leave the pinned last item unset.
                bool flag2 = this._displayItems.Count > 0;
                if (flag2)
                {
                    // The pinned copy always shows the last reward in the list.
                    this._lastItem.SetUp(this._displayItems[this._displayItems.Count - 1]);
                }
                // Applies the scrollable classes and starts the indicator only in Scrollable mode.
                this.SetUpLastItemScrollable(this._mode == UIBlindboxGachaProgressHeader.DisplayMode.Scrollable);
            }
        }

        /// <summary>
        /// Runs on every geometry change of the bar; it repositions existing views and does nothing
        /// until SetUpRewards has added children.
        /// </summary>
        private void UpdateRewards()
        {
            // Spacing here uses the current child count rather than _displayItems.Count.
            bool flag = this._itemsContainer.childCount == 0;
            if (!flag)
            {
                this.UpdateMainContainerMargins();
                this._availableWidth = this.GetAvailableItemSpace();
                float num = 64f;
                float itemDistance = (this._mode == UIBlindboxGachaProgressHeader.DisplayMode.SingleItem) ? SingleItemProgressBarWidth : this.GetItemDistance(this._availableWidth, this._itemsContainer.childCount);
                foreach (var value in this._itemsContainer.Children().Select((VisualElement view, int idx) => new
                {
                    View = view,
                    Idx = idx
                }))
                {
                    // A child that is not a progress item is skipped but still counts in the
                    // index, so later items shift by one spacing.
                    UIBlindboxGachaProgressItem uiblindboxGachaProgressItem = value.View as UIBlindboxGachaProgressItem;
                    bool flag2 = uiblindboxGachaProgressItem == null;
                    if (!flag2)
                    {
                        float num2 = this.GetTotalDistance(itemDistance, value.Idx);
                        float num3 = ((this._mode == UIBlindboxGachaProgressHeader.DisplayMode.Scrollable) ? (num2 + num) : (num2 + this.ProgressLeftPadding));
                        uiblindboxGachaProgressItem.style.position = Position.Absolute;
                        uiblindboxGachaProgressItem.style.left = num3;
                        uiblindboxGachaProgressItem.style.top = 0f;
                        uiblindboxGachaProgressItem.style.bottom = 0f;
                    }
                }
                // Reapplying this can start the indicator loop if it is not already running.
                this.SetUpLastItemScrollable(this._mode == UIBlindboxGachaProgressHeader.DisplayMode.Scrollable);
                // Restarts the looping indicator so its margin animation starts from 0 after
                // relayout.
                bool flag3 = this._isScrollIndicatorAnimating;
                if (flag3)
                {
                    this.StopScrollIndicatorAnimation();
                    this.StartScrollIndicatorAnimation();
                }
            }
        }

        /// <summary>
        /// In SingleItem mode every item sits at half the available width regardless of index; in
        /// other modes item n sits at n times the spacing, e.g. spacing 80 puts index 3 at 240.
        /// </summary>
        private float GetTotalDistance(float itemDistance, int index)
        {
            bool flag = this._mode == UIBlindboxGachaProgressHeader.DisplayMode.SingleItem;
            float num;
            if (flag)
            {
                num = this._availableWidth / 2f;
            }
            else
            {
                num = itemDistance * (float)index;
            }
            return num;
        }

        /// <summary>
        /// Reads the first and last milestone's ProgressAt; with no items both are 0, so the
        /// divisor check leaves the result at 0.
        /// </summary>
        private float CalculateProgressBarPercentage(int currentProgress)
        {
            float result = 0f;
            int num = (this._displayItems.Count > 0) ? this._displayItems[0].ProgressAt : 0;
            int num2 = (this._displayItems.Count > 0) ? this._displayItems[this._displayItems.Count - 1].ProgressAt : 0;
            int num3 = num;
            int num4 = num2;
            int num5 = currentProgress;
            try
            {
                // Guards the integer divisor only; a zero available width or bar width still
                // yields Infinity or NaN, which is why UpdateProgress maps both to 0.
                bool flag = num4 == 0;
                if (!flag)
                {
                    // With 0 as the first milestone's ProgressAt the percentage is the left offset
                    // plus current progress scaled over the container width, divided by the
                    // available width, plus the border share of the bar. Example: offset 32,
                    // progress 3, container width 400, last milestone 10, available width 240
                    // gives (32 + 3 * 40) / 240 * 100, about 63.3 percent before the border term.
                    // The result is 0 when the last milestone's ProgressAt is 0 or no items exist.
                    result = ((((this._mode == UIBlindboxGachaProgressHeader.DisplayMode.Proportional) ? this._itemsContainer.resolvedStyle.paddingLeft : this.FirstMilestone) + (float)num5 * (this.GetItemContainerWidth() / (float)num4)) / this._availableWidth + this._mainContainer.resolvedStyle.borderLeftWidth / this._progressBar.layout.width) * 100f;
                }
            }
            catch (Exception ex)
            {
                // Any exception in the formula is logged as first/last/current progress, and the
                // method returns 0.
                Debug.LogError(string.Format("{0}/{1}/{2}", num3, num4, num5));
                Debug.LogError(ex);
            }
            return result;
        }

        /// <summary>
        /// Applies the mode's big flag and the given progress to every item; views see the change
        /// only when redrawn by SetUp or UpdateWith.
        /// </summary>
        private void UpdateDisplayItems(int newProgress)
        {
            bool flag = this._displayItems == null;
            if (flag)
            {
                return;
            }
            foreach (ProgressDisplayItem val in this._displayItems)
            {
                // SingleItem mode marks every item big and skips progress updates, so its won
                // state stays false from construction.
                val.UpdateIsBig(this._mode == UIBlindboxGachaProgressHeader.DisplayMode.SingleItem);
                bool flag2 = this._mode != UIBlindboxGachaProgressHeader.DisplayMode.SingleItem;
                if (flag2)
                {
                    val.UpdateProgress(newProgress);
                }
            }
        }

        /// <summary>
        /// Runs on every change of the horizontal scroller's value.
        /// </summary>
        private void OnScroll(ChangeEvent<float> evt)
        {
            float newValue = evt.newValue;
            this.UpdateLastItemOnScroll(newValue);
        }

        private void UpdateLastItemOnScroll(float scrollValue)
        {
            // Copies the items container's resolved left padding onto the main container on every
            // scroll.
            this._mainContainer.style.paddingLeft = this._itemsContainer.resolvedStyle.paddingLeft;
            float itemDistance = (this._mode == UIBlindboxGachaProgressHeader.DisplayMode.SingleItem) ? SingleItemProgressBarWidth : this.GetItemDistance(this._availableWidth, this._displayItems.Count);
            // Offset is the last item's position minus the scroll value; the pinned copy shows
            // only while that position lies at or past the scroll view's right edge.
            float offset = this.GetTotalDistance(itemDistance, this._displayItems.Count - 1) - scrollValue;
            this.SetLastItemContainerOffset(offset);
        }

        /// <summary>
        /// Example: with the scroll view 400 wide, offset 500 gives 100, so the pinned item shows;
        /// offset 350 gives -50 and hides it.
        /// </summary>
        private void SetLastItemContainerOffset(float offset)
        {
            float num = offset - this._scrollView.resolvedStyle.width;
            // An offset near zero is treated as not overflowing so the pinned item stays hidden.
            bool flag = num >= 0f && Math.Abs(offset) > 0.01f;
            if (flag)
            {
                this._lastItem.AddToClassList("blindbox-gacha-progress-header__last-item--shown");
            }
            else
            {
                this._lastItem.RemoveFromClassList("blindbox-gacha-progress-header__last-item--shown");
            }
        }

        /// <summary>
        /// Used as the left offset in the fill percentage in every mode except Proportional; with
        /// no items it is just ProgressLeftPadding.
        /// </summary>
        private float FirstMilestone
        {
            get
            {
                float result = this.ProgressLeftPadding;
                bool flag = this._displayItems.Count > 0;
                if (flag)
                {
                    float itemDistance = (this._mode == UIBlindboxGachaProgressHeader.DisplayMode.SingleItem) ? SingleItemProgressBarWidth : this.GetItemDistance(this._availableWidth, this._displayItems.Count);
                    int val = this._displayItems[0].ProgressMax;
                    // val cancels out, so this equals itemDistance rounded plus
                    // ProgressLeftPadding, e.g. spacing 80.4 and padding 32 give 112.
                    result = Mathf.Round((float)val * (itemDistance / (float)val) + this.ProgressLeftPadding);
                }
                return result;
            }
        }

        /// <summary>
        /// Starts from the current width's number whatever its unit, eases out cubically over 0.2
        /// seconds and plays at once; example: from 40 to 55 percent.
        /// </summary>
        private Tween ProgressTween(StyleLength from, StyleLength to)
        {
            float start = from.value.value;
            float end = to.value.value;
            return Tween.Custom(this._progressFill, start, end, delegate (VisualElement target, float val)
            {
                target.style.width = Length.Percent(val);
            }).Duration(ProgressAnimationDuration).EaseOutCubic().Play();
        }

        /// <summary>
        /// 64 in Scrollable mode, 32 in every other mode.
        /// </summary>
        private float ProgressLeftPadding
        {
            get
            {
                return (this._mode == UIBlindboxGachaProgressHeader.DisplayMode.Scrollable) ? ScrollableItemSpacing : ProgressEvenlySpacedLeftPadding;
            }
        }

        /// <summary>
        /// Scales current progress in the fill percentage; in the non-scrollable modes it is the
        /// items container's padding plus the last item's width.
        /// </summary>
        private float GetItemContainerWidth()
        {
            float result = 0f;
            switch (this._mode)
            {
                case UIBlindboxGachaProgressHeader.DisplayMode.Proportional:
                case UIBlindboxGachaProgressHeader.DisplayMode.EvenlySpaced:
                case UIBlindboxGachaProgressHeader.DisplayMode.SingleItem:
                    {
                        result = this._itemsContainer.resolvedStyle.paddingLeft + this._itemsContainer.resolvedStyle.paddingRight + this._lastItem.resolvedStyle.width;
                        break;
                    }
                // Example: 5 items, last item 80 wide, padding 64 give (64 + 64 * 4 + 80 + 64) * 2
                // = 928.
                case UIBlindboxGachaProgressHeader.DisplayMode.Scrollable:
                    {
                        // Scrollable width is the doubled sum of a 64 lead, the spacing per
                        // remaining item, the last item's width and the left padding.
                        result = (64f + (ScrollableItemSpacing * (float)(this._displayItems.Count - 1) + this._lastItem.resolvedStyle.width + this.ProgressLeftPadding)) * 2f;
                        break;
                    }
            }
            return result;
        }

        /// <summary>
        /// Example: Proportional with main container width 600 and right border 2 gives (600 - 2) /
        /// 2 = 299.
        /// </summary>
        private float GetAvailableItemSpace()
        {
            float result;
            switch (this._mode)
            {
                case UIBlindboxGachaProgressHeader.DisplayMode.Proportional:
                    {
                        // Proportional mode uses half the inner width of the main container.
                        result = (this._mainContainer.resolvedStyle.width - this._mainContainer.resolvedStyle.borderRightWidth) / 2f;
                        break;
                    }
                case UIBlindboxGachaProgressHeader.DisplayMode.Scrollable:
                    {
                        result = this._itemsContainer.resolvedStyle.width;
                        break;
                    }
                case UIBlindboxGachaProgressHeader.DisplayMode.EvenlySpaced:
                case UIBlindboxGachaProgressHeader.DisplayMode.SingleItem:
                    {
                        result = this._mainContainer.resolvedStyle.width - this._mainContainer.resolvedStyle.borderRightWidth;
                        break;
                    }
                default:
                    {
                        result = 0f;
                        break;
                    }
            }
            return result;
        }

        /// <summary>
        /// Example: width 300 across 3 items gives 300 / 2 = 150 between neighbours.
        /// </summary>
        private float GetItemDistance(float availableSpace, int numOfItems)
        {
            // With one item the divisor is 0 and the result is Infinity or NaN, so callers use
            // SingleItemProgressBarWidth in SingleItem mode instead of this.
            return availableSpace / (float)(numOfItems - 1);
        }

        /// <summary>
        /// One item is always SingleItem; otherwise Scrollable unless the currency layout check
        /// passes with fewer than 3 items, which gives EvenlySpaced. Proportional is only the
        /// initial value set in Bind and is never returned here.
        /// </summary>
        private UIBlindboxGachaProgressHeader.DisplayMode GetMode(int numOfItems)
        {
            UIBlindboxGachaProgressHeader.DisplayMode result;
            bool flag = numOfItems == 1;
            if (flag)
            {
                result = UIBlindboxGachaProgressHeader.DisplayMode.SingleItem;
            }
            else
            {
                // Example: 2 items give EvenlySpaced when this check passes and Scrollable when it
                // fails; 0 items also reach this branch, since only exactly 1 gives SingleItem.
                bool flag2 = CurrencyUtility.IsCCOLayoutEnabled();
                if (flag2)
                {
                    result = ((numOfItems < 3) ? UIBlindboxGachaProgressHeader.DisplayMode.EvenlySpaced : UIBlindboxGachaProgressHeader.DisplayMode.Scrollable);
                }
                else
                {
                    result = UIBlindboxGachaProgressHeader.DisplayMode.Scrollable;
                }
            }
            return result;
        }

        /// <summary>
        /// Both classes are removed first, so a non-scrollable call clears them; only a scrollable
        /// call adds them back and starts the indicator.
        /// </summary>
        private void SetUpLastItemScrollable(bool isScrollable)
        {
            this._scrollView.RemoveFromClassList("blindbox-gacha-progress-header--scrollable");
            this._scrollIndicator.RemoveFromClassList("blindbox-gacha-progress-header--scrollable__indicator");
            bool flag = isScrollable;
            if (flag)
            {
                this._scrollView.AddToClassList(UssBlindboxGachaProgressHeaderScrollable);
                this._scrollIndicator.AddToClassList("blindbox-gacha-progress-header--scrollable__indicator");
                this.StartScrollIndicatorAnimation();
            }
        }

        private void StartScrollIndicatorAnimation()
        {
            // Guard makes repeated starts a no-op while the loop is running.
            bool isScrollIndicatorAnimating = this._isScrollIndicatorAnimating;
            if (!isScrollIndicatorAnimating)
            {
                this._isScrollIndicatorAnimating = true;
                // OnStop resets the margin and flag so a later start can begin again.
                this._scrollIndicatorTween = (this.ScrollIndicatorAnimation(this._scrollIndicator).OnStop(delegate
                {
                    this._scrollIndicatorTween = null;
                    this._scrollIndicator.style.marginLeft = 0f;
                    this._isScrollIndicatorAnimating = false;
                }));
            }
        }

        /// <summary>
        /// Resets the flag and margin directly as well, so the flag is false before UpdateRewards
        /// calls Start straight after.
        /// </summary>
        private void StopScrollIndicatorAnimation()
        {
            Tween? tween = this._scrollIndicatorTween;
            bool flag = tween != null;
            if (flag)
            {
                tween.GetValueOrDefault().Stop();
            }
            this._scrollIndicatorTween = null;
            this._scrollIndicator.style.marginLeft = 0f;
            this._isScrollIndicatorAnimating = false;
        }

        /// <summary>
        /// The margin goes from 0 to 3 pixels and back, 0.4 seconds each way, repeating until
        /// stopped.
        /// </summary>
        private Tween ScrollIndicatorAnimation(VisualElement element)
        {
            return Tween.Custom(element, 0f, ScrollIndicatorAnimationDistance, delegate (VisualElement target, float val)
            {
                target.style.marginLeft = val;
            }).Duration(ScrollIndicatorAnimationDuration).PingPong().Loop().Play();
        }

        /// <summary>
        /// Stops the indicator loop if a tween is held; nothing here starts it again.
        /// </summary>
        private void OnScrollIndicatorPress()
        {
            Tween? tween = this._scrollIndicatorTween;
            bool flag = tween != null;
            if (flag)
            {
                tween.GetValueOrDefault().Stop();
            }
        }

        public UIBlindboxGachaProgressHeader()
        {
        }

        /// <summary>
        /// Lets UXML build the header by type; Preserve keeps the factory from being stripped in
        /// builds.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaProgressHeader, VisualElement.UxmlTraits>
        {
            public UxmlFactory()
            {
            }
        }

        /// <summary>
        /// Proportional is the starting mode; GetMode chooses among the other three.
        /// </summary>
        private enum DisplayMode
        {
            Proportional,
            EvenlySpaced,
            Scrollable,
            SingleItem
        }
    }

    /// <summary>
    /// One milestone view: a reward item, a label with the milestone's threshold, and big and won
    /// classes.
    /// </summary>
    public class UIBlindboxGachaProgressItem : UIView
    {
        public const string UssBlindboxGachaProgressItemBig = "blindbox-gacha-progress-item--big";

        public const string UssBlindboxGachaProgressItemWon = "blindbox-gacha-progress-item--won";

        [Bind]
        private UILabel _indicatorLabel;

        [Bind]
        private UIBlindboxGachaProgressRewardItem _rewardItem;

        /// <summary>
        /// CreateFromUxml runs before SetUp so the bound fields exist when SetUp reads them.
        /// </summary>
        public static UIBlindboxGachaProgressItem Instantiate(ProgressDisplayItem displayItem)
        {
            UIBlindboxGachaProgressItem uiblindboxGachaProgressItem = new UIBlindboxGachaProgressItem();
            uiblindboxGachaProgressItem.CreateFromUxml();
            uiblindboxGachaProgressItem.SetUp(displayItem);
            return uiblindboxGachaProgressItem;
        }

        protected override void Bind()
        {
        }

        public void SetUp(ProgressDisplayItem displayItem)
        {
            // Nothing in the view is changed when the reward cannot be set up.
            bool flag = this._rewardItem.SetUpReward(displayItem.RewardType, displayItem.RewardItem);
            if (flag)
            {
                this._rewardItem.pickingMode = PickingMode.Ignore;
                // The big class is applied when the item is flagged big or has already been won.
                bool flag2 = displayItem.IsBig || displayItem.IsWon;
                if (flag2)
                {
                    this.AddToClassList("blindbox-gacha-progress-item--big");
                }
                else
                {
                    this.RemoveFromClassList("blindbox-gacha-progress-item--big");
                }
                // The label shows the milestone threshold, e.g. "5" for a reward at 5 pulls.
                this._indicatorLabel.text = displayItem.ProgressAt.ToString();
                this.UpdateWith(displayItem);
            }
        }

        /// <summary>
        /// Called from SetUp and from the header's Update for live changes; it touches only the won
        /// class and the reveal, not the big class or label.
        /// </summary>
        public void UpdateWith(ProgressDisplayItem displayItem)
        {
            bool isWon = displayItem.IsWon;
            // The won style needs both the milestone reached and the reward redeemed, while reveal
            // follows the milestone alone.
            isWon = (isWon && this._rewardItem.IsRedeemed);
            bool flag = isWon;
            if (flag)
            {
                this.AddToClassList("blindbox-gacha-progress-item--won");
            }
            else
            {
                this.RemoveFromClassList("blindbox-gacha-progress-item--won");
            }
            // Reveal follows the milestone alone, even when the reward is not redeemed.
            this._rewardItem.isRevealed = displayItem.IsWon;
        }

        public UIBlindboxGachaProgressItem()
        {
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaProgressItem, VisualElement.UxmlTraits>
        {
            public UxmlFactory()
            {
            }
        }
    }
}
