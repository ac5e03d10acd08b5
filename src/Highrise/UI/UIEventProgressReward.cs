using Highrise.Event;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIEventProgressReward : UIView
    {
        [Bind] private UIImage _rewardImage;
        [Bind] private UILabel _amountLabel;
        [Bind] private UIImage _ticketsIcon;
        [Bind] private UIProgressBar _progressBar;
        [Bind] private UIImage _effectsIcon;
        [Bind] private UILabel _progressLabel;
        [Bind] private VisualElement _seeMoreButton;

        private TierRank _rank;
        private EventProgressType _progressType;
        
        /// <summary>
        /// Pushes this view as a modal and fills it for the given rank; the returned view is
        /// already on the deck.
        /// </summary>
        public static UIEventProgressReward Instantiate(TierRank rank, EventProgressType type)
        {
            var view = UIPopup.PushModal<UIEventProgressReward>();
            view.Setup(rank, type);
            return view;
        }

        private void Setup(TierRank rank, EventProgressType type)
        {
            _rank = rank;
            _progressType = type;

            // Try to unlock event reward only if the event is ongoing.
            if (Game.Instance.ActiveEventState != ActiveEventState.Ongoing || !TelemetryEvent.Current.TryUnlockEventRewards(out var rewardItem, out var currentTickets))
            {
                // For other instances, the current tickets are not relevant, so we just set to
                // the minimum amount required for this reward & set the reward item based on current reward progress.
                currentTickets = _rank.BucketMin;
                var highestReward = _rank.GetHighestReward();
                rewardItem = highestReward?.RewardItem;
            }
            
            // The bar's denominator is one past BucketMax, so a count equal to BucketMax still
            // reads just below full; e.g. 50 tickets in a 0–99 bucket gives 50/100 = 0.5.
            ShowItemPopup(rewardItem, _progressType, (uint)currentTickets, _rank.BucketMax + 1);
            _seeMoreButton.RegisterCallback<ClickEvent>(_ => ShowProgressRewards());
        }

        protected override void Bind()
        {
            Root.Bind(this);
            Root.Q<UIButton>("ok-button").clicked += () => UIPopup.PopModal(this);
            // Tapping anywhere on the root dismisses the popup, not only the OK button.
            _clicked += () => UIPopup.PopModal(this);
            
            // Need to use the hard-coded name/uss here because it's special and not typical
            Root.Q("title").AddToClassList("font-size--big");
        }
        
        /// <summary>
        /// Both early exits clear every bound element first so a reused view shows no stale reward,
        /// tickets or boost from an earlier setup.
        /// </summary>
        private void ShowItemPopup(GameItem gameItem, EventProgressType type, uint currentTickets, uint nextRewardMin)
        {
            var eventDefinition = Game.Instance.ActiveEvent;
            
            // Validate that we have an event definition
            if (eventDefinition == null)
            {
                _rewardImage?.Bind(null);
                _amountLabel?.Bind(null);
                _ticketsIcon?.Bind(null);
                _progressBar?.Bind(null);
                _effectsIcon?.Bind(null);
                _progressLabel?.Bind(null);
                ConfigureNoRewardDisplaying(nextRewardMin, currentTickets);
                return;
            }
            
            // Retrieve the associated event banking and tier data needed for the banking tier action
            if (!eventDefinition.Banking.TryGetBankingTierAction(type, out var bankingTierAction))
            {
                _rewardImage?.Bind(null);
                _amountLabel?.Bind(null);
                _ticketsIcon?.Bind(null);
                _progressBar?.Bind(null);
                _effectsIcon?.Bind(null);
                _progressLabel?.Bind(null);
                // Unlike the no-event branch, this passes the rank minimum rather than the next
                // reward threshold, so the label shows tickets earned within the bucket.
                ConfigureNoRewardDisplaying(_rank.BucketMin, currentTickets);
                return;
            }
            
            // The UI Element needs to be bound to the game item
            _rewardImage?.BindGameItem(gameItem);
            
            _amountLabel?.Bind(new TierRewardAmount(eventDefinition, bankingTierAction, currentTickets));
            _ticketsIcon?.Bind(new EventProgressionTicketIconBinding(eventDefinition, type, 48, false));

            // Configure the event tickets essentials
            _progressBar.style.display = DisplayStyle.Flex;
            // A nextRewardMin of zero would divide by zero and give infinity or NaN; Setup always
            // passes BucketMax + 1.
            float progress = currentTickets / (float) nextRewardMin;
            _progressBar.Bind(progress);
            _seeMoreButton.style.display = DisplayStyle.Flex;
            _effectsIcon.Bind(new EventBoostBadgeBinding(eventDefinition, type, 48, true, true));

            if (gameItem != null)
            {
                // The label shows how many tickets remain until BucketMax.
                _progressLabel.Bind(new SubtractNumberBinding(_rank.BucketMax, currentTickets, "TIER_REWARD_PROGRESS_LABEL"));
                _seeMoreButton.style.display = DisplayStyle.Flex;
            }
            else
            {
                _progressLabel.Bind(null);
                _seeMoreButton.style.display = DisplayStyle.None;
            }

            // Each call adds another handler to the OK button; ConfigureNoRewardDisplaying does
            // the same on the fallback paths.
            Root.Q<UIButton>("ok-button").clickable.clicked += () => { Close(); };
        }
        
        private void ConfigureNoRewardDisplaying(uint bucketMin, uint currentTickets)
        {
            // This shouldn't happen in a normal flow, but we hide the relevant
            // bits so a broken layout at least doesn't show up
            _progressBar.style.display = DisplayStyle.None;
            _seeMoreButton.style.display = DisplayStyle.None;
                    
            // Show something sensible
            Root.Q<UIButton>("ok-button").clickable.clicked += () =>
            {
                this.Close();
            };
            
            // The difference is taken in double so a ticket count below bucketMin gives a negative
            // number instead of wrapping around as uint.
            _progressLabel.Bind(new SubtractNumberBinding((double)currentTickets - bucketMin, 0, "TIER_REWARD_PROGRESS_LABEL"));
        }

        /// <summary>
        /// Always fills four slots: this rank first, then the three ranks that follow the
        /// current rank's position in the list.
        /// </summary>
        private void ShowProgressRewards()
        {
            var ranks = new TierRank[4];
            ranks[0] = _rank;

            var rs = Game.Instance.ActiveEvent.RankInfo.Ranks;
            // The following slots start at the rank just after this one; if the rank is not
            // found, FindIndex returns -1 and the clamp sends it to 0.
            var currentRankIndex = Mathf.Clamp(rs.FindIndex(r => r.RankIndex == _rank.RankIndex), 0, rs.Count - 1);

            // Build the setup dynamically by clamping in the range
            for (int idx = 1; idx < ranks.Length; ++idx)
            {
                // Clamping to the last rank repeats it near the top of the list, so the array
                // always holds exactly four entries.
                var eventRankIndex = Mathf.Clamp(currentRankIndex + idx, 0, rs.Count - 1);
                ranks[idx] = rs[eventRankIndex];
            }

            UIPopup.PushModal<UIEventProgressRewardsSprint>().Setup(ranks, _progressType);
        }

        public class UxmlFactory : UxmlViewFactory<UIEventProgressReward, VisualElement.UxmlTraits> { }
    }
}
