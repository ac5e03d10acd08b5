using Highrise.Client;
using System;
using System.Linq;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Container element that displays the progress bar, reward bundles and the EXP label.
    /// </summary>
    public class UIMissionsProgress : UIView
    {
        
#region Constants
        
        /// <summary>
        /// Seconds of delay per percentage point; at a threshold of 40 an indicator appears after 1
        /// second.
        /// </summary>
        public const float ExpBounceTimePerPercent = 0.025f;
        
        private const string UssLastRewardCollectedIndicator = "missions-progress__last-reward-collected-indicator";
        
        private const string UssIconQuestDone = "icon-quest-done";
        
        private const string UssLastRewardCollectable = "missions-progress__last-reward-collectable";
        private const string UssLastRewardCollected = "missions-progress__last-reward-collected";
        private const string UssActiveReward = "missions-progress__active-reward";
        
#endregion
        
#region Instance API

        /// <summary>
        /// API acessor for updating all elements in this view.
        /// This is so that in case this view is needed to be used without image service, it can be substituted for this
        /// one method.
        /// </summary>
        /// <param name="progress">Campaign progression configuration</param>
        public void Update(CampaignProgressConfig progress)
        {
            // The config is kept so that later clicks and scheduled animations read the latest
            // values.
            _campaignProgressConfig = progress;
            UpdateUI();
        }

        /// <summary>Fills the bar to progress (0 to 1), then runs onComplete.</summary>
        public void SetValue(float progress, Func<System.Threading.Tasks.Task> onComplete)
        {
            _progressBar.UpdateProgress(progress * 100f);
            onComplete?.Invoke();
        }

        /// <summary>Shows text among the rewards the track's owner has running.</summary>
        public void AddActiveReward(string text)
        {
            var label = new Label(text);
            label.AddToClassList(UssActiveReward);
            _ultimateContainer.Add(label);
        }

        public void RemoveActiveRewards() => _ultimateContainer.Query(className: UssActiveReward).ToList().ForEach(label => label.RemoveFromHierarchy());

        /// <summary>Removes the reward markers.</summary>
        public new void Clear() => _indicatorsContainer.Clear();

        /// <summary>Places the container (a status circle's or a bar's) in the view under the id, and returns it.</summary>
        public RectContainer Add(string id, RectContainer container)
        {
            container.name = id;
            Add(container);
            return container;
        }

        /// <summary>Adds a reward marker with its icon and threshold, marked claimed or claimable; a press runs onPress.</summary>
        public void AddReward(string threshold, Action onPress, bool claimed, bool requirementMet, string iconClass)
        {
            var marker = new UIIcon(iconClass);
            marker.Add(new Label(threshold));
            marker.EnableInClassList(UssLastRewardCollected, claimed);
            marker.EnableInClassList(UssLastRewardCollectable, requirementMet && !claimed);
            marker.AddManipulator(new Clickable(onPress));
            _indicatorsContainer.Add(marker);
        }
        
#endregion
        
#region View

        /// <summary>
        /// Binds to the action delegate
        /// </summary>
        protected override void Bind()
        {
            base.Bind();

            // The empty ultimate-reward icon is set once at bind time; later state changes only
            // toggle classes on it.
            _expIcon.AddToClassList(UIDesignConstants.ExpUltimateRewardEmpty);
            
            // Registering in the trickle-down phase lets this handler run before children and stop
            // the click early.
            _expContainer.RegisterCallback<ClickEvent>(e =>
            {
                // The popover will be appended to the visual tree's root, so the event is stopped here, or
                // else it will propagate upwards to the cell, which will handle the event incorrectly
                OnUltimateRewardPress();
                e.StopPropagation();
            }, TrickleDown.TrickleDown);
        }

        /// <summary>
        /// Disposed the popover
        /// </summary>
        protected override void OnDispose()
        {
            base.OnDispose();
            // Tweens are killed so they do not keep writing to elements after disposal.
            _bounceTween?.Kill();
            _popoverTween?.Kill();
        }

        /// <summary>
        /// Updates the UI elements
        /// </summary>
        private void UpdateUI()
        {
            try
            {
                // Validate: sanity check if config is present
                if (_campaignProgressConfig == null) return;

                // Bind: exp label
                var expCollected = _campaignProgressConfig.ExpCollected;
                _expLabel.text = $"{expCollected}";

                // Determine: exp percentage calculation
                var intervals = _campaignProgressConfig.Rewards;
                // The result is on the same 0 to 100 scale as the interval percentages, which
                // UpdateProgress divides by 100.
                var normalizedPercentage = CalculateProgress(expCollected, intervals);
                _progressBar.UpdateProgress(normalizedPercentage);
                BounceExpContainer(normalizedPercentage);

                // Determine: which indicator to bind the ultimate reward to. The last interval counts unless there are
                // multiple of them, in which case the second to last should be chosen.
                var canCollectReward = intervals.Length > 0 && intervals[^1].IsCollectable;
                // With several intervals the second to last one stands for the ultimate reward,
                // matching the comment above.
                var hasUltimateRewardBeenCollected = intervals.Length == 1 && intervals[^1].IsCollected ||
                                                     intervals.Length > 1 && intervals[^2].IsCollected;

                // Bind: the ultimate reward item
                var isCollectable = !hasUltimateRewardBeenCollected && canCollectReward;
                var expThreshold = _campaignProgressConfig.ExpThreshold;
                _ultimateLabel.text = GetUltimateLabelText(expThreshold, isCollectable);
                
                // True only when the collectable class is newly added, so the reveal animation
                // runs once rather than on every update.
                var hasBecomeCollected = false;
                if (isCollectable)
                {
                    if (!_ultimateItemContainer.ClassListContains(UssLastRewardCollectable))
                    {
                        hasBecomeCollected = true;
                        _ultimateItemContainer.AddToClassList(UssLastRewardCollectable);
                    }

                    _ultimateItemContainer.RemoveFromClassList(UssLastRewardCollected);
                    _expIcon.RemoveFromClassList(UssIconQuestDone);
                    _expContainer.RemoveModifier(UIDesignConstants.SmallGreenOutline);
                }
                else if (hasUltimateRewardBeenCollected)
                {
                    _ultimateItemContainer.RemoveFromClassList(UssLastRewardCollectable);
                    _ultimateItemContainer.AddToClassList(UssLastRewardCollected);
                    _expIcon.AddToClassList(UssIconQuestDone);
                    _expContainer.AddModifier(UIDesignConstants.SmallGreenOutline);
                }
                else
                {
                    _ultimateItemContainer.RemoveFromClassList(UssLastRewardCollectable);
                    _ultimateItemContainer.RemoveFromClassList(UssLastRewardCollected);
                    _expIcon.RemoveFromClassList(UssIconQuestDone);
                    _expContainer.RemoveModifier(UIDesignConstants.SmallGreenOutline);
                }
                
                // Determine: ultimate reward indicator AFTER the fact that it has become collected but !collected
                var shouldAppear = false;
                // With several intervals the reward only reappears while progress sits between the
                // last two interval percentages.
                if (intervals.Length > 1)
                {
                    // If its percentage is above (so that it appears next and gives off the effect that it has just appeared)
                    shouldAppear = hasBecomeCollected && normalizedPercentage >= intervals[^2].Percentage && normalizedPercentage < intervals[^1].Percentage;
                }
                else if (intervals.Length > 0)
                {
                    shouldAppear = hasBecomeCollected && normalizedPercentage >= intervals[^1].Percentage;
                }
                
                // A reward that has already been collected stays visible even when it is not newly
                // appearing.
                if (shouldAppear)
                {
                    _ultimateContainer.RemoveModifier(UIDesignConstants.IntervalRewardHidden);
                }
                else if (hasUltimateRewardBeenCollected)
                {
                    _ultimateContainer.RemoveModifier(UIDesignConstants.IntervalRewardHidden);
                }
                else
                {
                    _ultimateContainer.AddModifier(UIDesignConstants.IntervalRewardHidden);
                }

                // Determine: number of reward intervals available for the progress bar to display
                _progressBar.UpdateNumberOfIntervals(intervals is { Length: > 1 } ? intervals.Length - 1 : 1);
                
                // Determine: each reward indicator in the overlay, including the ultimate reward indicator
                UpdateIndicators();
            }
            catch (Exception e)
            {
                // Any failure is logged against this object, leaving the view partly updated
                // rather than crashing the screen.
                Debug.LogErrorFormat("Error happened while trying to update Missions Display: {0}", e);
            }
        }

        /// <summary>The text, which is its own key, with args filled in.</summary>
        private static string Localize(string key, string text, params object[] args) => string.Format(text.SmartLocalize(), args);

        /// <summary>
        /// Retrieves the adequate text to display in the ultimate reward label.
        /// When it's missed, we display a special text informing the user that they did not complete
        /// the campaign in time. Otherwise, they have a list of remaining quests which they have to complete
        /// in order to win it.
        /// </summary>
        /// <param name="expThreshold">Threshold to display when this campaign should've been complete</param>
        /// <param name="isCollectable">Whether this campaign was completed already or not</param>
        /// <returns>Localized text appropriate for this situation</returns>
        private string GetUltimateLabelText(int expThreshold, bool isCollectable)
        {
            // If the campaign is complete, the outfit reward is on its way
            if (_campaignProgressConfig.IsComplete)
            {
                // Completion is checked before expiry, so a completed campaign never shows the
                // failed text.
                return Localize(UIMissions.UltimateRewardCollectedKey, "Outfit coming soon!");
            }
            
            if (_campaignProgressConfig.IsExpired)
            {
                return Localize(UIMissions.UltimateRewardUncollectedExpiredKey, "Failed to reach Rank {0}", expThreshold);
            }

            if (isCollectable)
            {
                // Only the collectable text includes the end time as a second argument.
                return Localize(UIMissions.UltimateRewardCollectableKey, "To Rank {0} before {1}", expThreshold, _campaignProgressConfig.Endsin);
            }

            return Localize(UIMissions.UltimateRewardUncollectedKey, "To Rank {0}", expThreshold);
        }
        
#endregion
        
#region Bouncing
        
        /// <summary>
        /// Bounces the exp container, which displays the exp collected counter and icon to the user.
        /// </summary>
        /// <param name="normalizedProgress">The progression of the exp bar, so that the bounce expands inside its play-bounds.</param>
        private void BounceExpContainer(float normalizedProgress)
        {
            // Validate: required props
            if (_expContainer == null || _indicatorsContainer == null) return;
            
            // Prepare: indicators' bounds, to determine if it's colliding with the bounds
            var indicatorBounds = _indicatorsContainer.worldBound;
            // The indicators' bottom edge plus a 10 pixel side margin define the area the exp
            // container must avoid.
            var indicatorTop = indicatorBounds.max.y;
            var indicatorLeft = indicatorBounds.min.x - 10f;
            var indicatorRight = indicatorBounds.max.x + 10f;
            
            // Determine: progress bar bounds
            _progressBar.schedule.Execute(() =>
            {
                // Determine: mix bounce distance 
                var progressBounds = _progressBar.worldBound;
                // A bar with no height has not been laid out yet, so nothing is moved.
                if (progressBounds.height <= 0) return;
                var minBounceDistance = 0f;
                
                // Determine: distance from progress bar's top to this label's bottom
                var containerBounds = _expContainer.worldBound;
                // Near zero progress the minimum distance stays 0, so the container is not pushed
                // down onto an empty bar.
                if (normalizedProgress > 0.01f)
                {
                    var progressTop = progressBounds.min.y - containerBounds.height;
                    minBounceDistance = progressTop - containerBounds.min.y;
                }

                // Determine: the initial max bounce distance to be above indicators
                var maxBounceDistance = indicatorTop - containerBounds.max.y;
                // When the indicators leave less room than the minimum there is no valid position,
                // and the container stays where it is.
                if (maxBounceDistance < minBounceDistance) return;

                // Translate the container to the top-most indicator - but do not move closer if the
                // progress bar has begun to fill up
                var distance = minBounceDistance < maxBounceDistance ? minBounceDistance : maxBounceDistance;
                _expContainer.transform.position = new Vector2(_expContainer.transform.position.x, distance);

                // Determine: if any indicators are to the right or left of the exp container to maximize
                // herentical bounce distance.
                // Check AFTER the fact that we translated the exp container to the indicator, as there's
                // no point in seeing if it overlaps with one of them if it's located in the middle
                var expContainerBounds = _expContainer.worldBound;
                // Because indicatorLeft and indicatorRight already include 10 pixels, the
                // container needs a 20 pixel margin past the indicator bounds on the side it
                // overflows.
                if (expContainerBounds.min.x - 10f < indicatorLeft || expContainerBounds.max.x + 10f > indicatorRight)
                {
                    distance = minBounceDistance < progressBounds.yMin ? minBounceDistance : progressBounds.min.y;
                    _expContainer.transform.position = new Vector2(_expContainer.transform.position.x, distance);
                }
            });
        }

        /// <summary>
        /// Calculates the normalized progress to determine how far along the progress tween animation should go.
        /// </summary>
        /// <param name="expCollected">Amount collected so far</param>
        /// <param name="intervals">Configured intervals for the current campaign</param>
        /// <returns>Normalized progress, 0 to 1</returns>
        private float CalculateProgress(int expCollected, IntervalRewardInfo[] intervals)
        {
            // Not possible
            if (intervals == null || intervals.Length == 0) return 0f;

            // Determine: between what intervals the exp collected lies. Will bind our collected 
            // So, for example, considering the following intervals: 10, 15, 20 (where EXP goes from 0 to 20)
            // If the user has collected 0 EXP, then we go from 0 to threshold 0
            // If the user has collected 5 EXP, then we go from threshold 0 (0) to threshold 1 (10)
            // If the user has collected 15 EXP, then we go from threshold 1 (10) to threshold 2 (15)
            // If the user has collected 25 EXP, then we go from threshold 2 (15) to what comes after it, which is the ultimate reward
            int fromInterval;
            // Stays -1 only when the exp is above every threshold.
            var toInterval = -1;
            for (fromInterval = 0; fromInterval < intervals.Length; fromInterval++)
            {
                // See if we should start our interval at the current bounds - this means that the exp collected is either
                // lower than the threshold (if it's the first threshold, for example), or between the last interval and the
                // current one
                var threshold = intervals[fromInterval].ExpThreshold;
                // With thresholds 10, 15, 20 and 12 exp, the first check fails at 10 and the
                // second holds, so fromInterval is 0 and toInterval 1.
                if (expCollected <= threshold || 
                    fromInterval < intervals.Length - 1 && expCollected > threshold && expCollected <= intervals[fromInterval + 1].ExpThreshold)
                {
                    // The last interval maps to itself, since there is nothing after it.
                    toInterval = fromInterval == intervals.Length - 1 ? fromInterval : fromInterval + 1;
                    break;
                }
            }

            // Beyond the last threshold: the bar is as full as the last interval
            if (toInterval < 0) return intervals[^1].Percentage;
            
            // Determine: interval percentages. Negative direction is 0, positive direction is the next item
            var startingFromPercentage = fromInterval == 0 ? 0 : intervals[fromInterval - 1].Percentage;
            // From that example: the range runs from 0 up to intervals[1].Percentage.
            var endingAtPercentage = intervals[toInterval].Percentage;

            // Determine to what extent we should go from one percentage to the other. If the exp collected is 0, then go to the threshold.
            // If the exp collected is, for example, half way through the ultimate reward, then get the middle percentage between the
            // previous reward (toInterval) and the ultimate reward (the next pieces).
            
            var expStartedAt = fromInterval == 0 ? 0 : intervals[fromInterval - 1].ExpThreshold;
            // Continuing, the exp range is 0 to 15, so 12 exp gives a progress of 0.8.
            var expFinishedAt = intervals[toInterval].ExpThreshold;
            // Equal consecutive thresholds make this 0, and the division below then gives infinity
            // or NaN.
            var exp = expFinishedAt - expStartedAt;
            float expProgress;
            // Exp exactly at the start gives 0 without dividing, which covers the first threshold
            // at 0 exp.
            if (expCollected - expStartedAt == 0) expProgress = 0;
            else if (expCollected > expFinishedAt) expProgress = 1;
            else expProgress = (float) (expCollected - expStartedAt) / exp;

            // Interpolate: between the percentages from the interval list
            return Mathf.Lerp(startingFromPercentage, endingAtPercentage, expProgress);
        }
        
#endregion
        
#region Reward Indicators

        /// <summary>
        /// Updates the indicators with the current config.
        /// This includes updating their config and displaying them accordingly, as well as setting up the
        /// popover after they've been pressed.
        /// </summary>
        private void UpdateIndicators()
        {
            // Validate: sanity checks
            if (_indicatorsContainer == null || _campaignProgressConfig == null) return;

            // Validate: sanity checks for notch positioning, which is what defines where the indicators should be
            // placed at, for the most part
            var notches = _progressBar.Notches;
            // Indicators are placed on notches, so nothing is drawn until the bar has made them.
            if (notches == null || notches.Count == 0) return;

            // Determine: interval rewards
            var intervals = _campaignProgressConfig.Rewards;
            if (intervals == null) return;
            
            // Filter: the ultimate reward (if it exists within the intervals) as it should be displayed individually
            // from the others and, thus, should be ignored here
            // Each interval is the bundle of its indicator
            var timeout = _campaignProgressConfig.Endsin;
            // Indicators line up with notches by index, which assumes at least as many notches as
            // bundles.
            var missionBundles = intervals;
            
            // Determine: on which prefab to instantiate
            for (var i = 0; i < missionBundles.Length; i++)
            {
                // Determine: which prefab to instantiate and with what config
                var missionBundle = missionBundles[i];
                var notch = notches[i];
                var config = CreateIndicatorConfig(missionBundle, notch);

                UIMissionsRewardIndicator indicator;
                if (i < _indicatorsContainer.childCount)
                {
                    indicator = _indicatorsContainer[i] as UIMissionsRewardIndicator;
                    // A child that is not an indicator is skipped rather than replaced, and its
                    // bundle is not shown.
                    if (indicator == null) continue;

                    // Can update to have the same positioning but update the icon and the conident if necessary
                    // By setting up the positioning again we also can deal with cases where the indicators had to be
                    // recycled for a changed number of intervals / notches on the progress bar
                    indicator.SetUp(config);
                    indicator.SetNotchAndUpdate(notch);
                }
                else
                {
                    indicator = UIMissionsRewardIndicator.Instantiate(config);
                    // Only new indicators get the click handler; reused ones keep the one they
                    // were given when created.
                    indicator.Clicked = () => OnRewardPress(indicator);
                    indicator.SetNotchAndUpdate(notch);
                    _indicatorsContainer.Add(indicator);
                }
            }
            
            // Determine: for each notch, which indicator to position above it and with which key
            // Animate: the indicator if it hasn't been collected yet at the given time, to give off the progression animation
            var index = 0;
            // Indexing the container by interval assumes there are at least as many indicators as
            // intervals.
            foreach (var intervalInfo in intervals)
            {
                // Determine: the container at that index
                var indicator = _indicatorsContainer[index] as UIMissionsRewardIndicator;
                // This continue skips the increment below, so every later interval reads the same
                // child again.
                if (indicator == null) continue;
                
                // Animate: wait until the exp bounce tween reached that indicator's expected time to display it.
                // Each percentage point takes 25ms; close to the end of the bar a 20% buffer is added.
                // Display: only display this reward indicator if it's not collectable, as collectables already have appeared.
                // The last reward config check prevents double animating indicators, as they get sorted in the order they appear
                var isCollectable = intervalInfo.IsCollectable && !intervalInfo.IsCollected || index == intervals.Length - 1;
                var isStartedAnimatingAtThreshold = intervalInfo.ExpThreshold;
                var threshold = ExpBounceTimePerPercent * isStartedAnimatingAtThreshold;
                // Thresholds within 5 of 100 wait 20% longer, e.g. 98 becomes 117.6 points, or
                // about 2.94 seconds.
                if (100 - isStartedAnimatingAtThreshold < 5) threshold = ExpBounceTimePerPercent * ( isStartedAnimatingAtThreshold * (1 + 1.0f / 5.0f));
                indicator.schedule.Execute(() =>
                    {
                        // Cancel: timer if config has been disposed
                        if (_campaignProgressConfig == null)
                        {
                            // Early quit if  disposed while animating
                            // This can happen if, for example, the user has regressed back to the original view
                            Debug.LogFormat("Cancelling animating indicator mid-way as it has been disposed");
                            // A null config means the view was disposed while waiting, so the
                            // indicator is not animated.
                            return;
                        }

                        // Wait until its respective indicator needs to be shown
                        // Animate: display animate and fade in, and then show the confetti thing from our services
                        indicator.AppearOnAnimationFrame(this, isCollectable);
                    }).StartingIn((long)(threshold * 1000));

                ++index;
            }
        }

        /// <summary>
        /// Displays the popover with the quests corresponding to the reward that has been pressed
        /// </summary>
        /// <param name="indicator">Indicator that was pressed</param>
        private void OnRewardPress(UIMissionsRewardIndicator indicator)
        {
            // Delay: the popover appearance so that scale can appropriately be calculated
            indicator.schedule.Execute(() =>
            {
                var itemViews = indicator.GenerateViews();
                var haveAnySocialPoints = itemViews.Any(itemView => 
                    itemView is UIMissionsList.ItemView view && view.Item?.point is >= 0);
                var popoverStyle = haveAnySocialPoints ? UIMissionsPopover.Style.Light : UIMissionsPopover.Style.Default;
                var popover = UIMissionsPopover.Instantiate(itemViews, _progressBar, indicator, popoverStyle);
                ShowPopover(popover);
            }).StartingIn(100);
        }


        /// <summary>
        /// When the user presses the ultimate reward, show the popover with its details only
        /// </summary>
        private void OnUltimateRewardPress()
        {
            // Without an exp reward there is nothing to show, so the press does nothing.
            if (_campaignProgressConfig?.ExpReward == null) return;

            var gameItem = _campaignProgressConfig.ExpReward;
            
            // Cancel: any active popovers
            HidePopover();

            // Determine: make an aggregate view for multiple bundles.
            // This assumes that there are SlotSegments, which we use to display the rarity and which all
            // individual items point towards to
            var itemView = UIMissionsList.GenerateItemView(new MissionsClickableItem(gameItem));
            var itemViews = new[] { itemView };
            var haveAnySocialPoints = itemView.Item is {point: >= 0};
            var popoverStyle = haveAnySocialPoints ? UIMissionsPopover.Style.Light : UIMissionsPopover.Style.Default;
            var popover = UIMissionsPopover.Instantiate(itemViews, _progressBar, _ultimateItemContainer, popoverStyle);
            ShowPopover(popover);
        }

        private UIMissionsRewardIndicator.Config CreateIndicatorConfig(IntervalRewardInfo intervalInfo, VisualElement notch) =>
            new UIMissionsRewardIndicator.Config { IntervalInfo = intervalInfo, Origin = notch, Container = _indicatorsContainer, ExpSprite = _campaignProgressConfig.ExpSprite };

        /// <summary>
        /// Hides the current popover if visible
        /// </summary>
        public void HidePopover()
        {
            // Cancel: any active popover tweens
            if (_popoverTween != null)
            {
                // The tween is killed before the popover is removed so it does not animate a
                // detached element.
                _popoverTween.Value.Kill();
                _popoverTween = null;
            }
            
            // Clear: from parent view
            _activePopover?.RemoveFromHierarchy();
            _activePopover = null;
        }
        
        /// <summary>
        /// Sets up the popover to show with a scaling animation
        /// </summary>
        /// <param name="popover">Popover to show</param>
        private void ShowPopover(UIView popover)
        {
            if (popover == null) return;
            // Only one popover is shown at a time; any earlier one is removed first.
            HidePopover();

            // Sanity checks
            var boundingContainer = _progressBar;
            if (boundingContainer == null) return;

            // Start popover with 0 as its scale, to ensure it gets placed after the proper
            var popoverTransform = popover.transform;
            // Starting from zero scale lets SetUpPositioning clamp it and the tween grow it from
            // nothing.
            popoverTransform.scale = Vector3.zero;
            // The popover is added to the visual root rather than here, so it can draw above the
            // cells.
            panel.visualTree.Add(popover);
            _activePopover = popover;
            
            // Animate: display in 50ms
            _popoverTween = popoverTransform.EaseBack(Vector3.one, 0.05f).OnComplete(() =>
            {
                _popoverTween = null;
            });
        }
        
        /// <summary>
        /// Used when the item is pressed. Shows the item's details in a popover
        /// </summary>
        /// <param name="origin">Origin visual element that triggered this reaction</param>
        /// <param name="item">The scrollview item that was pressed</param>
        private void OnItemPress(VisualElement origin, MissionsClickableItem item)
        {
            // Only the pressed item's game item is used; the other fields are not read here.
            ShowSingleItemInfo(item.Item, origin);
        }

        /// <summary>
        /// Show a single view based on the game item's bundle. For example, if it's an outfit, display only
        /// the first piece.
        ///
        /// Obviously, it's not possible to know the separate art pieces for display purposes after
        /// purchasing a bundle, so this art will direct mainly for use before acquisition.
        /// </summary>
        /// <param name="gameItem">Game item to display</param>
        /// <param name="origin">Element the popover points at</param>
        private void ShowSingleItemInfo(GameItem gameItem, VisualElement origin)
        {
            // Determine: either way it's a bundle now hence why we call the API that will equally work for a single item
            var bundles = gameItem.Items.DefaultIfEmpty(gameItem);
            // The rarest bundled item is picked, and an empty result leaves nothing to show.
            var bundle = bundles.MaxBy(item => item.rarity);
            if (bundle == null) return;
            
            // Determine: make an aggregate view for multiple bundles.
            // This assumes that there are SlotSegments, which we use to display the rarity and which all
            // individual items point towards to
            var itemView = UIMissionsList.GenerateItemView(new MissionsClickableItem(gameItem));
            var itemViews = new[] { itemView };
            var haveAnySocialPoints = itemView.Item is {point: >= 0};
            var popoverStyle = haveAnySocialPoints ? UIMissionsPopover.Style.Light : UIMissionsPopover.Style.Default;
            var popover = UIMissionsPopover.Instantiate(itemViews, _progressBar, origin, popoverStyle);
            ShowPopover(popover);
        }
        
#endregion
        
#region UnityInterface

        [Bind] private UIOutlinedLabel _expLabel;
        [Bind] private UIOutlinedLabel _ultimateLabel;
        [Bind] private VisualElement _ultimateContainer;
        [Bind] private VisualElement _ultimateItemContainer;
        [Bind] private UIMissionsProgressBar _progressBar;
        [Bind] private VisualElement _indicatorsContainer;
        [Bind] private VisualElement _expContainer;
        [Bind] private UIImage _expIcon;

        private CampaignProgressConfig _campaignProgressConfig;
        private UIView _activePopover;
        private Tween? _bounceTween;
        private Tween? _popoverTween;
#endregion

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMissionsProgress, VisualElement.UxmlTraits>
        {
        }
    }
}
