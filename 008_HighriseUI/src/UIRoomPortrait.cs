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
        private VisualElement _left;
        private VisualElement _right;

        private bool _startDrawerOpened, _endDrawerOpened;
        private List<VisualElement> _customButtons;

        private UIWorldInfoContainer _worldInfo;
        private UIView _roomDirectory;
        private AsyncContext _abTestContext;

        [Inject(AllowNull = true)] private IABTestingManager _abTestingManager;
        [Inject(AllowNull = true)] private INewUserJourneyManager _newUserJourneyManager;

        private const string UssGamePortrait = "game-portrait";
        private const string UssGamePortraitLeft = "game-portrait__left";
        private const string UssGamePortraitRight = "game-portrait__right";
        private const string UssVW3D = "vw3d";
        private const string UssHiddenRoomUI = "hidden-room-ui";
        private const string UssChatFocused = "chat-focused";
    }

    // Lua
    public partial class UIRoomPortrait
    {
        public static UIRoomPortrait Instantiate()
        {
            var view = ToLua.Get<UIRoomPortrait>(UI.Do.Call(LuaModule.CreateInstance, LuaModule.Constants.RoomPortrait.ModuleName, LuaModule.Constants.RoomPortrait.ClassName));
            return view;
        }
    }

    // Code behind (logic)
    public partial class UIRoomPortrait : UINavigationView
    {
        /// <summary>
        /// The open drawer offset; at 0 the open and closed tween targets both resolve to the
        /// origin.
        /// </summary>
        private float DrawerWidth => 0f;

        protected override void Bind()
        {
            base.Bind();
            
            var sidebar = this.Q("sidebar");
            var startDrawerPull = this.Q("start-drawer-pull");
            HidePropertyBar();

            _left ??= this.Q("start-drawer");
            _right ??= this.Q("end-drawer");
            _left?.RegisterCallback<GeometryChangedEvent>(_ =>
            {
                // Hides the start drawer once its right edge sits left of zero, meaning it is
                // fully off screen. Nothing here sets it visible again; opening the drawer does
                // that.
                if (_left.resolvedStyle.left + _left.resolvedStyle.width < 0)
                {
                    _left.visible = false;
                }
            });
            // The end drawer's visibility follows its resolved left position offset by
            // DrawerWidth; with a width of 0 it shows only while left is positive.
            _right?.RegisterCallback<GeometryChangedEvent>(_ => { _right.visible = _right.resolvedStyle.left + DrawerWidth > 0; });

            // Without a room the info button has nothing to bind to, so it is hidden instead.
            if (_room != null)
            {
                _roomInfoButton.Bind(_room);
                _room.Inject(_roomInfoButton);
            }
            else
            {
                _roomInfoButton.Hide();
            }

            // Unless the params are world params with HideEmptyMenus set, the edit and camera
            // buttons start non-clickable; OnRoomLoaded later decides their picking mode.
            if (GetViewParams() is not UIWorldParams { HideEmptyMenus: true })
            {
                _editRoomButton.pickingMode = PickingMode.Ignore;
                _cameraButton.pickingMode = PickingMode.Ignore;
            }

            _isVirtualWorldActive = false;

            if (_roomChat != null)
            {
                _roomChat.Inject(this);
            }

            // Camera button shows only where the device and OS support screenshots; on non-mobile
            // it is removed below regardless.
            _cameraButton.SetVisibleInHierarchy(Platform.SupportedByDeviceAndOS(SupportedFeatures.Screenshot));
            if (Platform.IsMobile)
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
                // Desktop path: the keyboard dismisser is not needed, the screenshot action moves
                // to the top-right button, and each drawer button gets a tooltip.
                _keyboardDismisser.visible = false;
                _feedbackButton.visible = true;
                UITooltip.BindDrawerTooltip(_feedbackButton, () => Do.Call(LuaModule.GetString, LuaModule.Constants.OpenDrawerTooltipsModule, UIUtils.FormatCapitalization(UITooltip.PlatformDrawerFeedback.Text)));

                _topRightButtons.visible = true;
                _topRightButtonsContainer.visible = true;
                if (GetViewParams() is not UIWorldParams { HideEmptyMenus: true })
                {
                    UITooltip.BindDrawerTooltip(_topRightButtonsContainer, () => Do.Call(LuaModule.GetString, LuaModule.Constants.OpenDrawerTooltipsModule, UIUtils.FormatCapitalization(UITooltip.WorldCreateTooltip.Text)));

                }

                _questsButton.visible = true;
                UITooltip.BindDrawerTooltip(_questsButton, () => Do.Call(LuaModule.GetString, LuaModule.Constants.OpenDrawerTooltipsModule, UIUtils.FormatCapitalization(UITooltip.QuestsTooltip.Text)));

                _roomInfoButton.visible = true;
                UITooltip.BindDrawerTooltip(_roomInfoButton, () => Do.Call(LuaModule.GetString, LuaModule.Constants.OpenDrawerTooltipsModule, UIUtils.FormatCapitalization(UITooltip.RoomInfoTooltip.Text)));

                _cameraButton.RemoveFromHierarchy();
                topRightScreenshotButton.visible = true;
                UITooltip.BindDrawerTooltip(topRightScreenshotButton, () => Do.Call(LuaModule.GetString, LuaModule.Constants.OpenDrawerTooltipsModule, UIUtils.FormatCapitalization(UITooltip.ScreenshotTooltip.Text)));

                // Edit is visible only to admins, and is removed entirely for world params with
                // HideEmptyMenus or for party worlds.
                _editRoomButton.visible = LocalUser.IsAdmin();
                if (GetViewParams() is UIWorldParams { HideEmptyMenus: true } || GetViewParams() is UIPartyWorldParams)
                {
                    _editRoomButton.RemoveFromHierarchy();
                }
                else
                {
                    UITooltip.BindDrawerTooltip(_editRoomButton, () => Do.Call(LuaModule.GetString, LuaModule.Constants.OpenDrawerTooltipsModule, UIUtils.FormatCapitalization(UITooltip.RoomEditTooltip.Text)));
                }
            }
        }


        private void OnRoomChatFocused(RoomChatFocused signal)
        {
            // While chat has focus the room stops scrolling and the dismisser overlay catches taps
            // to blur chat.
            EnableRoomScroll(!signal.IsFocused);
            _keyboardDismisser.visible = signal.IsFocused;
            this.SetClass(signal.IsFocused, UssChatFocused);
        }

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

            BindSignal<RoomLoaded>(OnRoomLoaded);
            BindSignal<RoomUnloaded>(OnRoomUnloaded);

            ActivateNavigationButtons();

            BindSignal<GoalsHudHeadTapped>(OnGoalsHudHeadTap);
        }

        protected override void OnDisplayEnd()
        {
            // Only the goals signal is unbound here; room load and unload bindings stay as bound.
            UnbindSignal<GoalsHudHeadTapped>();
        }

        private void OnRoomLoaded(RoomLoaded evt)
        {
            // Create and Party modes keep edit and camera non-clickable; null checks guard buttons
            // removed from the hierarchy on desktop.
            if (UIController.Instance.CurrentGameMode == PlayModes.Create || UIController.Instance.CurrentGameMode == PlayModes.Party)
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

            _newUserJourneyManager?.TryTrigger(DefaultEventName.RoomLoaded);
        }

        private void OnRoomUnloaded(RoomUnloaded evt)
        {
            // After unload, Create mode and WebGL keep the buttons non-clickable; every other case
            // makes them clickable again.
            if (UIController.Instance.CurrentGameMode == PlayModes.Create || Application.platform == RuntimePlatform.WebGLPlayer)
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

        private void ToggleQuests()
        {
            ToggleStartDrawer();
        }

        private void CloseDrawers()
        {
            CloseStartDrawer();
            CloseEndDrawer();
        }

        private void ToggleRoomInfo()
        {
            // The room directory is created once and reused for later opens and for the
            // screenshot's return action.
            _roomDirectory ??= UIDirectory.Create(RoomDirectory.Room, null, "");
            BindPageViewDirectory(_roomDirectory);
            _roomDirectory.Display();
        }

        private void TakeRoomSnapshot() { TakeRoomSnapshot(() => { }); }

        public void TakeRoomSnapshot(Action onClosed)
        {
            UI.Do.Call(LuaModule.TakeRoomSnapshot);

            // Closing the screenshot re-adds the room directory view, which is null if room info
            // was never opened.
            var screenshot = UIScreenshot.Instantiate(() => AddView(_roomDirectory), LoadingInfo.None);
            screenshot.OnClosed = onClosed;
            AddView(screenshot);
        }

        private void ShowRoomEditor()
        {
            UI.Do.Call(LuaModule.ShowRoomEditUI);
        }

        private void ToggleStartDrawer()
        {
            // Opening the start drawer always closes the end drawer first, so both are never open
            // together.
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

        private void SetEndDrawerOpened(bool opened)
        {
            // Repeated calls with the same state return early, so no tween or class change
            // repeats.
            if (_endDrawerOpened == opened)
            {
                return;
            }

            _endDrawerOpened = opened;
            // Container view state is reset on every real open or close before the drawer moves.
            CleanUpViewState();

            var width = DrawerWidth;
            _right ??= this.Q("end-drawer");
            if (_right == null)
            {
                return;
            }
            // Resumes tweens on the drawer that may have been paused before a new ease starts.
            _right.Unpause();

            const float AnimationTime = 300;
            if (_endDrawerOpened)
            {
                _right.EasePosition(new Vector2(-width, 0), AnimationTime).OnComplete(() =>
                {
                    // Snaps to the exact end position so the drawer does not rest on a fractional
                    // eased value.
                    _right.transform.position = new Vector3(-width, 0, 0);
                }).SetEase(Ease.QuadOut).SetTag(tagVisibility);
                _drawerContainer.AddToClassList(UssGamePortraitLeft);
                _drawerContainer.RemoveFromClassList(UssGamePortraitRight);
                _right.visible = true;
                _touchBlocker.visible = true;
                _drawerContainer.style.marginRight = new StyleLength(20);
                UITooltipManager.Instance.Hide();
            }
            else
            {
                // Starts the close from the open offset so the ease always runs from open to
                // closed; visibility drops only after the tween completes.
                _right.transform.position = new Vector3(-width, 0, 0);
                _right.EasePosition(new Vector2(0, 0), AnimationTime).SetEase(Ease.QuadInOut).OnComplete(() => { _right.visible = false; }).SetTag(tagVisibility);
                _drawerContainer.RemoveFromClassList(UssGamePortraitLeft);
                _drawerContainer.AddToClassList(UssGamePortraitRight);
                _touchBlocker.visible = false;
                _drawerContainer.style.marginRight = new StyleLength(20);
            }

            // The room takes focus only while this drawer is closed.
            this.Q<UIRoom>().Focusable = !_endDrawerOpened;
        }

        private void SetStartDrawerOpened(bool opened)
        {
            if (_startDrawerOpened == opened)
            {
                return;
            }

            _startDrawerOpened = opened;
            CleanUpViewState();
            _left ??= this.Q("start-drawer");
            if (_left == null)
            {
                return;
            }
            _left.Unpause();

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
                UITooltipManager.Instance.Hide();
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

            // The room takes focus only while this drawer is closed.
            this.Q<UIRoom>().Focusable = !_startDrawerOpened;
        }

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
            _roomChat?.Blur();
        }

        private void OnEmotesToggled(bool show)
        {
            // The touch blocker follows the emote panel, and showing emotes closes both drawers.
            _touchBlocker.visible = show;
            if (show)
            {
                CloseDrawers();
            }
        }

        public UIChatContainer ChatContainer => _roomChat;

        public void ShowVirtualWorld()
        {
            _topRightButtonsContainer.visible = false;
            IsVirtualWorldMode = true;
        }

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
            _widgets.UpdateRadio(station);
        }

        public void AddWorldTopButton(UnityEngine.UIElements.VisualElement button, int index)
        {
            base.AddWorldTopButton(button, index);

            // At most four slot wrappers are ever created; once four exist, further calls only
            // re-parent the button.
            _customButtons ??= new List<VisualElement>(4);
            if (_customButtons.Count != 4)
            {
                var newButton = new VisualElement();
                _customButtons.Add(newButton);

                newButton.style.position = new StyleEnum<Position>(Position.Relative);
                // Index is clamped to the existing slots, e.g. index 7 with 2 slots becomes 1.
                index = Mathf.Clamp(index, 0, _customButtons.Count - 1);

                if (index >= _roomCustom.childCount)
                {
                    _roomCustom.Add(newButton);
                }
                else
                {
                    _roomCustom.Add(newButton);
                    // Add followed by Insert moves the new slot from the end to the requested
                    // position.
                    _roomCustom.Insert(index, newButton);
                }
            }

            if (button != null)
            {
                // Every slot is cleared first, so only one custom button is shown at a time across
                // all slots.
                foreach (var btn in _customButtons)
                {
                    btn.Clear();
                }

                var btnParent = _customButtons[index];
                button.RemoveFromHierarchy();
                btnParent.Add(button);
            }
        }

        public void HideRoomUI(RoomUIChangeMode mode)
        {
            // Snapshot and WatchPartyOnly always toggle the hidden class; other modes do so only
            // when the world UI cannot handle the change.
            var shouldHide = mode == RoomUIChangeMode.Snapshot || mode == RoomUIChangeMode.WatchPartyOnly;
            if (shouldHide || !TryToUpdateWorldUI())
            {
                this.AddToClassList(UssHiddenRoomUI);
            }
        }

        public void ShowRoomUI(RoomUIChangeMode mode)
        {
            
            var shouldHide = mode == RoomUIChangeMode.Snapshot || mode == RoomUIChangeMode.WatchPartyOnly;
            if (shouldHide || !TryToUpdateWorldUI())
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
