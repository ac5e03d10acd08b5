/*
 * Runs the screen where the player picks a mission track or resets the current one. Bind watches
 * Launcher.PlayerData.CurrentCampaign, and each change stores the new selection, adds a background
 * per available track and swaps the content view. The content is a track confirmation view while
 * no track is current, and a track selection view otherwise. Button presses switch
 * _buttonsContainer between a single select button and a confirm and back pair, and confirm starts
 * ConfirmAsync, which asks MissionsManager to select or reset the track and writes the result into
 * player data. Reward taps open popovers, and tweens animate entry, button slides and the closing
 * fade before the view pops.
 */
using fbs.item;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Highrise;
using Highrise.Analytics;
using Highrise.Client;
using Highrise.Client.App;
using Highrise.Haptics;
using Highrise.Tutorials;
using Highrise.UI.Blocks;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Tween = CaltaNia.Tweening.Tween;

namespace Highrise.UI
{
    public class UIMissionsSelect : UIView
    {
        /// <summary>
        /// Added to _buttonsContainer only while it holds the confirm and back buttons.
        /// </summary>
        const string UssMissionsSelectConfirmation = "missions-select-confirmation";

        [Bind] VisualElement _backgroundContainer;
        [Bind] VisualElement _contentContainer;
        [Bind] VisualElement _buttonsContainer;
        [Bind] UIJuicyButton _selectButton;
        [Bind] UIJuicyButton _backButton;
        [Bind] UIJuicyButton _confirmButton;
        [Bind] VisualElement _popupContent;
        [Bind] UIJuicyButton _outfitsButton;
        [Bind] UIJuicyButton _closeButton;
        /// <summary>
        /// Copy of CurrentCampaign taken on each change; ConfirmAsync branches on whether its
        /// Current is null.
        /// </summary>
        CampaignSelection _campaignSelection;
        /// <summary>
        /// Holds selection.Current from the latest SetUp; ConfirmAsync passes it to SelectCampaign
        /// and reads its interval rewards.
        /// </summary>
        CampaignRewards _selectedTrack;
        /// <summary>
        /// Each open popover has OnPopupPress attached to OnBeginClose; ClearTrackPopover,
        /// ClearItemPopover, CloseWithAnimation and OnDispose detach it before letting the popover
        /// go.
        /// </summary>
        UIMissionsPopover _trackPopover;
        UIMissionsPopover _itemPopover;
        /// <summary>
        /// One context per confirm press. OnConfirmPress disposes the previous context before
        /// creating the next one, and OnDispose disposes the last. ConfirmAsync stops after an
        /// await whenever its own context reports ShouldCancel.
        /// </summary>
        AsyncContext _confirmationContext;
        /// <summary>
        /// Optional; UpdateNewUserJourney returns early and ConfirmAsync uses ?. when nothing was
        /// injected.
        /// </summary>
        [Inject(AllowNull = true)] INewUserJourneyManager _newUserJourneyManager;
        UIMissionsTrackConfirmation _trackConfirmation;
        UIMissionsTrackSelection _trackSelection;
        
        /// <summary>
        /// Tweens are kept so each can be stopped before it is replaced; OnDispose stops the enter,
        /// start button, closing and changing tweens.
        /// </summary>
        Tween? _enterTween;
        Tween? _startButtonTween;
        Tween? _closingTween;
        Tween? _popoverTween;
        Tween? _changingTween;

        /// <summary>
        /// Applies the selection through SetUp, which only fills content views that already exist
        /// and then shows the select button.
        /// </summary>
        public static UIMissionsSelect Instantiate(CampaignSelection campaignSelections)
        {
            var view = Instantiate<UIMissionsSelect>();
            view.SetUp(campaignSelections);
            
            return view;
        }
        
        protected override void Bind()
        {
            base.Bind();
            // Each change to the current campaign refreshes _campaignSelection and rebuilds the
            // backgrounds and content; the new content view is bound so that it calls SetUp in
            // turn.
            Track(Launcher.PlayerData.CurrentCampaign, _ =>
            {
                _campaignSelection = Launcher.PlayerData.CurrentCampaign;
                SetUpBackgrounds();
                SetUpContent();
            });
            // Each button's IsPressed change goes to exactly one handler below.
            Track(_selectButton.IsPressed, _ =>
            {
                OnSelectPress();
            });
            Track(_backButton.IsPressed, _ =>
            {
                OnBackPress();
            });
            Track(_confirmButton.IsPressed, _ =>
            {
                OnConfirmPress();
            });
            Track(_outfitsButton.IsPressed, _ =>
            {
                OnOutfitsPress();
            });
            Track(_closeButton.IsPressed, _ =>
            {
                OnClosePress();
            });
            
            // Only clicks landing on the container itself close the screen; a click on a track
            // background inside it has another target and is ignored here.
            _backgroundContainer.RegisterCallback<ClickEvent>(evt =>
            {
                if (evt.target == _backgroundContainer)
                    OnBackgroundPress();
            });
            
            // Starts empty; ShowConfirmationButtons decides which buttons are put back.
            _buttonsContainer.Clear();
        }
        
        protected override void OnDispose()
        {
            // Handlers are detached before disposal, so a popover that closes later does not call
            // back into this view.
            if (_trackPopover != null)
                _trackPopover.OnBeginClose -= OnPopupPress;
            if (_itemPopover != null)
                _itemPopover.OnBeginClose -= OnPopupPress;
            _confirmationContext?.Dispose();
            
            _enterTween?.Stop();
            _startButtonTween?.Stop();
            _closingTween?.Stop();
            _changingTween?.Stop();
        }

        void SetUpBackgrounds()
        {
            // Each background gets the parent's content width split evenly across the tracks,
            // capped at 400. Example: 900 wide with 3 tracks gives 300, and 1000 wide with 2
            // tracks gives 500, capped to 400. With no tracks, the float division gives infinity,
            // the cap gives 400 and the loop adds nothing.
            var tracks = _campaignSelection.Available.ToList();
            var containerWidth = _backgroundContainer.parent.contentRect.width;
            var width = Mathf.Min(400, containerWidth / tracks.Count);
            
            for (int i = 0; i < tracks.Count; i++)
            {
                var track = tracks[i];
                var background = UIMissionsSelectTrackBackground.Instantiate(track);
                background.Track = track;
                background.style.width = width;
                // Each background reruns UpdateBackgrounds when the current campaign changes, so
                // the highlight follows the selection.
                background.Bind(Launcher.PlayerData.CurrentCampaign, _ => UpdateBackgrounds());
                // The first track starts highlighted until UpdateBackgrounds sets the states by
                // name.
                if (i == 0)
                    background.SetState(UIMissionsSelectTrackBackground.State.Selected);
                _backgroundContainer.Add(background);
            }
        }

        void SetUpContent()
        {
            // Both content views are detached before the new one is built, so neither older view
            // stays in _contentContainer; the fields still reference them until they are
            // reassigned.
            if (_campaignSelection.Current == null)
            {
                if (_trackConfirmation != null)
                    _trackConfirmation.RemoveFromHierarchy();
                if (_trackSelection != null)
                    _trackSelection.RemoveFromHierarchy();
                
                _trackConfirmation = Instantiate<UIMissionsTrackConfirmation>();
                // The binding reruns SetUp with the latest CurrentCampaign whenever it changes.
                _trackConfirmation.Bind(Launcher.PlayerData.CurrentCampaign, _ => SetUp(Launcher.PlayerData.CurrentCampaign));
                _contentContainer.Add(_trackConfirmation);
            }
            else
            {
                if (_trackConfirmation != null)
                    _trackConfirmation.RemoveFromHierarchy();
                if (_trackSelection != null)
                    _trackSelection.RemoveFromHierarchy();
                
                _trackSelection = Instantiate<UIMissionsTrackSelection>();
                _trackSelection.Bind(Launcher.PlayerData.CurrentCampaign, _ => SetUp(Launcher.PlayerData.CurrentCampaign));
                _contentContainer.Add(_trackSelection);
            }
        }

        void SetUp(CampaignSelection selection)
        {
            // Assigned before the branch, so ConfirmAsync and ShowConfirmation see the track from
            // this selection.
            _selectedTrack = selection.Current;
            
            if (selection.Current == null)
            {
                if (_trackConfirmation != null)
                {
                    // The first available track becomes the confirmation's value and the second is
                    // shown locked; any tracks after the second are ignored.
                    var tracks = selection.Available.ToList();
                
                    for (int i = 0; i < tracks.Count; i++)
                    {
                        if (i == 0)
                            _trackConfirmation.Value = tracks[i];
                        else if (i == 1)
                            _trackConfirmation.SetLocked(tracks[i]);
                    }
                }
            }
            else
            {
                if (_trackSelection != null)
                {
                    // This branch reads tracks[0] and tracks[1], so it needs at least two
                    // available tracks.
                    var tracks = selection.Available.ToList();
                    var items = new IntervalRewards[8];
                    var collection = _selectedTrack.GetIntervalRewards();

                    // Keeps only reached slots, meaning those collected or collectable, and leaves
                    // the rest null. Example: Collected {0,1} and Collectables {2} fill
                    // items[0..2] and leave items[3..7] null.
                    for (int i = 0; i < 8; i++)
                    {
                        if (collection.Collected.Contains(i) || collection.Collectables.Contains(i))
                            items[i] = collection.Rewards[i];
                    }

                    _trackSelection.SetUp(tracks[0].Image, tracks[1].Image, items);
                }
            }
            
            // Every SetUp ends by showing the single select button, which drops any confirm and
            // back pair.
            ShowConfirmationButtons(false);
        }

        void OnTrackSelected(CampaignRewards track)
        {
            // Plays a tap sound, then replaces the track popover with the given track's pending
            // rewards.
            SoundManager.PlaySound(Sounds.general_ui_dialog_button_medium_1);
            UpdateTrackPopover(track);
        }

        void UpdateBackgrounds()
        {
            // Backgrounds are matched by Name against the current track. With no current track,
            // all are deselected and the confirm step is shown.
            var state = Launcher.PlayerData.CurrentCampaign;

            for (int i = 0; i < _backgroundContainer.childCount; i++)
            {
                // Expects every child of _backgroundContainer to be a
                // UIMissionsSelectTrackBackground, since Track is read from the cast result
                // without a null check.
                var child = _backgroundContainer[i] as UIMissionsSelectTrackBackground;
                var track = child.Track;

                if (state.Current != null && track.Name == state.Current.Name)
                    child.SetState(UIMissionsSelectTrackBackground.State.Selected);
                else
                    child.SetState(UIMissionsSelectTrackBackground.State.Deselected);
            }

            if (state.Current == null)
            {
                ShowConfirmationButtons(true);
                ShowConfirmation(true);
            }
        }

        void ShowConfirmationButtons(bool show)
        {
            if (show)
            {
                // Clear detaches the buttons without destroying them, so the same bound button
                // fields can be added back on every switch.
                _buttonsContainer.Clear();
                _buttonsContainer.Add(_confirmButton);
                _buttonsContainer.Add(_backButton);
                _buttonsContainer.AddToClassList(UssMissionsSelectConfirmation);
            }
            else
            {
                _buttonsContainer.Clear();
                _buttonsContainer.Add(_selectButton);
                _buttonsContainer.RemoveFromClassList(UssMissionsSelectConfirmation);
            }
        }

        /// <summary>
        /// A popover's OnBeginClose leads into the confirm step, the same way the select button
        /// does.
        /// </summary>
        void OnPopupPress() => OnSelectPress();

        /// <summary>
        /// Select opens the confirm and back pair; Back returns to the single select button through
        /// the same method.
        /// </summary>
        void OnSelectPress() => ShowConfirmation(true);
        void OnBackPress() => ShowConfirmation(false);
        void OnConfirmPress()
        {
            // Stops the entry and button tweens before confirming; the previous context is
            // disposed before a new one replaces it.
            _enterTween?.Stop();
            _startButtonTween?.Stop();
            _confirmationContext?.Dispose();

            _confirmationContext = new();
            ConfirmAsync(_confirmationContext).Forget();
        }

        void CloseWithAnimation()
        {
            _enterTween?.Stop();
            _startButtonTween?.Stop();
            _closingTween?.Stop();

            // The popover entry tween is also stopped before both popovers are closed and dropped.
            _popoverTween?.Stop();

            _trackPopover?.CloseWithAnimation();
            _itemPopover?.CloseWithAnimation();

            // Detached after CloseWithAnimation has started and before the fields are cleared, so
            // no later OnBeginClose from these instances reaches OnPopupPress.
            if (_trackPopover != null)
                _trackPopover.OnBeginClose -= OnPopupPress;
            _trackPopover = null;
            if (_itemPopover != null)
                _itemPopover.OnBeginClose -= OnPopupPress;
            _itemPopover = null;

            _startButtonTween = new Tween(new[]
            {
                new PosXFrom(_buttonsContainer.resolvedStyle.left, -100, 0.20f, Easing.Back.Out),
            }, 0);

            _closingTween = new Tween(new[]
            {
                new ValueTween(0, 1, 0.15f)
                    .SetEasing(Easing.Cubic.Out)
                    .OnUpdate(x =>
                    {
                        // Fades and lifts both containers together. At x = 0.5, opacity is 0.5 and
                        // each container is shifted up by 10% of its height.
                        _backgroundContainer.style.opacity = 1 - x;
                        _backgroundContainer.style.translate = new Translate { y = Length.Percent(-20 * x) };
                        _contentContainer.style.opacity = 1 - x;
                        _contentContainer.style.translate = new Translate { y = Length.Percent(-20 * x) };
                    })
                    .OnComplete(_ =>
                    {
                        // The pop happens only when the fade completes, so the screen stays on the
                        // stack until the 0.15-second fade ends.
                        NavigateToView(UINavigationController.Pop);
                    }),
                new ValueTween(0, 1, 0.2f, new OrCondition(_buttonsContainer.worldBound.width > 0, new AlwaysCondition()))
                    .SetIgnoreValue(new ValueIgnoreParameter(0))
                    .PreUpdate(_ => 
                        {
                            // Pins the current top, bottom and translate and switches to absolute
                            // positioning, so that changing right alone slides the buttons.
                            _buttonsContainer.style.top = _buttonsContainer.resolvedStyle.top;
                            _buttonsContainer.style.right = 12;
                            _buttonsContainer.style.bottom = _buttonsContainer.resolvedStyle.bottom;
                            _buttonsContainer.style.translate = new Translate { x = _buttonsContainer.resolvedStyle.translate.x };
                            _buttonsContainer.style.position = Position.Absolute;
                        })
                    .OnUpdate(x =>
                    {
                        _buttonsContainer.visible = x != 0;
                        // right goes from 12 at x = 0 to -(width + 20) + 12 at x = 1, which moves
                        // the buttons past the right edge. Example: a width of 100 ends at right =
                        // -108.
                        _buttonsContainer.style.right = -x * (_buttonsContainer.worldBound.width + 20) + 12;
                    })
                    .Delay(0.1f)
            }, 0);

            // Both tweens start together; only the closing tween navigates away.
            TweenManager.RunTween(_startButtonTween.Value);
            TweenManager.RunTween(_closingTween.Value);
        }
        
        async Task ConfirmAsync(AsyncContext context)
        {
            // With no current track, this confirms _selectedTrack through SelectCampaign;
            // otherwise it resets the current track.
            if (_campaignSelection.Current == null)
            {
                var selectCampaignTask = MissionsManager.Instance.SelectCampaign(_selectedTrack);

                // Awaits only while the task is still running. The cancel check follows that
                // await, so a task that has already finished continues without checking
                // ShouldCancel.
                if (selectCampaignTask.IsCompleted == false)
                {
                    await selectCampaignTask;

                    if (context.ShouldCancel)
                        return;
                }

                // GetResult reads the finished task's value and rethrows its exception if the task
                // faulted.
                var campaignData = selectCampaignTask.GetAwaiter().GetResult();

                // A null result ends the flow and leaves player data unchanged.
                if (campaignData == null)
                    return;

                var data = campaignData.GetCampaignData();
                
                Launcher.PlayerData.UpdateCurrentCampaign(data.Item1);
                UpdateNewUserJourney();

                // Builds the same reached-slot array as SetUp and passes it to the new progress
                // badge.
                var collection = _selectedTrack.GetIntervalRewards();
                var items = new IntervalRewards[8];

                for (int i = 0; i < 8; i++)
                {
                    if (collection.Collected.Contains(i) || collection.Collectables.Contains(i))
                        items[i] = collection.Rewards[i];
                }
                
                if (ClientGameObject.TryGetInstance(out ClientGameObject client))
                    client.SendTrackPicked();
                
                SoundManager.PlaySound(Sounds.general_postive_progress_2);
                _newUserJourneyManager?.GetStepData(NewUserJourneyStep.TrackSelected).ShowPopUp();
                // The selection view is found inside _contentContainer by type, both for this
                // badge and for the two badge references passed to UIMissions.
                if (UIMissionsProgressBar.TryGetInstance(out var bar))
                    bar.ProgressBadge = _contentContainer.Q<UIMissionsTrackSelection>().AddBadge(data.ImageKeys, items, User.Local.mission_interval);;
                
                // Navigation is the last step, after the pick is sent, the sound and popup are
                // triggered and the badge is attached.
                NavigateTo(new UIMissions.Args
                {
                    BadgeUrl = DependencyInjector.ItemsManager.GetItemById(data.ProductId).ThumbnailImage.Url,
                    SmallProgressBadge = _contentContainer.Q<UIMissionsTrackSelection>().SmallProgressBadge,
                    BigProgressBadge = _contentContainer.Q<UIMissionsTrackSelection>().BigProgressBadge
                });
            }
            else
            {
                // Reset path: a light haptic, then TryResetTrack, then the returned campaign
                // becomes current. It uses the same await-then-cancel-check pattern as the select
                // path.
                Highrise.App.Haptics.Play(Peltabex.Haptics.HapticFeedbackType.ImpactLight);

                var resetTrackTask = MissionsManager.Instance.TryResetTrack();

                if (resetTrackTask.IsCompleted == false)
                {
                    await resetTrackTask;

                    if (context.ShouldCancel)
                        return;
                }
                
                var campaignData = resetTrackTask.GetAwaiter().GetResult();

                if (campaignData == null)
                    return;

                var data = campaignData.GetCampaignData();
                
                Launcher.PlayerData.UpdateCurrentCampaign(data.Item1);
            }
        }

        /// <summary>
        /// Goes to UIMissions through its PopTo helper instead of closing with the animation.
        /// </summary>
        void OnOutfitsPress() => NavigateToView(_ => UIMissions.PopTo());
        void OnClosePress() => CloseWithAnimation();

        protected override void OnDisplayBegin()
        {
            // The entry animation runs each time the view is shown, and the no-displayed class
            // added in OnDisplayEnd is removed.
            AnimateEnter();
            
            RemoveFromClassList("no-displayed");
        }

        protected override void OnDisplayEnd()
        {
            // Popovers are closed and dropped when the view stops displaying, since they live in
            // the top-most layer rather than inside this view.
            _trackPopover?.CloseWithAnimation();
            _trackPopover = null;
            
            _itemPopover?.CloseWithAnimation();
            _itemPopover = null;
            
            AddToClassList("no-displayed");
        }

        void AnimateEnter()
        {
            // The starting values match the end of the closing fade, transparent and 20% up, and
            // the buttons stay hidden until the slide begins.
            _backgroundContainer.style.opacity = 0;
            _contentContainer.style.opacity = 0;
            _backgroundContainer.style.translate = new Translate { y = Length.Percent(-20) };
            _contentContainer.style.translate = new Translate { y = Length.Percent(-20) };
            _buttonsContainer.visible = false;

            _enterTween?.Stop();
            _enterTween = new Tween(new[]
            {
                new ValueTween(0, 1, 0.25f)
                    .OnUpdate(x =>
                    {
                        // Reverse of the closing fade, over 0.25 seconds. At x = 0.5, opacity is
                        // 0.5 and the shift is -10%.
                        _backgroundContainer.style.opacity = x;
                        _backgroundContainer.style.translate = new Translate { y = Length.Percent(-20 + 20 * x) };
                        _contentContainer.style.opacity = x;
                        _contentContainer.style.translate = new Translate { y = Length.Percent(-20 + 20 * x) };
                    }),
                new ValueTween(0, 1, 0.2f, new OrCondition(_buttonsContainer.worldBound.width > 0, new AlwaysCondition()))
                    .SetIgnoreValue(new ValueIgnoreParameter(0))
                    .PreUpdate(_ => 
                    {
                        _buttonsContainer.style.top = _buttonsContainer.resolvedStyle.top;
                        _buttonsContainer.style.right = _buttonsContainer.resolvedStyle.right;
                        _buttonsContainer.style.bottom = _buttonsContainer.resolvedStyle.bottom;
                        _buttonsContainer.style.translate = new Translate { x = _buttonsContainer.resolvedStyle.translate.x };
                        _buttonsContainer.style.position = Position.Absolute;
                    })
                    .OnUpdate(x =>
                    {
                        _buttonsContainer.visible = x != 0;
                        // right runs from width + 32 at x = 0 down to 12 at x = 1, which slides
                        // the buttons in from the right. Example: a width of 100 starts at 132.
                        _buttonsContainer.style.right = (1 - x) * (_buttonsContainer.worldBound.width + 20) + 12;
                    })
                    .Delay(0.1f)
            }, 0);
            
            _enterTween?.Play();
        }
        
        void OnBackgroundPress()
        {
            CloseWithAnimation();
        }

        /// <summary>
        /// Closes with the animation and returns true.
        /// </summary>
        bool OnSystemBackPress()
        {
            CloseWithAnimation();
            return true;
        }
        
        void UpdateNewUserJourney()
        {
            if (_newUserJourneyManager  == null)
                return;
                
            // Only the SwipeTrackInfo step leads to the pack-claimed popup; other steps are left
            // alone.
            if (_newUserJourneyManager .GetCurrentState() == NewUserJourneyStep.SwipeTrackInfo)
            {
                _newUserJourneyManager.GetStepData(NewUserJourneyStep.PackClaimedAndTrackCompletedPopUp).ShowPopUp();
            }
        }

        void UpdateTrackPopover(CampaignRewards track)
        {
            // heightMult is the root's resolved height divided by the panel tree's height, and an
            // existing popover is nudged down by 20 divided by it. Example: a root of 1000 and a
            // tree of 2000 give 0.5, so the nudge is 40.
            var heightMult = UIApplication.Root.resolvedStyle.height / UIApplication.Root.panel.visualTree.resolvedStyle.height;

            if (_trackPopover != null)
                _trackPopover.style.translate = new Translate { y = 20 / heightMult };
            
            var collection = track.GetIntervalRewards();
            var items = new IntervalRewards[8];
            
            // Unlike SetUp, this keeps the slots not yet reached, so the popover lists rewards
            // still ahead; it indexes Rewards for all eight slots. Example: Collected {0} and
            // Collectables {1} leave the non-null slots from 2 to 7.
            for (int i = 0; i < 8; i++)
            {
                var reward = collection.Rewards[i];
                
                if (reward == null)
                    continue;
                
                if (collection.Collected.Contains(i) == false && collection.Collectables.Contains(i) == false)
                items[i] = reward;
            }

            ShowTrackPopover(_backgroundContainer, items);
        }

        void ShowTrackPopover(VisualElement origin, IntervalRewards[] rewards)
        {
            ClearTrackPopover();

            var views = new List<VisualElement>();

            for (int i = 0; i < rewards.Length; i++)
            {
                var r = rewards[i];

                if (r == null)
                    continue;
                
                // index is declared inside the loop, so each local function captures its own
                // value, the view's position in views, and reads the completed list when pressed.
                var index = views.Count;
                void OnPackItemPress() => OnPackRewardPress(views[index], r);
                var view = UIMissionsTrackRewardIndicatorSmall.Instantiate(
                    r,
                    OnPackItemPress
                );
                views.Add(view);
            }
            
            ShowTrackPopover(origin, views);
        }

        void ShowTrackPopover(VisualElement origin, IEnumerable<VisualElement> itemViews, UIMissionsPopover.Style style = UIMissionsPopover.Style.Default)
        {
            // Any open track popover is detached and closed before the new one takes its place.
            ClearTrackPopover();

            _trackPopover = ShowPopover(origin, itemViews, style);
            // Removing before adding keeps the handler attached only once to this popover.
            _trackPopover.OnBeginClose -= OnPopupPress;
            _trackPopover.OnBeginClose += OnPopupPress;
        }

        void ClearTrackPopover()
        {
            if (_trackPopover == null)
                return;

            _trackPopover.OnBeginClose -= OnPopupPress;
            _trackPopover.CloseWithAnimation();
            _trackPopover = null;
        }

        void ShowItemPopover(VisualElement origin, IEnumerable<VisualElement> itemViews)
        {
            // An existing item popover is shifted toward the screen centre by 5 / widthMult before
            // it is cleared. It moves right when the origin lies left of the root's centre and
            // left otherwise. Example: a widthMult of 0.5 gives a 10-pixel shift.
            var widthMult = UIApplication.Root.resolvedStyle.width / UIApplication.Root.panel.visualTree.resolvedStyle.width;
            var heightMult = Highrise.UI.UIApplication.Root.resolvedStyle.height / Highrise.UI.UIApplication.Root.panel.visualTree.resolvedStyle.height;

            var position = origin.parent.LocalToWorld(origin.layout.position);
            var left = 5 / widthMult;
            var isLeft = (position.x - Highrise.UI.UIApplication.Root.layout.center.x) < 0;
            if (_itemPopover != null)
                _itemPopover.style.translate = new Translate { y = 0, x = isLeft ? left : -left };
            
            ClearItemPopover();

            // ShowPopover starts the entry tween; OnPopupPress is then attached once to the new
            // popover's OnBeginClose.
            _itemPopover = ShowPopover(origin, itemViews);
            _itemPopover.OnBeginClose -= OnPopupPress;
            _itemPopover.OnBeginClose += OnPopupPress;
        }

        void ClearItemPopover()
        {
            if (_itemPopover == null)
                return;

            _itemPopover.OnBeginClose -= OnPopupPress;
            _itemPopover.CloseWithAnimation();
            _itemPopover = null;
        }

        UIMissionsPopover ShowPopover(VisualElement origin, IEnumerable<VisualElement> itemViews, UIMissionsPopover.Style style = UIMissionsPopover.Style.Default)
        {
            // Only the newest popover's entry tween runs; an earlier one is stopped partway.
            _popoverTween?.Stop();
            
            var popover = new UIMissionsPopover(origin, itemViews, style);
            
            // Added to the top-most layer, so the popover draws above this view.
            UIManager.AddTopMostElement(popover);

            _popoverTween = new Tween(new[]
            {
                new ValueTween(0, 1, 0.25f)
                    .SetEasing(Easing.Cubic.Out)
                    .OnUpdate(x =>
                    {
                        popover.style.opacity = x;
                        popover.style.top = popover.style.top.value.value - 20 * (1 - x);
                    }),
            }, 0);
            
            TweenManager.RunTween(_popoverTween.Value);

            return popover;
        }

        void ShowConfirmation(bool show)
        {
            // The buttons switch first; everything after this only animates the buttons and the
            // track views.
            ShowConfirmationButtons(show);

            _startButtonTween?.Stop();
            CampaignV2 campaignV2 = null;

            // The back path highlights the confirmation view and moves the buttons with a back-out
            // ease. A 0.1-second value tween, delayed by 0.05, adds the completion-reward badge
            // when the confirmation has a campaign, and switches the small reward indicators and
            // the collectable indicator to the highlight style for any x other than 0. A
            // 0.25-second tween removes the badge and restores the default styles.
            if (show == false)
            {
                _trackConfirmation.ToggleHighlight(true);
                _startButtonTween = new Tween(new[]
                {
                    new PosXFrom(_buttonsContainer.resolvedStyle.left, -100, 0.25f, Easing.Back.Out),
                    new ValueTween(0, 1, 0.1f)
                        .SetIgnoreValue(new ValueIgnoreParameter(0))
                        .Delay(0.05f)
                        .All(_ =>
                        {
                            campaignV2 = _trackConfirmation.GetCampaign();
                            if (campaignV2 != null)
                                _trackSelection.AddBadge(campaignV2.CompletionRewards, _selectedTrack.GetIntervalRewards().Rewards.Select(r => r.Item).ToArray(), 7);
                        })
                        .OnUpdate(x =>
                        {
                            foreach (var reward in _trackSelection._rewardIndicatorsSmall)
                                reward.HighlightStyle = x == 0 ? UIMissionsTrackRewardIndicatorSmall.Style.Default
                                    : UIMissionsTrackRewardIndicatorSmall.Style.Hilight;

                            _trackSelection._collectabledIndicator.HighlightStyle = x == 0
                                ? UIMissionsTrackCollectableIndicator.Style.Default
                                : UIMissionsTrackCollectableIndicator.Style.Hilight;
                        }),
                    new ValueTween(0, 1, 0.25f).All(_ =>
                    {
                            campaignV2 = _trackConfirmation.GetCampaign();
                            
                            _trackSelection.RemoveBadge(campaignV2.CompletionRewards);

                            foreach (var reward in _trackSelection._rewardIndicatorsSmall)
                                reward.HighlightStyle = UIMissionsTrackRewardIndicatorSmall.Style.Default;

                            _trackSelection._collectabledIndicator.HighlightStyle = UIMissionsTrackCollectableIndicator.Style.Default;
                    })
                }, 0);
            }
            else
            {
                // Entering the confirm step deselects every track background, and the buttons move
                // with an offset of the opposite sign.
                for (int i = 0; i < _backgroundContainer.childCount; i++)
                {
                    var child = _backgroundContainer[i] as UIMissionsSelectTrackBackground;
                    child.SetState(UIMissionsSelectTrackBackground.State.Deselected);
                }

                _startButtonTween = new Tween(new[]
                {
                    new PosXFrom(_buttonsContainer.resolvedStyle.left, 100, 0.25f, Easing.Back.Out)
                }, 0);
            }

            // Runs whichever tween was built; the previous one was already stopped above.
            TweenManager.RunTween(_startButtonTween.Value);
        }

        void OnPackRewardPress(VisualElement origin, IntervalRewards reward)
        {
            // Items and currencies show one item card. Any other reward opens cards for its
            // level-up reward, or for the current track's reached slots.
            if (reward.IsItem || reward.IsCurrency)
            {
                VisualElement view;
            
                if (reward.IsCurrency)
                {
                    // If the lookup is still pending, the method returns and runs again from the
                    // top once it completes; any cards built before that point are discarded and
                    // rebuilt on the next pass.
                    var getItemAwaiter = DependencyInjector.ItemsManager.GetItemById(reward.Currency.currency == CurrencyType.Cash.ToString() ? 1 : 2).GetAwaiter();

                    if (getItemAwaiter.IsCompleted == false)
                    {
                        getItemAwaiter.OnCompleted(() => OnPackRewardPress(origin, reward));

                        return;
                    }

                    var item = getItemAwaiter.GetResult();
                    view = new UIItemCard().Bind(item);
                }
                else
                {
                    var getItemAwaiter = DependencyInjector.ItemsManager.GetItemById(reward.Item.Id).GetAwaiter();

                    if (getItemAwaiter.IsCompleted == false)
                    {
                        getItemAwaiter.OnCompleted(() => OnPackRewardPress(origin, reward));

                        return;
                    }

                    var item = getItemAwaiter.GetResult();
                    view = new UIItemCard().Bind(item);
                }

                ShowItemPopover(origin, new[] { view });
            }
            else
            {
                // Read before the Levelup check, so this branch needs a current track even when
                // only the level-up reward is shown.
                var collection = Launcher.PlayerData.CurrentCampaign.Current.GetIntervalRewards();
                var items = new IntervalRewards[8];
                var views = new List<VisualElement>();

                if (reward.Levelup != null)
                {
                    VisualElement view;

                    if (reward.Levelup.IsCurrency)
                    {
                        var getItemAwaiter = DependencyInjector.ItemsManager.GetItemById(reward.Levelup.Currency.currency == CurrencyType.Cash.ToString() ? 1 : 2).GetAwaiter();

                        if (getItemAwaiter.IsCompleted == false)
                        {
                            getItemAwaiter.OnCompleted(() => OnPackRewardPress(origin, reward));

                            return;
                        }

                        var item = getItemAwaiter.GetResult();
                        view = new UIItemCard().Bind(item);
                    }
                    else
                    {
                        var getItemAwaiter = DependencyInjector.ItemsManager.GetItemById(reward.Levelup.Item.Id).GetAwaiter();

                        if (getItemAwaiter.IsCompleted == false)
                        {
                            getItemAwaiter.OnCompleted(() => OnPackRewardPress(origin, reward));

                            return;
                        }

                        var item = getItemAwaiter.GetResult();
                        view = new UIItemCard().Bind(item);
                    }

                    views.Add(view);
                }
                else
                {
                    // Uses the same reached-slot selection as SetUp. Each reached item or currency
                    // becomes a card, and other reward kinds are skipped.
                    for (int i = 0; i < 8; i++)
                    {
                        if (collection.Collected.Contains(i) || collection.Collectables.Contains(i))
                            items[i] = collection.Rewards[i];
                    }

                    foreach (var r in items)
                    {
                        if (r == null)
                            continue;

                        VisualElement view = null;

                        if (r.IsItem)
                        {
                            var getItemAwaiter = DependencyInjector.ItemsManager.GetItemById(r.Item.Id).GetAwaiter();

                            if (getItemAwaiter.IsCompleted == false)
                            {
                                getItemAwaiter.OnCompleted(() => OnPackRewardPress(origin, reward));

                                return;
                            }

                            var item = getItemAwaiter.GetResult();
                            view = new UIItemCard().Bind(item);
                        }
                        else if (r.IsCurrency)
                        {
                            var getItemAwaiter = DependencyInjector.ItemsManager.GetItemById(r.Currency.currency == CurrencyType.Gold.ToString() ? 2 : 1).GetAwaiter();

                            if (getItemAwaiter.IsCompleted == false)
                            {
                                getItemAwaiter.OnCompleted(() => OnPackRewardPress(origin, reward));

                                return;
                            }

                            var item = getItemAwaiter.GetResult();
                            view = new UIItemCard().Bind(item);
                        }

                        if (view == null)
                            continue;

                        views.Add(view);
                    }
                }

                // The track popover is closed before the item popover opens, and nothing opens
                // when no card was built.
                if (views.Count > 0)
                {
                    ClearTrackPopover();
                    ShowItemPopover(origin, views);
                }
            }
        }

        /// <summary>
        /// Mirrors OnPackRewardPress for a MissionsClickableItem. An IntervalRewards reward follows
        /// the same branches, while a plain Rewards value shows one card, with item taking
        /// precedence over gold and gold over cash. Pending lookups run this method again once they
        /// complete.
        /// </summary>
        void OnItemPress(VisualElement origin, MissionsClickableItem item)
        {
            if (item.Reward is IntervalRewards intervalsReward)
            {
                if (intervalsReward.IsItem)
                {
                    var getItemAwaiter = DependencyInjector.ItemsManager.GetItemById(intervalsReward.Item.Id).GetAwaiter();

                    if (getItemAwaiter.IsCompleted == false)
                    {
                        getItemAwaiter.OnCompleted(() => OnItemPress(origin, item));

                        return;
                    }

                    var itemToShow = getItemAwaiter.GetResult();
                    ShowItemPopover(origin, new[] { new UIItemCard().Bind(itemToShow) });
                }
                else if (intervalsReward.IsCurrency)
                {
                    var getItemAwaiter = DependencyInjector.ItemsManager.GetItemById(intervalsReward.Currency.currency == CurrencyType.Gold.ToString() ? 2 : 1).GetAwaiter();

                    if (getItemAwaiter.IsCompleted == false)
                    {
                        getItemAwaiter.OnCompleted(() => OnItemPress(origin, item));

                        return;
                    }

                    var itemToShow = getItemAwaiter.GetResult();
                    ShowItemPopover(origin, new[] { new UIItemCard().Bind(itemToShow) });
                }
                else
                {
                    // Read up front, so this path also needs a current track, even when only the
                    // level-up reward is shown.
                    var collection = Launcher.PlayerData.CurrentCampaign.Current.GetIntervalRewards();
                    var items = new IntervalRewards[8];
                    var views = new List<VisualElement>();

                    if (intervalsReward.Levelup != null)
                    {
                        VisualElement view;

                        if (intervalsReward.Levelup.IsCurrency)
                        {
                            var getItemAwaiter = DependencyInjector.ItemsManager.GetItemById(intervalsReward.Levelup.Currency.currency == CurrencyType.Cash.ToString() ? 1 : 2).GetAwaiter();

                            if (getItemAwaiter.IsCompleted == false)
                            {
                                getItemAwaiter.OnCompleted(() => OnItemPress(origin, item));

                                return;
                            }

                            var itemToShow = getItemAwaiter.GetResult();
                            view = new UIItemCard().Bind(itemToShow);
                        }
                        else
                        {
                            var getItemAwaiter = DependencyInjector.ItemsManager.GetItemById(intervalsReward.Levelup.Item.Id).GetAwaiter();

                            if (getItemAwaiter.IsCompleted == false)
                            {
                                getItemAwaiter.OnCompleted(() => OnItemPress(origin, item));

                                return;
                            }

                            var itemToShow = getItemAwaiter.GetResult();
                            view = new UIItemCard().Bind(itemToShow);
                        }
                        
                        views.Add(view);
                    }
                    else
                    {
                        for (int i = 0; i < 8; i++)
                        {
                            if (collection.Collected.Contains(i) || collection.Collectables.Contains(i))
                                items[i] = collection.Rewards[i];
                        }
                        
                        foreach (var r in items)
                        {
                            if (r == null)
                                continue;

                            VisualElement view = null;

                            if (r.IsItem)
                            {
                                var getItemAwaiter = DependencyInjector.ItemsManager.GetItemById(r.Item.Id).GetAwaiter();

                                if (getItemAwaiter.IsCompleted == false)
                                {
                                    getItemAwaiter.OnCompleted(() => OnItemPress(origin, item));

                                    return;
                                }

                                var itemToShow = getItemAwaiter.GetResult();
                                view = new UIItemCard().Bind(itemToShow);
                            }
                            else if (r.IsCurrency)
                            {
                                var getItemAwaiter = DependencyInjector.ItemsManager.GetItemById(r.Currency.currency == CurrencyType.Gold.ToString() ? 2 : 1).GetAwaiter();

                                if (getItemAwaiter.IsCompleted == false)
                                {
                                    getItemAwaiter.OnCompleted(() => OnItemPress(origin, item));

                                    return;
                                }

                                var itemToShow = getItemAwaiter.GetResult();
                                view = new UIItemCard().Bind(itemToShow);
                            }

                            if (view == null)
                                continue;

                            views.Add(view);
                        }
                    }

                    if (views.Count > 0)
                    {
                        ClearTrackPopover();
                        ShowItemPopover(origin, views);
                    }
                }
            }
            else if (item.Reward is Rewards rewards)
            {
                // Only the first positive field is shown. A Rewards value with no positive field,
                // or a reward of neither type, opens nothing.
                if (rewards.item > 0)
                {
                    var getItemAwaiter = DependencyInjector.ItemsManager.GetItemById(rewards.item).GetAwaiter();

                    if (getItemAwaiter.IsCompleted == false)
                    {
                        getItemAwaiter.OnCompleted(() => OnItemPress(origin, item));

                        return;
                    }

                    var itemToShow = getItemAwaiter.GetResult();
                    ShowItemPopover(origin, new[] { new UIItemCard().Bind(itemToShow) });
                }
                else if (rewards.gold > 0)
                {
                    var getItemAwaiter = DependencyInjector.ItemsManager.GetItemById(2).GetAwaiter();
                    
                    if (getItemAwaiter.IsCompleted == false)
                    {
                        getItemAwaiter.OnCompleted(() => OnItemPress(origin, item));

                        return;
                    }

                    var itemToShow = getItemAwaiter.GetResult();
                    ShowItemPopover(origin, new[] { new UIItemCard().Bind(itemToShow) });
                }
                else if (rewards.cash > 0)
                {
                    var getItemAwaiter = DependencyInjector.ItemsManager.GetItemById(1).GetAwaiter();

                    if (getItemAwaiter.IsCompleted == false)
                    {
                        getItemAwaiter.OnCompleted(() => OnItemPress(origin, item));

                        return;
                    }

                    var itemToShow = getItemAwaiter.GetResult();
                    ShowItemPopover(origin, new[] { new UIItemCard().Bind(itemToShow) });
                }
            }
        }
        
        /// <summary>
        /// Preserve keeps this factory from being stripped, so UXML can create the view.
        /// </summary>
        [Preserve] public new class UxmlFactory : UxmlViewFactory<UIMissionsSelect, VisualElement.UxmlTraits> { }
    }
}
