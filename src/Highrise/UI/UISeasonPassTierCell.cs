/*
 * A recyclable list cell that shows one season pass tier: its one-based index and its basic and
 * premium rewards. BindTier stores the tier item and a claim callback, then fills the label and
 * both reward views. A press in either reward view comes back through OnItemPress, which hands the
 * stored item and a premium flag to the callback. The item stored by BindTier is the cell's only
 * link to its tier, so Section reads through it.
 */
namespace Highrise.UI
{
    using System;
    using Highrise;
    using CaltaNia.Tweening;
    using UnityEngine;
    using UnityEngine.UIElements;
    using UnityEngine.Scripting;

    public class UISeasonPassTierCell : UIRecyclableCell
    {
        // Nested Types
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISeasonPassTierCell, VisualElement.UxmlTraits>
        {
            public UxmlFactory() { }
        }

        // Fields
        private const string UssSeasonPassTierCellDetached = "season-pass-tier-cell--detached";
        private const string UssSeasonPassTierCellLastRegular = "season-pass-tier-cell--last-regular";

        [Bind()]
        private VisualElement _separatorMiddle;

        [Bind()]
        private VisualElement _separatorTop;

        [Bind()]
        private VisualElement _separatorBottom;

        [Bind()]
        private UILabel _tierIndexLabel;

        [Bind()]
        private UISeasonTierReward _basicReward;

        [Bind()]
        private UISeasonTierReward _premiumReward;

        [Bind()]
        private VisualElement _separatorFade;

        /// <summary>
        /// The tier last given to BindTier. It is null until the first bind, so Section returns
        /// null before then.
        /// </summary>
        private SeasonTierDisplayItem _displayItem;

        /// <summary>
        /// Called with the bound tier and true when the press came from the premium reward, false
        /// when it came from the basic one.
        /// </summary>
        private Action<SeasonTierDisplayItem, bool> _onItemClaimPress;

        private Tween? _indicatorTween;

        private bool _isDetached;


        // Properties
        private Color NotReachedColor { get => default(Color); }
        /// <summary>
        /// The null-conditional makes this null on a cell that has not yet been bound, rather than
        /// throwing.
        /// </summary>
        public SeasonSection Section { get => _displayItem?.Section; }

        // Methods
        public static UISeasonPassTierCell Instantiate() { return Instantiate<UISeasonPassTierCell>(); }

        /// <summary>
        /// Both fields are stored before the rewards are bound. The reward views call back into
        /// OnItemPress, which reads them, so a press right after binding already reaches the new
        /// tier and callback.
        /// </summary>
        public void BindTier(SeasonTierDisplayItem displayItem,
            Action<SeasonTierDisplayItem, bool> onTierClaimPress)
        {
            _displayItem = displayItem;
            _onItemClaimPress = onTierClaimPress;
            SetUpIndexLabel(displayItem);
            SetUpRewards(displayItem);
        }


        public void SetDetached(bool detached) { }


        protected override void OnDisplayEnd() { }


        /// <summary>
        /// TierIndex counts from zero, while the label counts from one. For example, TierIndex 0
        /// shows "1" and TierIndex 9 shows "10".
        /// </summary>
        private void SetUpIndexLabel(SeasonTierDisplayItem item) { _tierIndexLabel.text = (item.TierIndex + 1).ToString(); }


        private void SetUpSeparator(SeasonTierDisplayItem displayItem) { }


        public override void PrepareForReuse() { }


        /// <summary>
        /// If no callback has been bound, a press does nothing instead of throwing. The same method
        /// serves both reward views, and only the flag tells them apart.
        /// </summary>
        private void OnItemPress(bool isPremium) { _onItemClaimPress?.Invoke(_displayItem, isPremium); }


        private Color? GetTopStrokeColor(SeasonTierDisplayItem.TierState state, bool isFirst)
        {
            return null;
        }


        private Color? GetBottomStrokeColor(SeasonTierDisplayItem.TierState state)
        {
            return null;
        }


        private void SetUpRewards(SeasonTierDisplayItem displayItem)
        {
            // Both reward views get the same call, each with its own track's reward list and
            // claiming state. They share UserHasPremium and OnItemPress, and the flag is false
            // here and true for the premium view below.
            _basicReward.BindRewards(displayItem.Tier.BasicRewards, false, displayItem.BasicClaimingState, displayItem.UserHasPremium, OnItemPress);
            _premiumReward.BindRewards(displayItem.Tier.PremiumRewards, true, displayItem.PremiumClaimingState, displayItem.UserHasPremium, OnItemPress);
        }

        public UISeasonPassTierCell() { }
    }
}
