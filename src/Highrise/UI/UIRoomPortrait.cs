/*
 * Drives the portrait room screen. Elements are bound from UXML and laid out differently for
 * mobile and desktop, and two side drawers slide in and out. Bind wires clicks and tooltips, while
 * OnDisplayBegin subscribes to room load and unload signals, which decide whether the edit and
 * camera buttons take pointer input. The quests list in the start drawer is rebuilt from the
 * missions manager whenever it opens or a quest is claimed. Opening one drawer closes the other,
 * and both drawers share the touch blocker, the drawer container's side classes and the room's
 * focusability. UIRoomPortraitContainer forwards snapshot, virtual world and room UI calls here.
 */
using System;
using System.Collections.Generic;
using Highrise.AnalyticsInternal;
using Highrise.Notifications;
using Highrise.Lua.Generated.JAS;
using Highrise.Model.Generated.Graphql;
using Highrise.UI.Generated.Bindings;
using Highrise.UI.Generated.Lua;
using UnityEngine.UIElements;
using Highrise.Client;
using Highrise.Client.Generated.Api;
using Highrise.Lua;
using Highrise.Model;
using Highrise.Signals;
using static Peltabex.Signal;
using Highrise.Testing;
using Highrise.VirtualWorld;
using CaltaNia.Tweening;
using UnityEngine;

namespace Highrise.UI
{
    // UXML
    public partial class UIRoomPortrait
    {
        [Bind] private VisualElement _roomCustom;
        [Bind] private UIRoom _room;
        // The live button, widgets and world info are views of classes the build leaves out (their
        // chains are held nowhere); they are bound as plain views.
        [Bind] private UIChatContainer _roomChat;
        [Bind] private UIRoomInfoButton _roomInfoButton;
        [Bind] private VisualElement _touchBlocker;
        [Bind] private VisualElement _editRoomButton;
        [Bind] private VisualElement _cameraButton;
        [Bind] private UIRoomLiveButton _liveButton;
        [Bind] private VisualElement _keyboardDismisser;
        [Bind] private UIWidgets _widgets;
        [Bind] private VisualElement _topRightButtons;
        [Bind] private VisualElement _topRightButtonsContainer;
        [Bind] private VisualElement _leftNavigationButtons;
        [Bind] private VisualElement _drawerContainer;
        [Bind] private VisualElement _feedbackButton;
        [Bind] private VisualElement _questsButton;
        [Bind] private VisualElement _topRightScreenshotButton;
        private VisualElement _left;
        private VisualElement _right;

        /// <summary>
        /// Open states of the two drawers. The setters compare against these flags, so a repeated
        /// call with the same value returns before touching anything.
        /// </summary>
        private bool _startDrawerOpened, _endDrawerOpened;
        /// <summary>
        /// Created on first use by AddWorldTopButton and holds at most four wrapper slots, all
        /// children of _roomCustom. A passed button is moved into one of them.
        /// </summary>
        private List<VisualElement> _customButtons;

        private UIView _worldInfo;
        /// <summary>
        /// Built on the first ToggleRoomInfo and reused afterwards. TakeRoomSnapshot re-adds it as
        /// a view only once it exists.
        /// </summary>
        private UIView _roomDirectory;
        private AsyncContext _abTestContext;

        [Inject(AllowNull = true)] private IABTestingManager _abTestingManager;
        [Inject(AllowNull = true)] private INewUserJourneyManager _newUserJourneyManager;

        /// <summary>
        /// USS class names. The left and right ones mark which side the drawer container sits on,
        /// UssHiddenRoomUI is toggled by HideRoomUI and ShowRoomUI, and UssChatFocused follows chat
        /// focus.
        /// </summary>
        private const string UssGamePortrait = "game-portrait";
        private const string UssGamePortraitLeft = "game-portrait__left";
        private const string UssGamePortraitRight = "game-portrait__right";
        private const string UssVW3D = "vw3d";
        private const string UssHiddenRoomUI = "hidden-room-ui";
        private const string UssChatFocused = "chat-focused";

        /// <summary>
        /// The tag of the drawers' show and hide tweens.
        /// </summary>
        private const string tagVisibility = "visibility";

        /// <summary>
        /// Whether the room shows as the virtual world (the room's own edit and camera buttons then
        /// stay non-clickable).
        /// </summary>
        private bool IsVirtualWorldMode { get; set; }
    }

    // Lua
    public partial class UIRoomPortrait
    {
        public static UIRoomPortrait Instantiate()
        {
            var view = Instantiate<UIRoomPortrait>();
            return view;
        }
    }

    // Code behind (logic)
    public partial class UIRoomPortrait : UINavigationView
    {
        /// <summary>
        /// Fixed at 0, so every drawer ease targets x = 0. The end drawer's visibility test in Bind
        /// reduces to its resolved left being above 0.
        /// </summary>
        private float DrawerWidth => 0f;

        /// <summary>
        /// Looks up the drawers and the other unbound elements by name, ties drawer visibility to
        /// layout passes, then sets up the buttons. The platform split at the end decides which
        /// controls stay and which carry tooltips.
        /// </summary>
        protected override void Bind()
        {
            base.Bind();
            
            var sidebar = this.Q("sidebar");
            var startDrawerPull = this.Q("start-drawer-pull");
            this.Q("property-bar")?.Hide();

            // ??= keeps a drawer that is already found, so a repeated Bind or a later setter call
            // reuses the same element.
            _left ??= this.Q("start-drawer");
            _right ??= this.Q("end-drawer");
            // Hides the start drawer once a layout pass places it wholly past the left edge. For
            // example, left -320 plus width 300 gives -20, which is below 0, so the drawer turns
            // invisible. This callback never shows it again; SetStartDrawerOpened(true) does.
            _left?.RegisterCallback<GeometryChangedEvent>(_ =>
            {
                if (_left.resolvedStyle.left + _left.resolvedStyle.width < 0)
                {
                    _left.visible = false;
                }
            });
            // The end drawer is visible only while its left plus DrawerWidth is above 0. With
            // DrawerWidth at 0, a drawer whose left is 0 or less is hidden on each layout pass.
            _right?.RegisterCallback<GeometryChangedEvent>(_ => { _right.visible = _right.resolvedStyle.left + DrawerWidth > 0; });

            // Without a room the info button has nothing to show (it follows the current room
            // itself), so it is hidden instead.
            if (_room != null)
            {
                // Visibility is decided once, from whether the room element was bound. The click
                // handler is wired in either case.
                _roomInfoButton.Show();
            }
            else
            {
                _roomInfoButton.Hide();
            }
            _roomInfoButton.OnClick(ToggleRoomInfo);
            _questsButton.RegisterCallback<ClickEvent>(_ => ToggleQuests());
            _editRoomButton.RegisterCallback<ClickEvent>(_ => ShowRoomEditor());

            // The edit and camera buttons start non-clickable; OnRoomLoaded later decides their
            // picking mode.
            _editRoomButton.pickingMode = PickingMode.Ignore;
            _cameraButton.pickingMode = PickingMode.Ignore;

            IsVirtualWorldMode = false;

            // The chat container gets its dependencies injected as a UIView before it is used.
            if (_roomChat != null)
            {
                ModuleInjector.Inject(_roomChat, typeof(UIView));
            }

            // The camera button shows only on mobile. On desktop it is removed from the hierarchy,
            // and the top-right screenshot button stands in for it.
            _cameraButton.SetVisible(Application.isMobilePlatform);
            if (Application.isMobilePlatform)
            {
                if (sidebar != null)
                {
                    sidebar.visible = false;
                }
                if (startDrawerPull != null)
                {
                    startDrawerPull.visible = false;
                }
            }
            else
            {
                // On desktop each shown button gets a tooltip. Its text is looked up through
                // Strings.Get whenever the lambda runs, not once at bind time.
                _keyboardDismisser.visible = false;
                _feedbackButton.visible = true;
                UITooltip.BindText(_feedbackButton, () => Strings.Get("tooltip.drawer_feedback"));

                _topRightButtons.visible = true;
                _topRightButtonsContainer.visible = true;
                UITooltip.BindText(_topRightButtonsContainer, () => Strings.Get("tooltip.world_create"));

                _questsButton.visible = true;
                UITooltip.BindText(_questsButton, () => Strings.Get("tooltip.quests"));

                _roomInfoButton.visible = true;
                UITooltip.BindText(_roomInfoButton, () => Strings.Get("tooltip.room_info"));

                _cameraButton.RemoveFromHierarchy();
                _topRightScreenshotButton.visible = true;
                UITooltip.BindText(_topRightScreenshotButton, () => Strings.Get("tooltip.screenshot"));

                // Edit is visible only to admins.
                _editRoomButton.visible = User.Local?.IsAdmin ?? false;
                UITooltip.BindText(_editRoomButton, () => Strings.Get("tooltip.room_edit"));
            }
        }


        /// <summary>
        /// While chat is focused, the room is disabled, the keyboard dismisser is shown and the
        /// chat-focused class is set. All three revert when focus leaves.
        /// </summary>
        private void OnRoomChatFocused(RoomChatFocused signal)
        {
            _room?.SetEnabled(!signal.focusedIn);
            _keyboardDismisser.visible = signal.focusedIn;
            this.SetClass(UssChatFocused, signal.focusedIn);
        }

        /// <summary>
        /// Disposes the chat container this view holds and cancels any pending A/B test work.
        /// </summary>
        protected override void OnDispose()
        {
            if (_roomChat != null)
            {
                _roomChat.Dispose();
            }

            _abTestContext?.Cancel();
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            // Room loads and unloads reset the edit and camera buttons' picking mode for this
            // display pass.
            BindSignal<RoomLoaded>(OnRoomLoaded);
            BindSignal<RoomUnloaded>(OnRoomUnloaded);

            _leftNavigationButtons.visible = true;

            BindSignal<GoalsHudHeadTapped>(OnGoalsHudHeadTap);
        }

        protected override void OnDisplayEnd()
        {
            UnbindSignal<GoalsHudHeadTapped>(OnGoalsHudHeadTap);
        }

        /// <summary>
        /// Decides whether the edit and camera buttons take pointer input after a room loads. In
        /// CREATE or PARTY play mode, and in virtual world mode, they ignore pointers. In any other
        /// case they switch to Position and receive clicks.
        /// </summary>
        private void OnRoomLoaded(RoomLoaded evt)
        {
            if (GameSession.PlayMode == GameSessionPlayMode.CREATE || GameSession.PlayMode == GameSessionPlayMode.PARTY)
            {
                if (_editRoomButton != null)
                {
                    _editRoomButton.pickingMode = PickingMode.Ignore;
                }

                if (_cameraButton != null)
                {
                    _cameraButton.pickingMode = PickingMode.Ignore;
                }
            }
            else if (IsVirtualWorldMode)
            {
                _editRoomButton.pickingMode = PickingMode.Ignore;
                _cameraButton.pickingMode = PickingMode.Ignore;
            }
            else
            {
                _editRoomButton.pickingMode = PickingMode.Position;
                _cameraButton.pickingMode = PickingMode.Position;
            }
        }

        /// <summary>
        /// After an unload, CREATE mode or a WebGL player keeps the buttons non-clickable.
        /// Otherwise they become clickable, whether or not virtual world mode is on.
        /// </summary>
        private void OnRoomUnloaded(RoomUnloaded evt)
        {
            if (GameSession.PlayMode == GameSessionPlayMode.CREATE || Application.platform == RuntimePlatform.WebGLPlayer)
            {
                if (_editRoomButton != null)
                {
                    _editRoomButton.pickingMode = PickingMode.Ignore;
                }

                if (_cameraButton != null)
                {
                    _cameraButton.pickingMode = PickingMode.Ignore;
                }
            }
            else
            {
                _editRoomButton.pickingMode = PickingMode.Position;
                _cameraButton.pickingMode = PickingMode.Position;
            }
        }

        private void OnGoalsHudHeadTap(GoalsHudHeadTapped signal)
        {
            ToggleQuests();
        }

        /// <summary>
        /// The toggle runs first, so the list is rebuilt only when this call left the start drawer
        /// open. A closing toggle leaves the old cells in place.
        /// </summary>
        private void ToggleQuests()
        {
            ToggleStartDrawer();
            if (_startDrawerOpened)
            {
                ShowQuests();
            }
        }

        /// <summary>
        /// The start drawer lists the quests of the user's campaigns that are ongoing or completed
        /// (collected and locked ones are left out); a press on a completed one claims it.
        /// </summary>
        private void ShowQuests()
        {
            var quests = _left.Q("quests");
            // Clears and rebuilds the whole list on each call, which is how a claim shows new
            // quest states. A null campaign list yields an empty drawer.
            quests.Clear();
            foreach (var campaign in MissionsManager.Instance.Campaigns ?? Array.Empty<CampaignV2>())
            {
                foreach (var chapter in campaign.Chapters)
                {
                    foreach (var quest in chapter.Quests)
                    {
                        if (!quest.IsLocked && quest.State != QuestV2State.Collected)
                        {
                            // foreach gives each iteration fresh variables, so the lambda captures
                            // this quest's own campaign, chapter and quest. Each cell therefore
                            // claims its own quest, and the cell name is set to the quest id.
                            var cell = UIMissionsQuestCell.Instantiate(quest, _ => OnQuestPressed(campaign, chapter, quest));
                            cell.name = quest.Id;
                            quests.Add(cell);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only Completed quests are claimed; a press on any other state is ignored. After the
        /// claim finishes, work hops back to the main thread before ShowQuests rebuilds the UI
        /// elements.
        /// </summary>
        private void OnQuestPressed(CampaignV2 campaign, Chapter chapter, QuestV2 quest)
        {
            if (quest.State != QuestV2State.Completed)
            {
                return;
            }

            RunAsync(async () =>
            {
                await MissionsManager.Instance.ClaimQuestAsync(campaign.UserCampaignId, chapter.Index, quest.Index);
                await default(Peltabex.SwitchToMainThreadAwaiter);
                ShowQuests();
            });
        }

        private void CloseDrawers()
        {
            CloseStartDrawer();
            CloseEndDrawer();
        }

        /// <summary>
        /// Opens and never closes. The directory search view on the Worlds tab is built once,
        /// opened as a modal and displayed each time.
        /// </summary>
        private void ToggleRoomInfo()
        {
            _roomDirectory ??= UIDirectorySearch.Instantiate(UIDirectorySearch.Tab.Worlds);
            Game.Instance.OpenModal(_roomDirectory, true);
            _roomDirectory.Display(true);
        }

        private void TakeRoomSnapshot() { TakeRoomSnapshot(() => { }); }

        /// <summary>
        /// Returns at once. When _room is null, no snapshot is taken and onClosed is never called.
        /// Otherwise the continuation runs once the snapshot finishes, then moves onto the main
        /// thread before touching views.
        /// </summary>
        public void TakeRoomSnapshot(Action onClosed)
        {
            var snapshot = _room?.Snapshot();

            // Once the snapshot is taken the room directory view is re-added, when room info was
            // opened, and the caller is told.
            snapshot?.ContinueWith(_ => RunOnMainThread(() =>
            {
                if (_roomDirectory != null)
                {
                    UIApplication.AddView(_roomDirectory);
                }
                onClosed?.Invoke();
            }));
        }

        private void ShowRoomEditor()
        {
            Game.Instance?.EnterEditor();
        }

        /// <summary>
        /// Opening the start drawer first closes the end drawer, so at most one drawer is open.
        /// Closing touches only the start drawer.
        /// </summary>
        private void ToggleStartDrawer()
        {
            if (_startDrawerOpened)
            {
                CloseStartDrawer();
            }
            else
            {
                SetEndDrawerOpened(false);
                SetStartDrawerOpened(true);
            }
        }

        /// <summary>
        /// Does nothing when the state already matches. Otherwise it resets the room and stops the
        /// drawer's running tweens. It then eases the drawer by the 300 passed to EasePosition and
        /// updates the touch blocker, the container side classes, the right margin and the room's
        /// focusability.
        /// </summary>
        private void SetEndDrawerOpened(bool opened)
        {
            if (_endDrawerOpened == opened)
            {
                return;
            }

            // The flag changes before the drawer lookup. If "end-drawer" is missing, the flag
            // still records the new state while nothing moves.
            _endDrawerOpened = opened;
            this.Q<UIRoom>()?.Reset();

            var width = DrawerWidth;
            _right ??= this.Q("end-drawer");
            if (_right == null)
            {
                return;
            }
            // Stops tweens on the drawer that may still run before a new ease starts.
            Tween.Disposable(_right).Stop();

            const float AnimationTime = 300;
            if (_endDrawerOpened)
            {
                // Opening eases to (-width, 0) and pins that exact position on completion. With
                // DrawerWidth at 0, this is the origin.
                _right.EasePosition(new Vector2(-width, 0), AnimationTime).OnComplete(() =>
                {
                    _right.transform.position = new Vector3(-width, 0, 0);
                }).SetEase(Ease.QuadOut).SetTag(tagVisibility);
                // While the end drawer is open, the container carries the left class; while it is
                // closed, it carries the right class. The start drawer sets the opposite pair.
                _drawerContainer.AddToClassList(UssGamePortraitLeft);
                _drawerContainer.RemoveFromClassList(UssGamePortraitRight);
                // The drawer becomes visible at once so it shows while sliding in, and the touch
                // blocker goes up alongside it.
                _right.visible = true;
                _touchBlocker.visible = true;
                _drawerContainer.style.marginRight = new StyleLength(20);
            }
            else
            {
                // Closing jumps to the open position first, so the ease always starts from there.
                // The drawer is hidden only when the ease completes, so it stays visible while it
                // slides.
                _right.transform.position = new Vector3(-width, 0, 0);
                _right.EasePosition(new Vector2(0, 0), AnimationTime).SetEase(Ease.QuadInOut).OnComplete(() => { _right.visible = false; }).SetTag(tagVisibility);
                _drawerContainer.RemoveFromClassList(UssGamePortraitLeft);
                _drawerContainer.AddToClassList(UssGamePortraitRight);
                _touchBlocker.visible = false;
                _drawerContainer.style.marginRight = new StyleLength(20);
            }

            // The room can take focus only while this drawer is closed.
            this.Q<UIRoom>().focusable = !_endDrawerOpened;
        }

        /// <summary>
        /// Mirrors SetEndDrawerOpened for the left side. The ease targets +width, the container
        /// classes swap the other way, and marginLeft is set instead of marginRight.
        /// </summary>
        private void SetStartDrawerOpened(bool opened)
        {
            if (_startDrawerOpened == opened)
            {
                return;
            }

            _startDrawerOpened = opened;
            this.Q<UIRoom>()?.Reset();
            _left ??= this.Q("start-drawer");
            if (_left == null)
            {
                return;
            }
            Tween.Disposable(_left).Stop();

            var width = DrawerWidth;

            const float AnimationTime = 300;
            if (_startDrawerOpened)
            {
                _left.EasePosition(new Vector2(width, 0), AnimationTime).OnComplete(() =>
                {
                    _left.transform.position = new Vector3(width, 0, 0);
                }).SetEase(Ease.QuadOut).SetTag(tagVisibility);
                _drawerContainer.AddToClassList(UssGamePortraitRight);
                _drawerContainer.RemoveFromClassList(UssGamePortraitLeft);
                _left.visible = true;
                _touchBlocker.visible = true;
                _drawerContainer.style.marginLeft = new StyleLength(20);
            }
            else
            {
                _left.transform.position = new Vector3(width, 0, 0);
                _left.EasePosition(new Vector2(0, 0), AnimationTime).SetEase(Ease.QuadInOut).OnComplete(() => { _left.visible = false; }).SetTag(tagVisibility);
                _drawerContainer.RemoveFromClassList(UssGamePortraitRight);
                _drawerContainer.AddToClassList(UssGamePortraitLeft);
                _touchBlocker.visible = false;
                _drawerContainer.style.marginLeft = new StyleLength(20);
            }

            this.Q<UIRoom>().focusable = !_startDrawerOpened;
        }

        /// <summary>
        /// Overridden to do nothing, so no base reset runs for this view. The container's Reset
        /// resets the UIRoom directly.
        /// </summary>
        public override void Reset()
        {
            // No-op
        }

        public void CloseStartDrawer()
        {
            SetStartDrawerOpened(false);
        }

        public void CloseEndDrawer()
        {
            SetEndDrawerOpened(false);
        }

        private void OnKeyboardDismisserPress()
        {
            // Takes focus away from the chat container, if there is one.
            _roomChat?.Blur();
        }

        /// <summary>
        /// While emotes show, the touch blocker is up and both drawers close. Hiding emotes only
        /// drops the blocker.
        /// </summary>
        private void OnEmotesToggled(bool show)
        {
            _touchBlocker.visible = show;
            if (show)
            {
                CloseDrawers();
            }
        }

        public UIChatContainer ChatContainer => _roomChat;

        /// <summary>
        /// Hides only the top-right container and sets the mode flag. The flag then keeps edit and
        /// camera non-clickable on the next room load, and it changes which modes HideRoomUI and
        /// ShowRoomUI act on.
        /// </summary>
        public void ShowVirtualWorld()
        {
            _topRightButtonsContainer.visible = false;
            IsVirtualWorldMode = true;
        }

        /// <summary>
        /// Removes the hidden-room-ui class, shows the buttons that virtual world mode or
        /// HideRoomUI may have left hidden, and then clears the mode flag.
        /// </summary>
        public void HideVirtualWorld()
        {
            this.RemoveFromClassList(UssHiddenRoomUI);
            _topRightButtonsContainer.visible = true;
            _leftNavigationButtons.visible = true;
            _roomInfoButton.visible = true;
            _editRoomButton.visible = true;
            _cameraButton.visible = true;

            IsVirtualWorldMode = false;
        }

        public void UpdateRadio(RadioStation station)
        {
            // The station shows in the widgets strip, whose class the build leaves out: the strip
            // carries its name.
            _widgets.tooltip = station?.Name;
        }

        public void AddWorldTopButton(UnityEngine.UIElements.VisualElement button, int index)
        {
            // Each call adds a new slot while fewer than four exist. Once four exist, calls only
            // move the button.
            _customButtons ??= new List<VisualElement>(4);
            if (_customButtons.Count != 4)
            {
                var newButton = new VisualElement();
                _customButtons.Add(newButton);

                newButton.style.position = new StyleEnum<Position>(Position.Relative);
                // The index is clamped against the slot count after adding. For example, a first
                // call with index 3 has count 1, so the index becomes 0. A second call with index
                // 3 has count 2, so it becomes 1.
                index = Mathf.Clamp(index, 0, _customButtons.Count - 1);

                if (index >= _roomCustom.childCount)
                {
                    _roomCustom.Add(newButton);
                }
                else
                {
                    // Insert moves a child that is already added to the given position, so the
                    // slot ends up at the index rather than at the end.
                    _roomCustom.Add(newButton);
                    _roomCustom.Insert(index, newButton);
                }
            }

            if (button != null)
            {
                // Every slot is emptied before placing the button, so only the button from the
                // latest call stays in a slot.
                foreach (var btn in _customButtons)
                {
                    btn.Clear();
                }

                // Clamped again for the case where four slots already exist and no new clamp ran.
                // An index of 9 then lands in slot 3.
                var btnParent = _customButtons[Mathf.Clamp(index, 0, _customButtons.Count - 1)];
                button.RemoveFromHierarchy();
                btnParent.Add(button);
            }
        }

        public void HideRoomUI(RoomUIChangeMode mode)
        {
            // The hidden class is added for Snapshot or WatchPartyOnly in any mode, and for other
            // modes only outside virtual world mode. For example, Default while in virtual world
            // leaves the UI as it is.
            var shouldHide = mode == RoomUIChangeMode.Snapshot || mode == RoomUIChangeMode.WatchPartyOnly;
            if (shouldHide || !IsVirtualWorldMode)
            {
                this.AddToClassList(UssHiddenRoomUI);
            }
        }

        public void ShowRoomUI(RoomUIChangeMode mode)
        {
            
            // Removal uses the same test as HideRoomUI, so a Default call in virtual world mode
            // keeps an existing hidden class.
            var shouldHide = mode == RoomUIChangeMode.Snapshot || mode == RoomUIChangeMode.WatchPartyOnly;
            if (shouldHide || !IsVirtualWorldMode)
            {
                this.RemoveFromClassList(UssHiddenRoomUI);
            }
        }
    }

    // UXML Factory
    public partial class UIRoomPortrait
    {
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomPortrait, UxmlTraits> { }
    }
}
