using Highrise.Event;
using UnityEngine.UIElements;
using JetBrains.Annotations;
using System;
using System.Collections.Generic;
using Highrise.Ticketing;

namespace Highrise.UI
{
    public class UIEventTicketAndRankResults : UIView
    {
        [Bind] private VisualElement _actionRewardContainer;
        [Bind] private UIImage _actionRewardIcon;
        [Bind] private UILabel _actionRewardLabel;
        [Bind] private UILabel _ticketsTotal;
        [Bind] private UILabel _ticketsWon;
        [Bind] private UIImage _rankIcon;
        [Bind] private UILabel _currentRank;
        [Bind] private UIImage _rankDiffIcon;
        [Bind] private UILabel _rankDiff;
        [Bind] private VisualElement _resultCells;
        [Bind] private VisualElement _continueButton;
        private readonly List<VisualElement> _queuedCells = new List<VisualElement>();

        /// <summary>Whether the continue button can be pressed to show the next queued cell.</summary>
        public bool NextRankEnabled
        {
            get => _continueButton.enabledSelf;
            set => _continueButton.SetEnabled(value);
        }

        public bool ShowContinueButton
        {
            get => _continueButton.style.display == DisplayStyle.Flex;
            set => _continueButton.style.display = value ? DisplayStyle.Flex : DisplayStyle.None;
        }

        protected override void Bind()
        {
            _continueButton.AddAction(NextRank);
        }

        /// <summary>
        /// Queues cell to be shown by NextRank: at slot index of the queue when one is given,
        /// otherwise after the cells already queued.
        /// </summary>
        public void Enqueue(VisualElement cell, int index = -1)
        {
            if (index >= 0 && index <= _queuedCells.Count)
                _queuedCells.Insert(index, cell);
            else
                _queuedCells.Add(cell);
        }

        /// <summary>Shows the first queued cell in place of the one shown; does nothing when none is queued.</summary>
        public void NextRank()
        {
            if (_queuedCells.Count == 0)
                return;

            var cell = _queuedCells[0];
            _queuedCells.RemoveAt(0);
            _resultCells.Clear();
            _resultCells.Add(cell);
        }

        /// <summary>
        /// ticketsTotal, ticketsWon and the rank icon come from current state; newRank only selects
        /// a translation key and must be 0 to 3 or indexing EventRankIds throws.
        /// </summary>
        public void Setup(long ticketsTotal, long ticketsWon, int newRank, int ranksAdvanced, [CanBeNull] GameItem actionReward)
        {
            _ticketsTotal.text = $"{ticketsTotal}";
            _ticketsWon.text = $"{ticketsWon}";

            _currentRank.text = $"{EventManager.Instance.localEventRanks?.User?.Rank}";
            _rankIcon.SetImage(EventManager.Instance.localEventRanks?.User?.IconUrl);

            // The order matters: newRank indexes straight into this array.
            var EventRankIds = new[] { "events_key_event_progression_stat_rank_0", "events_key_event_progression_stat_rank_1", "events_key_event_progression_stat_rank_2", "events_key_event_progression_stat_rank_3" };
            var progressMessage = string.Empty;
            if (ranksAdvanced > 0)
            {
                _rankDiffIcon.RemoveFromClassList("event-ticketAndRankResults__rankDifference--decreased");                      

                // The format key is translated first so its placeholders receive the translated rank
                // and count.
                var upDescription = string.Format(UIHelper.TranslateString("RESULT_RANKS_ADVANCED"), UIHelper.TranslateString($"{EventRankIds[newRank]}"), ranksAdvanced);
                progressMessage = upDescription;
            }
            else if (ranksAdvanced < 0) {
                _rankDiffIcon.AddToClassList("event-ticketAndRankResults__rankDifference--decreased");
                var downDescription = string.Format(UIHelper.TranslateString("RESULT_RANKS_DECREASED"), UIHelper.TranslateString($"{EventRankIds[newRank]}"), ranksAdvanced);                      
                progressMessage = downDescription;
            }
            else
            {
                var description = string.Format(UIHelper.TranslateString("RESULTS_RANKS_DIFFERENCE_DESCRIPTION"), ranksAdvanced, UIHelper.TranslateString($"{EventRankIds[newRank]}"));
                progressMessage = description;
            }
            _rankDiff.text = progressMessage;

            // Without an action reward the container stays hidden and the reward label and icon
            // keep their previous values.
            if (actionReward == null)
            {
                _actionRewardContainer.style.display = DisplayStyle.None;
                return;
            }

            _actionRewardContainer.style.display = DisplayStyle.Flex;
            _actionRewardLabel.text = string.Format("{0} {1}", actionReward.Amount, actionReward.Name);
            _actionRewardIcon.SetGameItemImage(actionReward);
        }

        /// <summary>
        /// Shows a style judging's outcome as Setup does: its ticket total and winnings, rank, ranks
        /// advanced and first action reward. Without a result (none came back) nothing changes.
        /// </summary>
        public void BindResult([CanBeNull] JudgeStyleChallengeResult result)
        {
            if (result == null)
                return;

            Setup(result.Tickets, result.TicketsWon, result.Rank, result.RanksAdvanced,
                result.ActionRewards is { Length: > 0 } rewards ? rewards[0] : null);
        }

        public class UxmlFactory : UxmlViewFactory<UIEventTicketAndRankResults, VisualElement.UxmlTraits> { }
    }
}
