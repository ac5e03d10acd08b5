/*
 * Builds three season quest views for UI Toolkit: a section header, a skeleton placeholder and a
 * repeatable quest tile. The header shows a rounded-up hours countdown to the end of the current
 * season, refreshed every second while it is displayed. Its next button moves
 * UISeasonQuestsScreen.FocusedQuestGroup through the season's quest groups, or clears it after
 * closing navigation. The skeleton view only switches the ancestor focus ring while it is shown.
 * The repeatable quest tile reads progress and quota from a Season, plays chained progress and
 * label tweens, and on press claims the quest through the season, blocking repeat claims until the
 * request returns.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Notifications.Views;

namespace Highrise.UI
{
    public partial class UISeasonQuestsSectionHeader : UIView
    {
        [Bind] private UIImage _icon;
        [Bind] private UILabel _title;
        [Bind] private UILabel _timeleftLabel;
        [Bind] private VisualElement _timeleftContainer;
        [Bind] private UIButton _nextQuestButton;

        /// <summary>
        /// Group, position and button flag from SetUp. Index 0 together with the group name picks
        /// the branch in OnNextQuestButtonPressed, and GetNextQuest looks up _group by reference.
        /// </summary>
        private SeasonQuestGroup _group;
        private int _index;
        private bool _hasNextButton;
        /// <summary>
        /// Repeating scheduler item created by StartTimer. It is paused and set to null by
        /// StopTimer, or when the season no longer reports a time left.
        /// </summary>
        private IVisualElementScheduledItem _scheduledItem;
        /// <summary>
        /// Season time left captured when the timer started. It stays null if the season had none,
        /// which makes OnPress return early unless the group is the inactive-season group.
        /// </summary>
        private TimeSpan? _timeLeft;

        /// <summary>
        /// Creates the header from its template name and applies SetUp before returning, so callers
        /// get a header whose button visibility and icon are already set.
        /// </summary>
        public static UISeasonQuestsSectionHeader Instantiate(SeasonQuestGroup group, int index, bool hasNextButton, string iconClass)
        {
            var view = Instantiate<UISeasonQuestsSectionHeader>("UISeasonQuestsSectionHeader");
            view.SetUp(group, index, hasNextButton, iconClass);
            return view;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public UISeasonQuestsSectionHeader()
        {
        }

        protected override void Bind()
        {
            base.Bind();
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            // Without a current season there is nothing to count down, and StartTimer reads
            // CurrentSeason directly, so the timer is not started.
            var s = SeasonClient.Instance.CurrentSeason;
            if (s == null)
                return;

            StartTimer();
        }

        protected override void OnDisplayEnd()
        {
            base.OnDisplayEnd();

            // Stopping here pauses the repeating update, so a hidden header does not keep
            // rewriting its label every second.
            StopTimer();
        }

        protected override void OnDispose()
        {
            base.OnDispose();
        }

        /// <summary>
        /// Stores the values used by the button handlers and sets what is visible at once. It does
        /// not touch the timer, which starts only in OnDisplayBegin.
        /// </summary>
        public void SetUp(SeasonQuestGroup group, int index, bool hasNextButton, string iconClass)
        {
            _group = group;
            _index = index;
            _hasNextButton = hasNextButton;

            _nextQuestButton.style.display = hasNextButton ? DisplayStyle.Flex : DisplayStyle.None;

            // Both classes are added on every call; this method removes none.
            _icon.AddToClassList("img--unset");
            _icon.AddToClassList(iconClass);
        }

        /// <summary>
        /// Filters quests for the misc group in GetNextQuest: the two listed template ids return
        /// false, and every other quest returns true.
        /// </summary>
        private static bool IsInSeasonQuestWorld(SeasonQuest quest)
        {
            // We only have Season Quests in the "Season Quest world". And it is not always the current world of player
            // because he might go to reward from different scene
            if (quest.TemplateId == "WinCondition_SeasonQuestTutorial")
                return false;

            if (quest.TemplateId == "Exploration1")
                return false;

            return true;
        }

        private void StartTimer()
        {
            // Runs only when the season reports a time left. It draws the label once right away,
            // then schedules UpdateTimer every 1000 ms on the label's scheduler, and records the
            // value for OnPress.
            if (SeasonClient.Instance.CurrentSeason.TotalTimeLeft is TimeSpan tl)
            {
                UpdateTimer();
                _scheduledItem = _timeleftLabel.schedule.Execute(UpdateTimer).Every(1000);
                _timeLeft = tl;
            }
        }

        /// <summary>
        /// Reads the season's time left on each tick instead of counting down locally, so the label
        /// follows whatever the season reports.
        /// </summary>
        private void UpdateTimer()
        {
            _timeleftContainer.SetDisplay(SeasonClient.Instance.CurrentSeason.TotalTimeLeft.HasValue);

            if (SeasonClient.Instance.CurrentSeason.TotalTimeLeft is TimeSpan timeLeft)
            {
                // Whole hours are rounded up. For 1 day 3 h 20 min this gives 24 + 3 = 27, and the
                // leftover minutes push it to 28; exactly 5 h 0 min 0 s stays 5.
                var h = timeLeft.Days * 24 + timeLeft.Hours;

                if (timeLeft.Minutes > 0 || timeLeft.Seconds > 0)
                    h++;

                // Below two hours in total, the label switches from the bold font class to
                // semi-bold plus orange. The three EnableInClassList calls keep exactly one of the
                // two font classes on.
                var isAlmostFinished = timeLeft.TotalHours < 2;

                _timeleftLabel.EnableInClassList("font--paragraph-4-bold", !isAlmostFinished);
                _timeleftLabel.EnableInClassList("font--paragraph-4-semi-bold", isAlmostFinished);
                _timeleftLabel.EnableInClassList("text-color-ui-orange", isAlmostFinished);
                // Only the rounded hours are formatted, as a new TimeSpan, and passed as the a
                // argument of the ui.completeIn string.
                _timeleftLabel.Text = Localize("ui.completeIn", new { a = IntervalToString(new TimeSpan(h, 0,0), 1) });
            }
            else
            {
                // Once the season stops reporting a time left, the container is hidden and the
                // repeating item is paused and dropped, so the ticks stop.
                _timeleftContainer.SetDisplay(false);
                _scheduledItem?.Pause();
                _scheduledItem = null;
            }
        }

        private void StopTimer()
        {
            // Clears the label and stops the repeating update. When no timer is running,
            // _scheduledItem is null and the pause is skipped.
            _timeleftLabel.Text = "";
            _scheduledItem?.Pause();
            _scheduledItem = null;
        }

        private void OnPress()
        {
            // Returns early unless the group is the inactive-season group or a time left was
            // captured when the timer started.
            if (_group.Name != "ui.season_inactive" && !_timeLeft.HasValue)
                return;

            ShowResetsInToast(SeasonClient.Instance.CurrentSeason.TotalTimeLeft.Value);
        }

        /// <summary>
        /// Picks the toast message from the whole days and hours of resetsIn. The four conditions
        /// don't overlap, so at most one text is appended. Because only whole hours are checked, 0
        /// days 1 h 50 min still gives the less-than-an-hour message.
        /// </summary>
        private void ShowResetsInToast(TimeSpan resetsIn)
        {
            var days = resetsIn.Days;
            var hours = resetsIn.Hours;
            
            // a and b go into the localized strings as arguments next to the value, wrapping it in
            // a rich-text color tag.
            var a = "<color=#1DFF9A>";
            var b = "</color>";
            
            var stringBuilder = new System.Text.StringBuilder();
            if (days == 0 && hours <= 1)
                stringBuilder.Append($"{Localize("toast.quest.resetsInLessThanHour")}");

            if (days == 0 && hours > 1)
                stringBuilder.Append($"{Localize("toast.quest.resetsInHour", new { a, hours = IntervalToString(resetsIn), b })}");

            if (days == 1)
                stringBuilder.Append($"{Localize("toast.quest.resetsInDay", new { a, days = IntervalToString(resetsIn), b })}");

            if (days > 1)
                stringBuilder.Append($"{Localize("toast.quest.resetsInDays", new { a, days = IntervalToString(resetsIn), b })}");
            
            // The toast text is prefixed with the carrot icon string at rich-text size 40.
            UIToast.Show($"<size=40>{UIAppearance.CarrotStringPlain}</size> {stringBuilder}");
        }

        private void OnNextQuestButtonPressed()
        {
            var seasonQuests = SeasonClient.Instance.CurrentSeason.SeasonQuests;
            
            // Both icon classes are removed on every press, and this method adds neither back.
            _nextQuestButton.RemoveFromClassList("icon--arrow-left");
            _nextQuestButton.RemoveFromClassList("icon--cross-dark");
            
            // The first header, unless it is the misc group, leaves the current screens: it closes
            // all navigator views and the avatar view, resets the camera, then sets the focused
            // group.
            if (_index == 0 && _group.Name != "ui.quest_category_misc")
            {
                // currentQuest is the first quest, across all groups, whose Group is this header's
                // group.
                var currentQuest = SeasonClient.Instance.CurrentSeason.SeasonQuests.SelectMany(g => g.Quests).FirstOrDefault(q => q.Group == _group);
                var nextQuest = GetNextQuest();

                UINavigator.Instance.CloseAll();
                Close<UIAvatarView>();

                HighriseCamera.Current?.ResetZoomAndOffset();
                
                // A fallback order is needed because GetNextQuest returns null on the last group
                // or when _group is not in the filtered list. SeasonClient.Instance.CurrentSeason.SeasonQuests[0]
                // assumes the season has at least one group.
                UISeasonQuestsScreen.FocusedQuestGroup = nextQuest?.Group ?? currentQuest?.Group ?? SeasonClient.Instance.CurrentSeason.SeasonQuests[0];
                
                return;
            }   
            
            // Any other header that is not the last moves focus to the next group in place.
            // GetNextQuest returns null when its filtered list has no group after this one (it may
            // be shorter than seasonQuests); such a header then acts as the last one.
            if (_index < seasonQuests.Count - 1 && GetNextQuest() is { } next)
            { 
                UISeasonQuestsScreen.FocusedQuestGroup = next.Group;
                return;
            }
            
            // This path is reached by the last header, and by a header with no next group in the
            // filtered list. Clearing FocusedQuestGroup removes the focus after returning to the
            // root and the world camera.
            UINavigator.Instance.CloseAll();
            Close<UIAvatarView>();

            HighriseCamera.Current?.ResetZoomAndOffset();
            
            UISeasonQuestsScreen.FocusedQuestGroup = null;
            
        }

        /// <summary>
        /// Builds the list of focusable groups. The misc group stays only if at least one of its
        /// quests passes IsInSeasonQuestWorld, and all other groups stay. Distinct drops repeated
        /// references and keeps the first order. For example, groups [A, misc, B], where misc holds
        /// only filtered quests, give [A, B], so A's header gets B's first quest.
        /// </summary>
        private SeasonQuest GetNextQuest()
        {
            var questGroups = SeasonClient.Instance.CurrentSeason.SeasonQuests.Where(q =>
                {
                    if (q.Name == "ui.quest_category_misc")
                        return q.Quests.Any(IsInSeasonQuestWorld);

                    return true;
                })
                .Select(q => q)
                .Distinct()
                .ToList();
            
            // IndexOf returns -1 when _group was filtered out, and the last index has no
            // successor; in both cases the method returns null. Quests[0] requires the next group
            // to have at least one quest.
            var currentQuestGroupIndex = questGroups.IndexOf(_group);
            var nextQuestGroup = currentQuestGroupIndex >= 0 && currentQuestGroupIndex < questGroups.Count - 1
                ? questGroups[currentQuestGroupIndex + 1]
                : null;
            return nextQuestGroup?.Quests[0];
        }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UISeasonQuestsSectionHeader, VisualElement.UxmlTraits> { }
    }

    public partial class UISeasonQuestsSkeletons : UIView
    {
        private SkeletonLoadingAnimator _animator;
        
        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            // Switches the nearest UIFocusRingManager ancestor to the quests focus ring while the
            // skeleton is shown. The ?. makes this do nothing when there is no such ancestor.
            GetFirstAncestorOfType<UIFocusRingManager>()?.SetFocusRing("focus-ring--quests");
        }
        
        protected override void OnDisplayEnd()
        {
            // Resets the ring before the base display end runs.
            GetFirstAncestorOfType<UIFocusRingManager>()?.ResetFocusRing();
            base.OnDisplayEnd();
        }
        
        protected override void OnDispose()
        {
            base.OnDispose();
        }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UISeasonQuestsSkeletons, VisualElement.UxmlTraits> { }
    }

    public partial class UISeasonRepeatableQuest : UIView
    {
        /// <summary>
        /// USS class that SetUpQuest adds when the quest can be claimed. This class never removes
        /// it.
        /// </summary>
        private const string UssSeasonRepeatableQuestClaimable = "season-repeatable-quest--claimable";
        
        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UISeasonRepeatableQuest, VisualElement.UxmlTraits> { }

        /// <summary>
        /// Invoked from the GeometryChangedEvent callback after the parent's pivot is centered, on
        /// every geometry change.
        /// </summary>
        public Action OnSetUpComplete;
        
        [Bind] private VisualElement _notReachedContainer;
        [Bind] private VisualElement _reachedContainer;
        [Bind] private UILabel _questNameLabel;
        [Bind] private RadialProgress _progress;
        [Bind] private UILabel _progressLabel;
        [Bind] private UIImage _xpGainIcon;
        [Bind] private UIOutlinedLabel _xpGainLabel;
        [Bind] private UILabel _claimLabel;
        [Bind] private UIImage _carrot;
        [Bind] private VisualElement _claimContainer;

        private SeasonQuest _quest;
        private Season _season;
        /// <summary>
        /// Context of a claim request in flight. It is non-null from the start of ClaimAsync until
        /// the claim task completes, and while set it keeps IsClaimable false.
        /// </summary>
        private AsyncContext _claimQuestContext;
        /// <summary>
        /// Set by SetUpQuest from quest.IsClaimable, so it stays false until that delayed call
        /// runs.
        /// </summary>
        private bool _isClaimable;
        /// <summary>
        /// Claim-label tween from StartClaimAnimation. It is completed on display end and on
        /// dispose.
        /// </summary>
        private Tween? _claimTween;

        public static UISeasonRepeatableQuest Instantiate(SeasonQuest quest, Season season)
        {
            var view = Instantiate<UISeasonRepeatableQuest>("UISeasonRepeatableQuest");
            view.SetUp(quest, season);
            return view;
        }

        /// <summary>
        /// A press claims only when no claim is in flight, the season exists and is active, and
        /// SetUpQuest has marked the quest claimable.
        /// </summary>
        private bool IsClaimable => _claimQuestContext == null && _season is { IsActive: true } && _isClaimable;

        protected override void Bind()
        {
            base.Bind();

            // The claim label, XP label and carrot start hidden; SetUpReached and SetUpQuest show
            // them as needed.
            _claimLabel.style.display = DisplayStyle.None;
            _xpGainLabel.style.display = DisplayStyle.None;
            _carrot.style.display = DisplayStyle.None;
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            // This callback runs on every geometry change, centering the parent's pivot and
            // notifying OnSetUpComplete each time.
            RegisterCallback<GeometryChangedEvent>(_ =>
            {
                parent.CenterPivot();
                OnSetUpComplete?.Invoke();
            });
            
            RegisterCallback<PointerDownEvent>(_ => OnPress());
        }

        protected override void OnDisplayEnd()
        {
            // Completes any running claim tween before the view stops displaying.
            _claimTween?.Complete();

            base.OnDisplayEnd();
        }

        public void SetUp(SeasonQuest quest, Season season)
        {
            _quest = quest;
            _season = season;

            // A completed group gets the not-reached layout, queued on the view's scheduler
            // instead of running at once. Any other quest goes straight to SetUpReached.
            if (_quest.Group.IsCompleted)
            {
                schedule.Execute(SetUpNotReached);
                return;
            }

            SetUpReached(_quest, _season);
        }

        private void SetUpNotReached()
        {
            // Shows only the not-reached container, with an empty progress ring and the quest
            // title.
            _notReachedContainer.style.display = DisplayStyle.Flex;
            _reachedContainer.style.display = DisplayStyle.None;

            _progress.Progress = 0;
            _progress.EndColor = UIAppearance.LimeGreen;
            _progress.StartColor = new Color(0, 0, 0, 0);

            _questNameLabel.Text = _quest.LocalizedTitle;
        }

        private void SetUpReached(SeasonQuest quest, Season season)
        {
            _notReachedContainer.style.display = DisplayStyle.None;
            _reachedContainer.style.display = DisplayStyle.Flex;

            // The XP label is made visible at opacity 0, so the tweens in SetUpProgress can fade
            // it in. Its colors come from the season.
            _xpGainLabel.text = $"+{quest.XP}";
            _xpGainLabel.style.opacity = 0;
            _xpGainLabel.style.color = season.Color;
            _xpGainLabel.style.unityTextOutlineColor = season.ColorOutline;
            _xpGainLabel.style.display = DisplayStyle.Flex;
            _carrot.style.display = DisplayStyle.Flex;

            var progressAt = season.RepeatableQuestsProgress;
            var progressMax = season.RepeatableQuestsQuota;

            var isClaimable = quest.IsClaimable;

            // Quest text and claim state are applied after a delay of 17, and the progress
            // animation after 0.25f; both delays are tied to this view.
            17.Delay(SetUpQuest, this, quest, season);

            // For a claimable quest the animation starts one step below the season progress:
            // progress 3 gives 2 if the quest is claimable, otherwise 3.
            var startFrom = isClaimable ? progressAt - 1 : progressAt;
            
            0.25f.Delay(SetUpProgress, this, startFrom, progressMax, season.Color, isClaimable);
        }

        private void SetUpQuest(SeasonQuest quest, Season season)
        {
            var progressAt = season.RepeatableQuestsProgress;
            // The local and the field both take the quest's claim state here. From then on,
            // IsClaimable reads the field.
            var isClaimable = _isClaimable = quest.IsClaimable;
            
            _questNameLabel.Text = _quest.LocalizedTitle;
            if (isClaimable)
            {
                _claimLabel.style.display = DisplayStyle.Flex;
                _claimLabel.style.opacity = 0;
                
                // When the quest is claimable, the name label shows the localized claim text
                // instead of the title, and the XP label moves to left 80.
                _questNameLabel.Text = Localize("ui.claim");

                _xpGainLabel.style.left = 80f;
                AddToClassList(UssSeasonRepeatableQuestClaimable);
            }

            // The counter shows the season progress read now, not the startFrom value used by the
            // animation.
            _progressLabel.Text = $"{progressAt}/{season.RepeatableQuestsQuota}";
        }

        /// <summary>
        /// Chains ring transitions through OnComplete, so each starts only after the previous one
        /// ends. After a delay of 26 it recolors the ring and plays a final 1-to-0 transition whose
        /// updates drive the label positions and opacities.
        /// </summary>
        private void SetUpProgress(int progressAt, int progressMax, Color seasonColor, bool isClaimable)
        {
            var xpGainLabelEndPos = 80f;
            var carrotEndPos = 120f;
            var claimLabelEndPos = 0f;
            
            // progressAt here is the startFrom value from SetUpReached, so 1 means either a
            // claimable quest at season progress 2 or an unclaimable one at progress 1.
            if (progressAt == 1) 
            {
                _progress.PlayTransition(0f, 1f, progressMax).OnComplete(() =>
                {
                    _progress.PlayTransition(_progress.EndValue, 1f, progressMax).OnComplete(() =>
                    {
                        26.Delay(() =>
                        {
                            // This branch shows the counter as full, progressMax over progressMax.
                            _progressLabel.Text = $"{progressMax}/{progressMax}";
                            _progress.BackgroundColor = _progress.StrokeColor = _progress.StartColor = seasonColor;
                            _progress.EndColor = UIAppearance.LimeGreen;
                            _progress.PlayTransition(1f, 0f, 0)
                                .SetCustomEasing(new CustomTweeningSettings
                                {
                                    Type = Easing.Value.EaseOutSine
                                })
                                .OnUpdate((tween, evaluation) =>
                                {
                                    // Questname label tween
                                    _questNameLabel.style.left = 0;
                                    _questNameLabel.style.opacity = evaluation.Float;
                                    
                                    // Xp gain label tween
                                    if (evaluation.ConversionType == ConversionType.Custom)
                                    {
                                        _xpGainLabel.style.left = Mathf.Lerp(0f, xpGainLabelEndPos, evaluation.Float);
                                        _xpGainLabel.style.opacity = evaluation.Float;
                                    }
                                }).Start();
                        });
                    });
                });
            }
            else
            {
                _progress.PlayTransition(0f, 1f, progressMax).OnComplete(() =>
                {
                    _questNameLabel.style.left = 0;
                    _questNameLabel.style.opacity = 0;
                    _xpGainLabel.style.position = Position.Absolute;
                    _xpGainLabel.style.opacity = 0;
                    // The cast keeps the division in floating point: with progressAt 3 and
                    // progressMax 5, integer division 2 / 5 would give 0, while 2f / 5 gives 0.4.
                    _progress.PlayTransition((float)(progressAt - 1) / progressMax, progressAt, progressMax).OnComplete(() =>
                    {
                        26.Delay(() =>
                        {
                            _progressLabel.Text = $"{progressAt}/{progressMax}";
                            _progress.BackgroundColor = _progress.StrokeColor = _progress.StartColor = seasonColor;
                            _progress.EndColor = UIAppearance.LimeGreen;
                            _progress.PlayTransition(1f, 0f, 0)
                                .SetCustomEasing(new CustomTweeningSettings
                                {
                                    Type = Easing.Value.EaseOutSine
                                })
                                .OnUpdate((tween, evaluation) =>
                                {
                                    // Carrot tween
                                    if (!isClaimable)
                                    {
                                        _carrot.style.left = Mathf.Lerp(carrotEndPos, 38f, evaluation.Float);
                                        _carrot.style.opacity = evaluation.Float;
                                    }

                                    // Questname label tween
                                    if (evaluation.ConversionType != ConversionType.Custom)
                                        _questNameLabel.style.left = Mathf.Lerp(claimLabelEndPos, 53f, evaluation.Float);
                                    _questNameLabel.style.opacity = evaluation.Float;
                                    
                                    // Xp gain label tween
                                    if (evaluation.ConversionType == ConversionType.Custom)
                                    {
                                        _xpGainLabel.style.left = Mathf.Lerp(0f, xpGainLabelEndPos, evaluation.Float);
                                        _xpGainLabel.style.opacity = evaluation.Float;
                                    }
                                }).Start();
                        });
                    });
                });
            }
        }
        
        private void OnPress()
        {
            // Ignored unless IsClaimable. Otherwise the claim animation starts at once, and the
            // backend claim runs unawaited on the view's Lifetime context.
            if (!IsClaimable)
                return;
            
            StartClaimAnimation();
            
            // Claim quest (backend, animation)
            ClaimAsync(Lifetime).Forget();
        }
        
        private async Task ClaimAsync(AsyncContext context)
        {
            // Storing the context first makes IsClaimable false for the whole request, so a second
            // press during the await does nothing. The field is cleared after the claim task
            // completes.
            _claimQuestContext = context;

            await _season.ClaimQuestAsync(_quest.QuestId).SetContext(context);

            _claimQuestContext = null;
        }
        
        /// <summary>
        /// Starts two independent tweens. The first fades the name label out at left -30 while the
        /// claim label fades in at left 0; the second moves the XP label's top between 15 and 22.
        /// Only the first is kept in _claimTween.
        /// </summary>
        private void StartClaimAnimation()
        {
            // Label - quest name to claim tween
            _claimTween = _claimLabel.PlayTransition(1f, 0f, 0)
                .SetCustomEasing(new CustomTweeningSettings
                {
                    Type = Easing.Value.EaseOutSine
                })
                .OnUpdate((tween, evaluation) =>
                {
                    if (evaluation.ConversionType == ConversionType.Custom)
                    {
                        // Disappearing
                        _questNameLabel.style.left = -30;
                        _questNameLabel.style.opacity = 1 - evaluation.Float;
                        // Appearing
                        _claimLabel.style.left = 0;
                        _claimLabel.style.opacity = evaluation.Float;
                    }
                }).Start();
            
            // Label - xp gain label tween
            _xpGainLabel.PlayTransition(0f, 1f, 0)
                .SetCustomEasing(new CustomTweeningSettings
                {
                    Type = Easing.Value.EaseOutSine
                })
                .OnUpdate((tween, evaluation) =>
                {
                    if (evaluation.ConversionType == ConversionType.Custom)
                        _xpGainLabel.style.top = Mathf.Lerp(15f, 22f, evaluation.Float);
                }).Start();
        }

        protected override void OnDispose()
        {
            // Completes the claim tween and cancels any claim request still in flight before base
            // disposal.
            _claimTween?.Complete();
            _claimQuestContext?.Cancel();

            base.OnDispose();
        }
    }
}
