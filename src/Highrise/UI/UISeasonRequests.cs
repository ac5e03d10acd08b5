/*
 * Shows a season's quest requests inside the season phone as two foldable sections, one for story
 * quests and one for repeatable daily quests. Each time the view is displayed, and when a
 * request-updated or quest-updated message arrives while it is visible, LoadData fetches fresh
 * requests. It then rebuilds both sections through UpdateRequests and the SetUp*Section methods,
 * and plays a reveal in which the content fades in and the skeleton placeholders fade out. A
 * season-updated message rebuilds from the message's own data without a fetch. GetDisplayItems
 * turns a quest group into display items, and CreateCell turns each item into a cell. Each load
 * replaces _loadContext, and a reveal stores its tween in _skeletonsTween so the next reveal or
 * disposal can stop it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UISeasonRequests : UIView, ISeasonPhoneConfigurator
    {
        /// <summary>
        /// [Preserve] keeps the factory from being stripped by Unity's code stripping, because UXML
        /// creates it by reflection.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UISeasonRequests, UxmlTraits> { }
        
        /// <summary>
        /// Length in seconds of each fade and slide in the reveal and unfold tweens; the skeleton
        /// fade-out uses half of it, 0.1 s.
        /// </summary>
        private const float RevealAnimationDuration = 0.2f;

        private Action<bool> _setPhoneEnabled;

        /// <summary>
        /// Placeholder view shown while data loads; SkeletonHidingTween fades it out, and the
        /// unfold tweens move it.
        /// </summary>
        [Bind] private UISeasonQuestsSkeletons _skeletons;
        [Bind] private VisualElement _content;
        [Bind] private VisualElement _storyContainer;
        [Bind] private UISeasonQuestsSectionHeader _storyHeader;
        [Bind] private VisualElement _storyContentContainer;
        [Bind] private VisualElement _dailyContainer;
        [Bind] private UISeasonQuestsSectionHeader _dailyHeader;
        [Bind] private VisualElement _dailyContentContainer;
        [Bind] private UIScrollView _scrollView;

        /// <summary>
        /// Season whose requests are shown; set by SetUp and replaced by every SeasonUpdated
        /// signal.
        /// </summary>
        private Season _season;
        /// <summary>
        /// Context of the latest load; its token is passed to the fetch, and it is cancelled when a
        /// newer load starts or the view is disposed.
        /// </summary>
        private AsyncContext _loadContext;

        /// <summary>
        /// Reveal tween currently held, so a new reveal or OnDispose can stop it before anything
        /// else touches the same styles.
        /// </summary>
        private Tween? _skeletonsTween;
        /// <summary>
        /// True until the first successful load; after that, AnimateContentReveal shows the
        /// skeletons without their own animation.
        /// </summary>
        private bool _isFirstAppearance = true;

        public string SeasonPhoneClass => null;
        /// <summary>
        /// The phone is at most 600 px tall, otherwise the screen height divided by
        /// UIApplication.DisplayScale, minus 43 px. Example: a 1200 screen at scale 2 gives 600 -
        /// 43 = 557 px, which is under the cap.
        /// </summary>
        public Length SeasonPhoneHeight => new Length(Mathf.Min(600, Screen.height / UIApplication.DisplayScale - 43), LengthUnit.Pixel);

        public Action<bool> SetPhoneEnabled { private get => _setPhoneEnabled; set => _setPhoneEnabled = value; }
        public IScrollView ScrollView => null;

        /// <summary>
        /// True during an unfinished onboarding at one of the six listed season or quest stages,
        /// unless the session is an OnboardingSeasonPhoneSession; a null session gives false.
        /// </summary>
        private bool IsOnboarding => OnboardingSession.Current is
        {
            IsFinished: false,
            Stage: OnboardingStage.ClaimSeasonRewards1 or OnboardingStage.SeasonTierIntro or OnboardingStage.QuestsIntro1
                or OnboardingStage.QuestComplete1 or OnboardingStage.QuestClaim1 or OnboardingStage.QuestClaim2
        } and not OnboardingSeasonPhoneSession;

        /// <summary>
        /// SetUp runs before the view is displayed, so _season is already set when OnDisplayBegin
        /// starts LoadData, which reads it.
        /// </summary>
        public static UISeasonRequests Instantiate(Season season)
        {
            var requests = Instantiate<UISeasonRequests>();
            requests.SetUp(season);

            return requests;
        }

        protected override void Bind()
        {
            base.Bind();

            // All subscriptions are keyed by this view, so OnDispose can remove every one of them
            // with a single UnsubscribeAll call.
            MessageBus.Default.Subscribe<SeasonUpdated>(this, OnSeasonUpdated);
            MessageBus.Default.Subscribe<SeasonRequestsUpdated>(this, OnSeasonRequestsUpdated);
            MessageBus.Default.Subscribe<ServerMessage<fbs.networking.socket.user.season.SeasonQuestUpdatedEvent>>(
                this,
                OnSeasonQuestUpdated);
            // Clicking a header passes Unfold the header, its content container and the tween
            // factory for that section.
            _storyHeader.RegisterCallback<ClickEvent>(_ => Unfold(_storyHeader, _storyContentContainer, StoryQuestShowingTween));
            _dailyHeader.RegisterCallback<ClickEvent>(_ => Unfold(_dailyHeader, _dailyContentContainer, DailyQuestShowingTween));
            
            // Both branches set the class and the back button explicitly, so a value left from an
            // earlier Bind is always overwritten.
            if (IsOnboarding)
            {
                _content.AddToClassList("season-page-content--onboarding");
                _header.SetBackButtonEnabled(false);
            }
            else
            {
                _content.RemoveFromClassList("season-page-content--onboarding");
                _header.SetBackButtonEnabled(true);
            }
        }

        protected override void OnDisplayBegin()
        {
            // The view reloads with a fresh fetch every time it is displayed, not only the first
            // time.
            LoadData(!_isFirstAppearance);
        }

        private void SetUp(Season season)
        {
            _season = season;
        }
        
        protected override void OnDispose()
        {
            MessageBus.Default.UnsubscribeAll(this);

            // The skeletons are disposed only when a reveal tween is still held at disposal.
            if (_skeletonsTween is { } sTween)
            {
                sTween.Stop();
                _skeletonsTween = null;
                _skeletons.Dispose();
            }

            // Cancels any fetch that is still pending, so its continuation does not build cells
            // for a disposed view.
            _loadContext?.Cancel();
        }

        /// <summary>
        /// The method is async void, so no exception reaches the caller; every failure is handled
        /// here by closing the view.
        /// </summary>
        private async void LoadData(bool skipAnimation = false)
        {
            _loadContext ??= new AsyncContext();

            // The current context is cancelled and replaced, so when loads overlap only the newest
            // one holds a live token.
            var newContext = new AsyncContext();
            _loadContext?.Cancel();
            _loadContext = newContext;

            try
            {
                // The streak stays hidden during the fetch; the reveal passes ShowStreak as its
                // end callback to bring it back.
                _header.HideStreak();
                var requests = await _season.GetRequestsAsync(skipCache: true)
                    .HaltOnCancellation(_loadContext.CancellationToken);

                // A null result counts as a failed fetch: the view closes and shows a localized
                // alert with an OK button.
                if (requests == null)
                {
                    Close();
                    ShowPopup(new LocalizedString("client.network.failed_retrieve_key_data"), Localization.GetString("season.info.alert.title"),
                        Localization.GetString("common.btn.ok") );
                    return;
                }
                
                // Cells are built before the reveal starts, so the tweens animate the new content.
                UpdateRequests(requests);
                AnimateContentReveal(false, _header.ShowStreak);
                // The flag is cleared only after a successful load; both failure paths close the
                // view before reaching this point.
                _isFirstAppearance = false;
            }
            catch
            {
                // Any exception from the fetch, from building the sections or from starting the
                // reveal closes the view.
                Close();
            }
        }

        /// <summary>
        /// When isImpact is false, every section fades in, and the skeletons fade out before onEnd
        /// runs. When isImpact is true, only the daily section fades in, onEnd runs right after,
        /// and the skeletons stay shown.
        /// </summary>
        private void AnimateContentReveal(bool isImpact, Action onEnd)
        {
            if (_skeletonsTween is { } tween)
            {
                tween.Stop();
                _skeletonsTween = null;
            }

            // Skeleton animation is skipped after the first load, when UI animations are turned
            // off in the app config, or during onboarding.
            bool skipAnimation = !_isFirstAppearance || !Highrise.App.Config.UiAnimations.IsOn || IsOnboarding;

            _skeletons.SetDisplay(true);

            _skeletons.Show(skipAnimation);
            
            _content.SetDisplay(true);
            
            // The two show classes exclude each other, so the one from a previous reveal of the
            // other kind is removed.
            if (isImpact)
            {
                _content.RemoveFromClassList("season-requests-content--show");
                _content.AddToClassList("season-requests-content--show-impact");
            }
            else
            {
                _content.RemoveFromClassList("season-requests-content--show-impact");
                _content.AddToClassList("season-requests-content--show");
            }

            // The tweens start only once _content is ready, with this view passed as the owner of
            // the deferred call.
            _content.PlayWhenReady(() =>
            {
                if (isImpact)
                {
                    AnimateImpactContentShow();

                    _skeletonsTween = ContentShowingImpactTween().StopWith(_content).Then(onEnd);
                }
                else
                {
                    AnimateContentShow();

                    // The skeleton fade is chained after the content fade and carries onEnd, so
                    // onEnd runs once the skeletons are hidden.
                    _skeletonsTween = ContentShowingTween().StopWith(_content).Then(SkeletonHidingTween(onEnd));
                }
            }, this);
        }
        
        /// <summary>
        /// Sets the start state for the full reveal: content stops growing, opacities are reset,
        /// and both sections fold by hiding their content. The story header is checked only while
        /// the one-time purchase has not expired.
        /// </summary>
        private void AnimateContentShow()
        {
            _content.SetFlexGrow(0);
            _content.SetFlexShrink(1);

            ResetOpacity(false);
            
            if (!_season.IsOneTimePurchaseExpired())
            {
                _storyHeader.SetChecked(true);
                _storyContentContainer.SetDisplay(false);
            }

            _dailyHeader.SetChecked(false);
            _dailyContentContainer.SetDisplay(false);
        }
        
        private void AnimateImpactContentShow()
        {
            _content.SetFlexGrow(0);
            _content.SetFlexShrink(1);

            ResetOpacity(true);

            _dailyHeader.SetChecked(false);
            _dailyContentContainer.SetDisplay(false);
        }

        /// <summary>
        /// Impact mode resets only the daily parts; the full mode also resets the story parts,
        /// shows or hides the story section, and clears the daily slide offset.
        /// </summary>
        private void ResetOpacity(bool isImpact)
        {
            // Reset opacity
            if (isImpact)
            {
                _dailyHeader.style.opacity = 1;
                _dailyContentContainer.style.opacity = 1;
            }
            else
            {
                _storyHeader.style.opacity = 1;
                _storyContentContainer.style.opacity = 1;
                // The story section is shown only while the season's one-time purchase has not
                // expired.
                _storyContainer.SetDisplay(!_season.IsOneTimePurchaseExpired());
                _dailyHeader.style.opacity = 1;
                // Clears the vertical offset that ContentShowingTween's 0 to 50 slide leaves on
                // the daily content.
                _dailyContentContainer.ClearTransform(true);
                _dailyContentContainer.style.opacity = 1;
            }
        }

        /// <summary>
        /// Refreshes the skeleton tiers for the season, then rebuilds the story section and the
        /// daily section from the given requests.
        /// </summary>
        private void UpdateRequests(SeasonRequests requests)
        {
            _skeletons.SetTierSkeletons(_season);
            
            var passedInfo = (requests.StoryQuests, requests.DailyQuests);
            SetUpStorySection(passedInfo.Item1);
            SetUpDailySection(passedInfo.Item2);
        }

        private void SetUpStorySection(SeasonQuestGroup storyGroup)
        {
            // A null group falls back to the Story entry in primaryGroups; if that is missing as
            // well, the story section is left unchanged.
            if (storyGroup == null)
            {
                _season.requests.primaryGroups.TryGetValue(SeasonQuestType.Story, out storyGroup);
            }

            if (storyGroup != null)
            {
                var passedSection = _season.GetSeasonSection();
                
                // Header index: when there is a current section, 2 if the first value of its tier
                // range is above 1 and 1 otherwise; when there is none, the number of purchased
                // sections plus 1. Example: a range starting at 5 gives 2; two purchased sections
                // give 3.
                int storyIndex = 0;
                if (passedSection is { })
                {
                    var range = _season.GetTierIndexRange(passedSection);
                    storyIndex = range.Item1 > 1 ? 2 : 1;
                }
                else
                {
                    var completedIndices = _season.SectionsPurchased();
                    storyIndex = completedIndices.Count + 1;
                }

                SetUpSection(_storyContainer, _storyHeader, storyGroup, storyIndex,
                    "season-quests-header--story-icon", GetDisplayItems(storyGroup, 0));
            }
        }

        private void SetUpDailySection(SeasonQuestGroup dailyGroup)
        {
            // Falls back to the RepeatableDaily entry; unlike the story path, a group that is
            // still null goes on to SetUpSection, which logs and retries.
            if (dailyGroup == null)
            {
                _season.requests.primaryGroups.TryGetValue(SeasonQuestType.RepeatableDaily, out dailyGroup);
            }

            // One past the story group's position in groups; a negative result is clamped to 0,
            // giving 1. Example: story at position 2 gives 3.
            int seasonQuestGroupIndex = Mathf.Max(_season.requests.groups.IndexOf(group => group.questType == SeasonQuestType.Story), 0) + 1;
            SetUpSection(_dailyContainer, _dailyHeader, dailyGroup, seasonQuestGroupIndex, "season-quests-header--daily-icon",
                GetDisplayItems(dailyGroup, 0));
        }

        /// <summary>
        /// Sets the header index and icon, then swaps in new cells. The content container is picked
        /// by comparing container with _storyContainer, so any other container fills the daily
        /// content.
        /// </summary>
        private void SetUpSection(VisualElement container, UISeasonQuestsSectionHeader header, SeasonQuestGroup group, int index,
            string iconClass, IEnumerable<SeasonQuestDisplayItem> displayItems)
        {
            if (group != null)
            {
                header.SetIndex(index);
                header.SetIcon(iconClass);

                var contentContainer = container == _storyContainer ? _storyContentContainer : _dailyContentContainer;
                contentContainer.ReplaceChildren(CreateCells(displayItems));
            }
            else
            {
                // With no group, this logs an error and rebuilds into the daily container from the
                // RepeatableDaily group, passing index as the group index; if that group is also
                // missing, nothing is built. The retry always has a non-null group, so the
                // recursion goes only one level deep.
                Debug.LogError("Season Group not found!");
                _season.requests.primaryGroups.TryGetValue(SeasonQuestType.RepeatableDaily, out var repeatableGroup);
                if (repeatableGroup != null)
                {
                    SetUpSection(_dailyContainer, header, repeatableGroup, index, iconClass, GetDisplayItems(repeatableGroup, index));
                }
            }
        }

        private IEnumerable<UISeasonQuestCell> CreateCells(IEnumerable<SeasonQuestDisplayItem> displayItems)
        {
            // The Select is lazy; cells are created one per item only when ReplaceChildren
            // enumerates the result.
            return displayItems.Select(CreateCell);
        }

        /// <summary>
        /// A null group yields no items. Repeatable daily or job groups yield one item for the
        /// whole group, plus a second item marked skipped when any of their quests was skipped.
        /// Other groups yield one item per non-repeatable quest, ordered by QuestOrder.
        /// </summary>
        private IEnumerable<SeasonQuestDisplayItem> GetDisplayItems(SeasonQuestGroup group, int groupIndex)
        {
            if (group == null)
                return Enumerable.Empty<SeasonQuestDisplayItem>();

            if (group.questType is SeasonQuestType.RepeatableDaily or SeasonQuestType.RepeatableJob)
            {
                // 1 when any quest is skipped and 0 otherwise, so the array holds one or two
                // items.
                var jobRerollCount = (group.Quests.Any(static q => q is { skipped: true }) ? 1 : 0);
                var result = new SeasonQuestDisplayItem[1 + jobRerollCount];
                result[0] = new SeasonQuestDisplayItem
                {
                    repeatableQuest = new UISeasonRepeatableQuest.Data
                    {
                        questGroup = group,
                        skipped = false
                    }
                };
                
                if (jobRerollCount > 0)
                {
                    result[1] = new SeasonQuestDisplayItem
                    {
                        repeatableQuest = new UISeasonRepeatableQuest.Data
                        {
                            questGroup = group,
                            skipped = true
                        }
                    };
                }

                return result;
            }

            var nonRepeatable = group.Quests.Where(static q => !q.IsRepeatable);
            // When the pass has expired and the player is in an aquarium room, only tier-reward
            // quests are kept.
            if (_season.IsPassExpired() && GameSession.IsPlayerInAquariumRoom(out _))
            {
                nonRepeatable = nonRepeatable.Where(static q => q.IsTierReward);
            }

            // A locked quest is marked locked and also hides its description.
            return nonRepeatable.OrderBy(QuestOrder).Select(static quest => new SeasonQuestDisplayItem(quest, quest.questType, false, false)
            {
                isLocked = !quest.Unlocked,
                hidesDescription = !quest.Unlocked
            });
        }

        /// <summary>
        /// Sort key. Story quests that are neither tier rewards nor waiting for a claim are moved
        /// back by status: unlocked 1000 + index, complete 2000 + index, claimed 3000 + index. All
        /// other quests, locked story quests included, sort by plain index and come first. Example:
        /// a claimed quest at index 4 gives 3004, a locked one at index 9 gives 9.
        /// </summary>
        private int QuestOrder(SeasonQuest quest)
        {
            if (quest is {questType: SeasonQuestType.Story, hasRewardToClaim: false, IsTierReward: false})
            {
                if (quest.Status == SeasonQuestStatus.Claimed)
                    return 3000 + quest.index;
                if (quest.IsComplete)
                    return 2000 + quest.index;
                if (quest.Unlocked)
                    return 1000 + quest.index;
            }

            return quest.index;
        }

        /// <summary>
        /// Used by CreateCell for items that have no quest; only the group is passed to the cell.
        /// </summary>
        private UISeasonRepeatableQuest CreateRepeatableQuest(SeasonQuestGroup group)
        {
            var cell = Instantiate<UISeasonRepeatableQuest>();
            cell.BindRepeatable(new UISeasonRepeatableQuest.Data { questGroup = group });

            return cell;
        }

        /// <summary>
        /// Rebuilds from the signal's season and its cached requests, with no fetch and no reveal,
        /// even while the view is hidden.
        /// </summary>
        private void OnSeasonUpdated(SeasonUpdated signal)
        {
            _season = signal.season;
            
            var season = signal.season;
            _header.UpdateCreditBalance();
            UpdateRequests(season.requests);
        }

        private void OnSeasonRequestsUpdated(SeasonRequestsUpdated signal)
        {
            _header.UpdateCreditBalance();
            // The balance updates in every case; the fetch runs only while the view is not
            // disposed and is visible.
            if (!IsDisposed && visible)
            {
                LoadData();
            }
        }
        
        private void OnSeasonQuestUpdated(ServerMessage<fbs.networking.socket.user.season.SeasonQuestUpdatedEvent> message)
        {
            // Any quest update reloads the whole list while the view is visible; the message
            // content is not read.
            if (IsDisposed || !visible)
            {
                return;
            }
            
            LoadData();
        }

        /// <summary>
        /// Fades skeleton opacity from 1 to 0 over 0.1 s; the null check skips frames in which
        /// _skeletons is unset.
        /// </summary>
        private Tween SkeletonHidingTween(Action onStop)
        {
            var tween = Tween.ValueTo(1, 0, RevealAnimationDuration / 2, UITweenParams.Current.easeType,
                x =>
                {
                    if (_skeletons != null)
                    {
                        _skeletons.style.opacity = x;
                    }
                });

            // When the tween stops, the skeletons are hidden and the reveal's end callback runs.
            tween.OnStop(() =>
            {
                _skeletons.SetDisplay(false);
                onStop?.Invoke();
            });
            
            return tween;
        }

        /// <summary>
        /// Parallel tweens over 0.2 s fade the story and daily headers and contents from 0 to 1 and
        /// slide the daily content down by 0 to 50.
        /// </summary>
        private Tween ContentShowingTween()
        {
            var animation = TweenParams.Parallel(
                Tween.FloatValue(0, 1, RevealAnimationDuration, value => _storyHeader.style.opacity = value),
                Tween.FloatValue(0, 1, RevealAnimationDuration, value => _storyContentContainer.style.opacity = value),
                Tween.FloatValue(0, 1, RevealAnimationDuration, OpacityValue),
                Tween.FloatValue(0, 1, RevealAnimationDuration, value => _dailyHeader.style.opacity = value),
                Tween.FloatValue(0, 50, RevealAnimationDuration, OffsetValue),
                Tween.FloatValue(0, 1, RevealAnimationDuration, value => _dailyContentContainer.style.opacity = value));

            void OpacityValue(float value)
            {
                _dailyHeader.style.opacity = value;
                _dailyContentContainer.style.opacity = value;
            }

            void OffsetValue(float value)
            {
                _dailyContentContainer.SetTransform(offset: new Translate(0, value));
            }
            
            return animation;
        }

        /// <summary>
        /// The impact variant fades in only the daily header and content.
        /// </summary>
        private Tween ContentShowingImpactTween()
        {
            var animation = TweenParams.Parallel(
                Tween.FloatValue(0, 1, RevealAnimationDuration, value => _dailyHeader.style.opacity = value),
                Tween.FloatValue(0, 1, RevealAnimationDuration, value => _dailyContentContainer.style.opacity = value));
            
            return animation;
        }

        /// <summary>
        /// Two phases in sequence, about 0.4 s in total. First the story header fades in and slides
        /// down 50 while the skeletons move from (0,0) to (0,250); then the story content fades in
        /// and slides.
        /// </summary>
        private Tween StoryQuestShowingTween()
        {
            var storyHeaderTween = TweenParams.Parallel(
                Tween.FloatValue(0, 1, RevealAnimationDuration, value => _storyHeader.style.opacity = value),
                Tween.FloatValue(0, 50, RevealAnimationDuration, value =>
                {
                    _storyHeader.SetTransform(offset: new Translate(0, value));
                }),
                Tween.VisualElementPositionTween(_skeletons, new Vector2(0, 0), new Vector2(0, 250),
                    RevealAnimationDuration, transform: false)
            );

            var storyContentTween = TweenParams.Parallel(
                Tween.FloatValue(0, 1, RevealAnimationDuration, value => _storyContentContainer.style.opacity = value),
                Tween.FloatValue(0, 50, RevealAnimationDuration, value =>
                {
                    _storyContentContainer.SetTransform(offset: new Translate(0, value));
                }));

            var sequence = storyHeaderTween.Then(storyContentTween);

            return sequence;
        }

        /// <summary>
        /// Works like StoryQuestShowingTween, but drives the daily header and the daily content.
        /// </summary>
        private Tween DailyQuestShowingTween()
        {
            var dailyHeaderTween = TweenParams.Parallel(
                Tween.FloatValue(0, 1, RevealAnimationDuration, value => _dailyHeader.style.opacity = value),
                Tween.FloatValue(0, 50, RevealAnimationDuration, value =>
                {
                    _dailyHeader.SetTransform(offset: new Translate(0, value));
                }),
                Tween.VisualElementPositionTween(_skeletons, new Vector2(0, 0), new Vector2(0, 250),
                    RevealAnimationDuration, transform: false)
            );

            var dailyContentTween = TweenParams.Parallel(
                Tween.FloatValue(0, 1, RevealAnimationDuration, value => _dailyContentContainer.style.opacity = value),
                Tween.FloatValue(0, 50, RevealAnimationDuration, value =>
                {
                    _dailyContentContainer.SetTransform(offset: new Translate(0, value));
                }));

            var sequence = dailyHeaderTween.Then(dailyContentTween);

            return sequence;
        }

        /// <summary>
        /// Items without a quest become repeatable-group cells. Tier-reward quests get a
        /// UISeasonTierRewardQuest and other quests a plain quest cell, both bound with the current
        /// season.
        /// </summary>
        private UISeasonQuestCell CreateCell(SeasonQuestDisplayItem item)
        {
            if (item.Quest == null)
                return CreateRepeatableQuest(item.repeatableQuest.questGroup);

            var cell = item.Quest.IsTierReward ? Instantiate<UISeasonTierRewardQuest>() : UISeasonQuestCell.Instantiate();
            cell.BindQuest(item, _season);
            return cell;
        }
    }
}
