/*
 * Renders one crew chest cycle: a progress bar toward the goal score, a row of tier rewards whose
 * look and click action depend on each tier's state, and a time-left label plus a join-crew button
 * styled by how close the reset is. Instantiate builds the view and runs Setup once with the
 * cycle, and Bind builds the join button's contents. Claiming a ready tier calls the events API
 * and broadcasts the collected items and a collected signal. It then restyles that tier in place
 * rather than rebuilding the row.
 */
using System;
using System.Globalization;
using Highrise.Event;
using Highrise.Signals;
using CrewChestTierState = fbs.events.CrewChestTierState;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIEventCrewChestCycle : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UIEventCrewChestCycle, VisualElement.UxmlTraits>
        {
        }

        private const string UssEventCrewChestCycle = "event-crew-chest-cycle";
        private const string UssEventCrewChestCycleExpiringSoon = "event-crew-chest-cycle--expiring-soon";

        /// <summary>
        /// Compared in days as 48 / 24.0 = 2.0, so a reset within two days counts as expiring soon.
        /// </summary>
        private readonly int ExpiringSoonThresholdHours = 48;

        [Bind]
        private UILabel _timeLeft;
        [Bind]
        private UILabel _progressStatus;
        [Bind]
        private UIProgressBar _progressBar;
        [Bind]
        private VisualElement _joinCrewButton;
        [Bind]
        private VisualElement _rewardsContainer;

        private CrewChestCycle _crewChest;
        /// <summary>
        /// One popover is shared by all tier icons; Setup creates it with this view as its owner.
        /// </summary>
        private UITextPopover _textPopover;

        public static UIEventCrewChestCycle Instantiate(CrewChestCycle crewChest)
        {
            var instance = Instantiate<UIEventCrewChestCycle>();
            instance.Setup(crewChest);
            return instance;
        }

        private void Setup(CrewChestCycle crewChest)
        {
            _crewChest = crewChest;

            _textPopover = new UITextPopover(this);

            // The button starts without the enabled class; only the expiring-soon branch below
            // adds it back.
            _joinCrewButton.RemoveFromClassList("action-bar__button--enabled");

            // Captured by the Available-tier click handlers, so their popover shows the score as
            // it was at Setup.
            var currentProgress = _crewChest.userScore.score;

            // The bar counts the score plus the reward sell price, capped at the goal: a score of
            // 80, sell price of 30 and goal of 100 give 110, so the bar shows 100. The status
            // label below shows only the score.
            if (_crewChest.userScore.score + _crewChest.rewardSellPrice.total >= _crewChest.goalScore)
            {
                _progressBar.value = _crewChest.goalScore;
            }
            else
            {
                _progressBar.value = _crewChest.userScore.score + _crewChest.rewardSellPrice.total;
            }

            _progressBar.lowValue = 0;
            _progressBar.highValue = _crewChest.goalScore;

            _progressStatus.Text = Localization.GetString("menu.event_crew_chest_cycle_block.progress_bar.with_score", _crewChest.userScore.score, _crewChest.goalScore);

            _rewardsContainer.Clear();

            for (var i = 0; i < _crewChest.Tiers.Length; i++)
            {
                var tier = _crewChest.Tiers[i];

                var container = new VisualElement();

                container.AddClass("event-crew-chesty-cycle-block__coins-and-items-container");
                container.AddClass("event-crew-chesty-cycle-block__coins-and-items");

                // Stores the tier's position in the row on the element.
                container.userData = i;               

                // Every tier except the last gets the not-last class.
                if (!_crewChest.Tiers.IsLastIndex(i))
                {
                    container.AddClass("event-crew-chesty-cycle-block__coins-and-items-container--not-last");
                }

                var rewardImage = GameItem.FromId(tier.itemId).ImageAssetUrl;

                var _rewardIconEle = UIUtils.ItemSlot();
                _rewardIconEle.usageHints = UsageHints.MaskContainer;

                var _rewardIcon = new UIImage(AssetOriginType.Origin, rewardImage);
                _rewardIconEle.Add(_rewardIcon);
                container.Add(_rewardIconEle);

                _rewardsContainer.Add(container);

                switch (tier.State)
                {
                    case CrewChestTierState.Available:
                        {
                            // The price label is added hidden; the visible label is the shortfall,
                            // minScore minus score, for example 50 - 30 = 20.
                            UIUtils.UpdateLabelContent(container, "event-crew-chesty-cycle-block__reward-amount-and-missing",
                                new UILabel(tier.claimPrice.total.ToString(CultureInfo.InvariantCulture), true) { style = { display = DisplayStyle.None } },
                                new UILabel(Localization.GetString("menu.event_crew_chest_cycle_block.rewards.missing_amount", tier.minScore - _crewChest.userScore.score), true));

                            var btn = container.AddChild<VisualElement>("event-crew-chesty-cycle-block__reward-icon");
                            btn.AddManipulator(new Clickable(() => OpenItemPopup(tier, currentProgress)));

                            break;
                        }
                    case CrewChestTierState.ReadyToClaim:
                        {
                            UIUtils.UpdateLabelContent(container, "event-crew-chesty-cycle-block__reward-amount-and-missing",
                                new UILabel(tier.claimPrice.total.ToString(CultureInfo.InvariantCulture)));
                            container.SetEnabled(true);

                            // A per-iteration copy: the for loop's i is one variable shared by all
                            // iterations, so a lambda capturing it would see its final value.
                            var tierIndex = i;
                            var btn = container.AddChild<VisualElement>("event-crew-chesty-cycle-block__reward-button");
                            btn.AddManipulator(new Clickable(() => ClaimTierReward(crewChest, tierIndex)));

                            break;
                        }
                    case CrewChestTierState.Claimed:
                        {
                            container.AddClass("event-crew-chesty-cycle-block__coins-and-items-container--disabled");
                            container.AddChild<VisualElement>("event-crew-chesty-cycle-block__reward-icon--claimed");

                            break;
                        }
                    default:
                        {
                            UIUtils.UpdateLabelContent(container, "event-crew-chesty-cycle-block__reward-amount-and-missing",
                                new UILabel(tier.claimPrice.total.ToString(CultureInfo.InvariantCulture), true) { style = { display = DisplayStyle.None } });

                            break;
                        }
                }
            }

            // The first branch covers joining still open with the reset at most two days away: it
            // adds the expiring class, enables the join button and shows the join time. The second
            // covers joining open with the reset farther off. Otherwise the label switches to the
            // time until reset.
            if (_crewChest.joinNumDaysRemaining >= 0 && _crewChest.resetNumDaysRemaining <= ExpiringSoonThresholdHours / 24.0)
            {
                Container.AddToClassList(UssEventCrewChestCycleExpiringSoon);
                _joinCrewButton.AddClass("action-bar__button--enabled");
                _timeLeft.Text = Localization.GetString("menu.crew_block.time_until_chest_prefix", UIUtils.FormatTimeLeft(_crewChest.joinDaysRemaining));
            }
            else if (_crewChest.joinNumDaysRemaining >= 0)
            {
                Container.RemoveFromClassList(UssEventCrewChestCycleExpiringSoon);
                _timeLeft.Text = Localization.GetString("menu.crew_block.time_until_chest_prefix", UIUtils.FormatTimeLeft(_crewChest.joinDaysRemaining));
            }
            else
            {
                Container.RemoveFromClassList(UssEventCrewChestCycleExpiringSoon);
                _timeLeft.Text = Localization.GetString("menu.crew_block.time_left_prefix_short", UIUtils.FormatTimeLeft(_crewChest.resetDaysRemaining));
            }
        }

        /// <summary>
        /// The title shows progress against the tier's minimum, and the body switches to claim info
        /// once the score reaches it.
        /// </summary>
        private void OpenItemPopup(CrewChestTier tier, int currentProgress)
        {
            var image = GameItem.FromId(tier.itemId).ImageAssetUrl;
            var title = Localization.GetString("menu.event_crew_chest_cycle_block.rewards.item_progress", currentProgress, tier.minScore);
            var content = currentProgress >= tier.minScore ? Localization.GetString("menu.event_crew_chest_cycle_block.rewards.item_claim_info") : Localization.GetString("menu.event_crew_chest_cycle_block.rewards.item_body");
            var itemName = tier.itemName;

            // Anchors at child tier - 1, so tier numbers are taken to start at 1 and to follow the
            // row order.
            _textPopover.Open(_rewardsContainer[tier.tier - 1], true, image, title, content, itemName, Vector2.zero); 
        }

        private void ClaimTierReward(CrewChestCycle crewChestCycle, int tierIndex)
        {
            // After collecting, inventory listeners get the delta first, then the tier is
            // restyled, and then the collected signal carries the goal score.
            AsyncContext.Run(async ctx =>
            {
                var collectedItems = await ApiManager.Instance.Events.Collect(crewChestCycle.id, crewChestCycle.Tiers[tierIndex].tier);

                Signal.Send(new InventoryUpdated { Delta = collectedItems });

                // Restyles the tier as disabled and detaches its claim button.
                TierClaimed(tierIndex);

                Signal.Send(new CrewChestyCollected { goalScore = crewChestCycle.goalScore });
            });
        }

        private void TierClaimed(int tierIndex)
        {
            // Skips when the row has no child at that index; the ?. also skips a tier that has no
            // claim button.
            if (_rewardsContainer.childCount > tierIndex)
            {
                _rewardsContainer[tierIndex].AddClass("event-crew-chesty-cycle-block__coins-and-items-container--disabled");
                _rewardsContainer[tierIndex].Q(className: "event-crew-chesty-cycle-block__reward-button")?.RemoveFromHierarchy();
            }
        }

        protected override void Bind()
        {
            // Clearing first keeps the join button's children from doubling if Bind runs again.
            _joinCrewButton.Clear();

            _joinCrewButton.AddChild("action-bar__action-button-tint");

            var action_bar_icon_parent = _joinCrewButton.AddChild("action-bar__icon-parent");
            // The action-bar class is removed here, leaving the event-specific classes added
            // afterwards to style the element.
            action_bar_icon_parent.RemoveFromClassList("action-bar__icon-parent");

            var action_bar_icon = action_bar_icon_parent.AddChild("action-bar__icon");
            action_bar_icon.RemoveFromClassList("action-bar__icon");
            action_bar_icon.AddClass("event-crew-chest-cycle-block__join-crew-button_icon");
            action_bar_icon.AddClass("event-crew-chest-cycle-block__join-crew-button_icon--enabled");

            _joinCrewButton.AddChild<UIImage>("", Asset.Get("action_crowns.svg"));

            var action_bar_label = _joinCrewButton.AddChild<UILabel>("event-crew-chest-cycle-block__join-crew-button_label", Localization.GetString("buttontype.join_crew"));
            action_bar_label.RemoveFromClassList("action-bar__caption");            

            // Looks up an action registered under OpenCrew at click time; if none is found, the
            // click does nothing.
            _joinCrewButton.AddManipulator(new Clickable(() => Asset.Get<Action>("OpenCrew")?.Invoke()));
        }
    }
}
