/*
 * Draws one reward tier row of an event leaderboard: a rank icon and rank range, a grid of reward
 * item cells between two spacer elements, and a collapse button. Instantiate clones the template
 * and routes taps on the collapse button to the caller with whichever item is bound at tap time.
 * BindItem computes the range, rebuilds the reward grid only when the rewards differ from the last
 * ones drawn, and applies the collapsed and empty card classes. Tapping a reward opens an item
 * popup for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Client;
using Highrise.Event;
using Highrise.Lib.Gateway;
using Highrise.Lib.Signals;
using Highrise.UI;
using Highrise.UI.Bunny;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIEventLeaderboardTierRewardItemCell : UIEventLeaderboardCell<UIEventLeaderboardTierRewardItem>
    {
        public const string EventLeaderboardTierRewardItemCellUss = "event-leaderboard-tier-reward-item-cell";
        public const string EventLeaderboardTierRewardItemCellCardUss = "event-leaderboard-tier-reward-item-cell__card";
        /// <summary>
        /// Added to the card while the row is collapsed.
        /// </summary>
        public const string EventLeaderboardTierRewardItemCellCollapsedCardUss = "event-leaderboard-tier-reward-item-cell__card-collapsed";
        [Bind] private VisualElement _card;
        [Bind] private VisualElement _header;
        [Bind] private UIImage _rankIcon;
        [Bind] private UILabel _rankLabel;
        [Bind] private UIImage _collapseButton;
        [Bind] private VisualElement _rewardsGrid;
        [Bind] private VisualElement _dropdown;
        /// <summary>
        /// Last item given to BindItem; the collapse tap closure reads it, so it stays null until
        /// the first bind.
        /// </summary>
        private UIEventLeaderboardTierRewardItem _item;
        private bool _isStickyHeader;
        /// <summary>
        /// Rewards last drawn into the grid, kept so that rebinding the same rewards skips the
        /// rebuild.
        /// </summary>
        private GameItem[] _boundRewards;

        public static UIEventLeaderboardTierRewardItemCell Instantiate(
            Action<UIEventLeaderboardTierRewardItem> onCollapsePress)
        {
            var cell = Client.GatewayImpl.GatewayCore.Resources.Load<VisualTreeAsset>("interface://UI/Event/UIEventView/UIEventLeaderboardTierRewardItemCell.uxml").CloneTree().Q<UIEventLeaderboardTierRewardItemCell>();

            // The lambda reads cell._item when tapped rather than when it is created, so a
            // recycled cell reports its current item.
            cell._collapseButton.AddManipulator(new TapManipulator(() => onCollapsePress?.Invoke(cell._item)));

            return cell;
        }

        public override void BindItem(UIEventLeaderboardTierRewardItem item)
        {
            // Inside the tier the label spans the tier's Min to Max, e.g. "#1-10"; outside it
            // spans from the previous tier's end to this tier's Min, e.g. previous end 10 and Min
            // 11 give "#10-11".
            var (currentRank, nextRank) = item.IsWithinTier ?
                (item.TierReward.Min, item.TierReward.Max) :
                (item.PreviousRankTierTo, item.TierReward.Min);
            
            base.BindItem(item);
            
            BindRank(item.TierReward.IconUrl, currentRank, nextRank);
            BindRewards(item.TierReward.Rewards);
            // A tier with no rewards gets the "card-empty" class.
            BindCollapsedState(item.IsCollapsed, !item.TierReward.Rewards.Any());
            
            // Stored last, after all binding steps have run.
            this._item = item;
        }

        private void BindRank(string iconUrl, uint min, uint max)
        {
            _rankIcon.Url = iconUrl;
            _rankLabel.text = $"#{min}-{max}";
        }

        private void BindRewards(IEnumerable<GameItem> rewards)
        {
            var rewardsArray = rewards.ToArray();
            var itemCellCount = _rewardsGrid.childCount;

            // The grid holds one cell per reward plus two spacers, so 3 rewards should give 5
            // children. It is rebuilt on the first bind, when that count does not match, or when
            // the reward sequence differs by GameItem's default equality.
            if (_boundRewards == null || itemCellCount != rewardsArray.Length + 2 || !_boundRewards.SequenceEqual(rewardsArray))
            {
                _boundRewards = rewardsArray;
                _rewardsGrid.Clear();
                _rewardsGrid.Add(new VisualElement()
                {
                    name = "space"
                });
                for (var i = 0; i < rewardsArray.Length; i++)
                {
                    var reward = rewardsArray[i];
                    // Each reward cell shows an amount of 1 with no subtitle and no cost, so its
                    // label reads "1".
                    var itemCell = UIEventItemCell.Instantiate(reward.ImageUrl, 1, null);
                    // reward is declared inside the loop, so each closure opens the popup for its
                    // own reward.
                    itemCell.AddManipulator(new TapManipulator(new Action(() => ShowItemPopup(reward))));
                    _rewardsGrid.Add(itemCell);
                }
                _rewardsGrid.Add(new VisualElement()
                {
                    name = "space"
                });
            }
        }
        private void BindCollapsedState(bool isCollapsed, bool hasNoItems)
        {
            _card.EnableInClassList(EventLeaderboardTierRewardItemCellCollapsedCardUss, isCollapsed);
            _card.EnableInClassList("card-empty", hasNoItems);

            // A collapsed row shows the prize icon and an expanded row shows the collapse icon.
            var text = isCollapsed ? "prize" : "collapse";
            _collapseButton.Url = "avares://Highrise.UI/Highrise/Client/UI/Event/UIEvent/Leaderboard/Images/" +
                                  text + "-icon.png";
        }

        /// <summary>
        /// Fires a light haptic, then opens the item popup; the user item is looked up
        /// asynchronously inside the popup callback and its AssetIds are replaced with "_event" and
        /// the reward id before binding.
        /// </summary>
        private static void ShowItemPopup(GameItem gameItem)
        {
            Haptic.TriggerLight();
            UIManager.ShowPopup<UIItemPopup>("ui://UserInventory/item-popup", async (itemPopup, ctx) =>
            {
                var item = await EventItemIds.UserItemFor(gameItem.Id);
                item.AssetIds = new[] { "_event", gameItem.Id };
                itemPopup.Bind(item, ctx, UIItemPopup.Category.None);
            });
        }

        public new class UxmlFactory : UxmlViewFactory<UIEventLeaderboardTierRewardItemCell, VisualElement.UxmlTraits>
        {
        }
    }
}
