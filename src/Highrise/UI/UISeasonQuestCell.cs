/*
 * Renders one recyclable season quest row: title, progress bar, XP text and a reward badge, all
 * styled from the quest item and the season color. BindQuest stores the item and season and
 * applies the visual state. Pressing the reward starts a claim request when the quest counts as
 * claimable, then shows an XP toast from the reward's position. The claim context is cancelled
 * both on dispose and on reuse, so a recycled cell never toasts for a quest it has stopped
 * showing.
 */
using System;
using Highrise.Client;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UISeasonQuestCell : UIRecyclableCell
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UISeasonQuestCell, VisualElement.UxmlTraits>
        {
        }

        private const string UssSeasonQuestCellLocal = "season-quest-cell--local";
        public const string UssSeasonQuestCellClaimable = "season-quest-cell--claimable";
        private const string UssSeasonQuestCellCompleted = "season-quest-cell--completed";
        private const string UssSeasonQuestCellFirst = "season-quest-cell--first";
        private const string UssSeasonQuestCellLast = "season-quest-cell--last";

        [Bind] private UILabel _titleLabel;
        [Bind] private UILabeledProgress _progressBar;
        [Bind] private UIOutlinedLabel _xpLabel;
        [Bind] private VisualElement _rewardItemContainer;
        [Bind] private UIImage _rewardImage;
        [Bind] private UIOutlinedLabel _rewardAmountLabel;
        [Bind] private VisualElement _rewardContainer;
        [Bind] private UIImage _storyPointIcon;
        private SeasonQuestDisplayItem _item;
        private Season _season;
        private AsyncContext _claimQuestContext;
        private AsyncContext _worldProfileLoadContext;

        /// <summary>
        /// True if the item is marked claimable, if the quest has an end time, or if it is a daily
        /// or repeatable daily quest; any one of these lets a press start a claim.
        /// </summary>
        private bool IsClaimable =>
            _item.isClaimable || _item.Quest?.EndsAt != null || _item.QuestType is SeasonQuestType.Daily or SeasonQuestType.RepeatableDaily;

        public static UISeasonQuestCell Instantiate()
        {
            return Instantiate<UISeasonQuestCell>();
        }

        protected override void Bind()
        {
            _rewardContainer.OnClick(OnPress);
        }

        protected override void OnDispose()
        {
            _claimQuestContext?.Cancel();
        }

        /// <summary>
        /// Must run before OnPress, which reads both _item and _season. An empty name hides the
        /// reward item container.
        /// </summary>
        public void BindQuest(SeasonQuestDisplayItem item, Season season)
        {
            _item = item;
            _season = season;
            _titleLabel.Text = item.name;
            _rewardItemContainer.EnableInClassList(UIElementExtensions.UssHidden, string.IsNullOrEmpty(item.name));
            // The season color is blended halfway toward black, so (1, 0.4, 0.2) becomes (0.5,
            // 0.2, 0.1).
            SetState(item, Color.Lerp(season.Color, Color.black, 0.5f));
        }

        /// <summary>
        /// Cancels a pending claim so that its toast cannot appear on the cell's next quest.
        /// </summary>
        public override void PrepareForReuse()
        {
            base.PrepareForReuse();
            _claimQuestContext?.Cancel();
        }

        private void SetProgress(SeasonQuest quest)
        {
            quest.ProgressAt = 0;
        }

        private void SetState(SeasonQuestDisplayItem item, Color seasonColor)
        {
            var visibleToUser = !item.hidesDescription;
            // The progress bar shows only when the description is visible and the quest is not
            // completed.
            if (visibleToUser && !item.isCompleted)
            {
                _progressBar.style.display = DisplayStyle.Flex;
            }
            else if (visibleToUser && item.isCompleted)
            {
                _progressBar.style.display = DisplayStyle.None;
            }
            else
            {
                _progressBar.style.display = DisplayStyle.None;
            }

            // A claimable title drops its inline color and falls back to the stylesheet; any other
            // title uses the darkened season color.
            _titleLabel.style.color = item.isClaimable ? new StyleColor(StyleKeyword.Null) : new StyleColor(seasonColor);

            // An XP of 30 shows "+30 XP" once completed and "30 XP" before; hideXp leaves the
            // label empty.
            _xpLabel.text = item.hideXp
                ? ""
                : item.isCompleted ? $"+{item.xp} XP" : $"{item.xp} XP";
            _rewardImage.SetGameItemImage(item.reward);
            _rewardAmountLabel.text = item.reward?.Amount.ToString();

            // The reward counts as story points only when its image URL equals the season's story
            // point icon URL; this decides whether the icon is shown.
            var skuSpec =
                item.reward != null && _season.StoryPointIconUrl != null && item.reward.ImageUrl == _season.StoryPointIconUrl
                    ? item.reward
                    : null;
            _storyPointIcon.style.display = skuSpec != null
                ? DisplayStyle.Flex
                : DisplayStyle.None;

            _rewardContainer.EnableInClassList(UssSeasonQuestCellCompleted, item.isCompleted);
            _rewardContainer.EnableInClassList(UssSeasonQuestCellClaimable, item.isClaimable);
        }

        private void OnPress()
        {
            if (!IsClaimable)
            {
                return;
            }

            // Captured before the await so that the toast starts where the reward was when it was
            // pressed.
            var animationStartPosition = _rewardContainer.worldBound.center;
            _claimQuestContext = RunAsync(
                async a =>
                {
                    // The claim request runs before the cancellation check, so a cancelled cell
                    // still sends the request but shows no toast.
                    await _season.ClaimQuestAsync(_item.Quest.QuestId);
                    if (a.IsCancelled)
                    {
                        return;
                    }

                    if (_season != null)
                    {
                        var result = _season.TryGetLatestProgress(out var xp);
                        // Completed quests show the reward amount with "SP" when the story point
                        // icon is visible and "GP" otherwise, upper-cased; 50 becomes "50SP". The
                        // XP line appears only when TryGetLatestProgress succeeds.
                        UIXpToast.Show(
                            animationStartPosition,
                            _season,
                            _item.isCompleted ? "Mission Complete" : null,
                            result ? string.Concat("XP ", xp.ToString()) : null,
                            _item.isCompleted
                                ? (_item.reward?.Amount.ToString() +
                                                            (_storyPointIcon.style.display == DisplayStyle.Flex
                                                                ? "SP"
                                                                : "GP")).ToUpperInvariant()
                                : null);
                    }
                });
        }
    }
}
