using System;
using System.Collections.Generic;
using System.Linq;
using Highrise;
using Highrise.Feed;
using Highrise.Signals;
using static Peltabex.Signal;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class GameLandscape : Game, UIPageViewProvider
    {
        public enum LandscapePage
        {
            World,
            Directory,
            Feed,
            Inbox,
            Shop,
            Profile
        }

        public new class UxmlFactory : UnityEngine.UIElements.UxmlFactory<GameLandscape, VisualElement.UxmlTraits> { }

        public const string UssGameLandscape = "game-landscape";
        public const string UssHasNotifications = "has-notifications";
        public const string UssNoLightmode = "no-lightmode";
        
        public const string UssGameLandscapeHideChat = "game-landscape__hide-chat";
        public const string UssGameLandscapeHideVWControls = "game-landscape__hide-vw-controls";
        public const string UssGameLandscapeHideToolbar = "game-landscape__hide-toolbar";
        public const string UssGameLandscapeToolbarPlaceholder = "game-landscape__toolbar-placeholder";
        
        private UIProfile _remoteProfile;
        private UIProfile _profile;
        
        private UIInbox _inbox;
        private UIView _shop;
        private UIFeed _feed;
        private UIView _roomDirectoryTab;
        
        private UIPanelController _roomPanelController;
        private UIPanelController _feedPanelController;
        private UIPanelController _inboxPanelController;
        private UIPanelController _shopPanelController;
        private UIPanelController _profilePanelController;
        
        private UIHamburgerMenu _hamburgerMenu;
        private UICoachMark _travelCoachMark;
        private UISeasonPhoneContainer _seasonPhoneContainer;
        
        [Bind] private VisualElement _playContainer;
        [Bind] private VisualElement _editorContainer;
        
        [Bind] private VisualElement _toolbar;
        [Bind] private VisualElement _toolbarPlaceholder;
        [Bind] private VisualElement _hamburgerButton;
        [Bind] private VisualElement _worldButton;
        [Bind] private VisualElement _travelButton;
        [Bind] private VisualElement _feedButton;
        [Bind] private VisualElement _shopButton;
        [Bind] private VisualElement _inboxButton;
        [Bind] private VisualElement _profileButton;
        
        [Bind] private VisualElement _notifications;
        [Bind] private VisualElement _toastsContainer;
        [Bind] private VisualElement _itemMentionsContainer;
        
        [Bind] private UIPageView _views;
        [Bind] private VisualElement _popovers;
        [Bind] private VisualElement _avatarMainContainer;
        [Bind] private VisualElement _loadingContainer;
        
        [Bind] private VisualElement _hamburgerMenuContainer;
        [Bind] private VisualElement _eventUIContainer;
        [Bind] private VisualElement _eventPopupContainer;
        [Bind] private VisualElement _safeAreaContainer;
        
        [Bind] private VisualElement _popups;
        [Bind] private VisualElement _fullscreenPopups;
        [Bind] private VisualElement _shopActivityIndicator;
        [Bind] private VisualElement _inboxActivityIndicator;
        [Bind] private VisualElement _hamburgerActivityIndicator;
        [Bind] private UIAvatarView _avatarView;
        
        [Bind] private UIPhoneTopBarButton _seasonPassButton;
        [Bind] private VisualElement _coachMarkContainer;
        
        // new user journey
        [Inject(AllowNull = true)] private INewUserJourneyManager _newUserJourneyManager;

        private UIRoomLandscapeContainer _roomContainer;
        
        private bool _showingVirtualWorld;

        public override UINavigationController CurrentTopNavigationController => null;

        private UIPanelController CurrentPanelController()
        {
            //if we're in a detail view of a directory room
            if (_roomPanelController?.detailView != null)
                return _roomPanelController;
        
            //if we're in a page
            var currentPage = ViewForPage(_views.PageIndex);
            switch (currentPage)
            {
                case UIDirectoryTab:
                    return _roomPanelController;
                case UIFeed:
                    return _feedPanelController;
                case UIInbox:
                    return _inboxPanelController;
                case UIShopTab:
                    return _shopPanelController;
                case UIProfile:
                    return _profilePanelController;
                default:
                    return null;
            }
        }
        
        
        
        /// <summary>
        /// CurrentPopups() is called twice, and the last element is the most recently opened popup.
        /// </summary>
        public override UIPopup LastPopup => CurrentPopups().Count > 0 ? CurrentPopups()[^1] : null;

        protected override VisualElement PlayContainer => _playContainer;
        protected override VisualElement EditorContainer => _editorContainer;

        public override UIAvatarView AvatarView => _avatarView;
        public override VisualElement PopupsContainer => _popups;
        public override VisualElement FullScreenPopupsContainer => _fullscreenPopups;
        public override VisualElement ShopActivityIndicator => _shopActivityIndicator;
        public override VisualElement InboxActivityIndicator => _inboxActivityIndicator;
        public override VisualElement HamburgerActivityIndicator => _hamburgerActivityIndicator;
        public override VisualElement ItemMentionsContainer => _itemMentionsContainer;
        public override IRoomContainer RoomContainer => _roomContainer;
        public override VisualElement EventUIContainer => _eventUIContainer;
        public override VisualElement EventPopupContainer => _eventPopupContainer;

        public override VisualElement CoachMarkContainer => null;

        /// <summary>
        /// The avatar main container's origin is mapped into the event UI container's space, then
        /// tested against the avatar container's own layout rectangle.
        /// </summary>
        public override bool IsAvatarViewOnTop => _avatarMainContainer != null && _avatarMainContainer.layout.Contains(_eventUIContainer.WorldToLocal(_avatarMainContainer.parent.LocalToWorld(_avatarMainContainer.layout.position)));
        
        

        protected override void Bind()
        {
            base.Bind();
            
            this.BindQClick(_hamburgerButton, () =>
            {
                ToggleHamburgerMenu();
            }, eventCallback: () =>
            {
                HideAndIgnorePopover();
            }, canProcessClicks: () => {
                // Hamburger clicks are ignored while an item is selected.
                var canClick = SelectedItem == null;
                return canClick;
            });

            this.BindQClick(_worldButton, () =>
            {
                // The world button changes page without OpenPage, so coach marks and button
                // selection are not updated here.
                _views.ChangePage((int)LandscapePage.World, PageTransitionAnimation.None);
                UpdateTabsAppearance();
                
                // The hamburger menu is told its visibility may have changed, when it exists.
                if(_hamburgerMenu != null)
                    _hamburgerMenu.OnVisibilityUpdated();
            });
            
            this.BindQClick(_travelButton, () =>
            {
                LogTravelIntent();
                // The travel intent is logged even when the world page is already showing.
                if (_views.currentIndex == (int) LandscapePage.World)
                    return;
                
                // Leaving another tab for the world first moves the window to the first room if a
                // dashboard is showing.
                _window.NavigateToFirstRoomIfDashboard();
                _views.ChangePage((int)LandscapePage.World, PageTransitionAnimation.None);
                UpdateTabsAppearance();
            });

            _feedButton.BindQClick(() =>
            {
                // Each tab button hides the full-screen schedule before opening its page.
                GameClient.UI.HideHighriseScheduleFullscreen();
                ShowFeed(null);
            });

            _shopButton.BindQClick(() =>
            {
                GameClient.UI.HideHighriseScheduleFullscreen();
                OpenShopFullscreen();
            });

            _inboxButton.BindQClick(() =>
            {
                GameClient.UI.HideHighriseScheduleFullscreen();
                ShowInbox();
            });

            _profileButton.BindQClick(() =>
            {
                GameClient.UI.HideHighriseScheduleFullscreen();
                // The current level's activity fades down before the profile opens. When there is
                // no controller, this is skipped.
                Level.GetCurrController()?.FadeActivityDown();
                OpenLocalProfile();
            });
            // Presses on these containers close an open hamburger menu.
            _hamburgerMenuContainer.RegisterCallback<PointerDownEvent>((_) => OnContainerPress());
            _eventUIContainer.RegisterCallback<PointerDownEvent>((_) => OnContainerPress());

            // The season pass button opens or closes the phone depending on its state.
            this.BindQClick(_seasonPassButton, () => OnSeasonPassButtonPress());

            _elements.Bind(this);
            // Runs the room-loaded path once at bind time with an empty RoomLoaded, so the tab
            // state is set before any real room signal arrives.
            OnRoomLoaded(new RoomLoaded(null, String.Empty, string.Empty, false, true, new PlaceInfo()));
            
            // The manager is optional and may be null, so journey visuals are set only when one is
            // injected.
            if (_newUserJourneyManager != null)
            {
                _newUserJourneyManager.CheckAndSetVisuals();
                // The handler is subscribed here, and UpdateNewUserJourney adds it again when its
                // last check passes. Each extra += makes one state change call the handler once
                // more.
                _newUserJourneyManager.onStateChanged += OnNewUserJourneyStateChanged;
            }
        }

        protected override void OnDispose()
        {
            // The activity is unloaded and the offer hidden before base disposal runs.
            Level.UnloadCurrentActivityImmediate();
            UIOffer.Instance.OnHide();
            base.OnDispose();

            // The page view returns to the world page with no animation.
            _views.ChangePage((int)LandscapePage.World, PageTransitionAnimation.None);
            
            // Both containers are set back to displayed on dispose.
            _playContainer.style.display = DisplayStyle.Flex;
            _editorContainer.style.display = DisplayStyle.Flex;

            // The room container is disposed after the page view is set back to the world page.
            _roomContainer.Dispose();
            
            // The notifications element is removed from the hierarchy when present.
            _notifications?.RemoveFromHierarchy();

            // Goes three levels up from the safe area container and adds the updated-UI class to
            // that ancestor.
            _safeAreaContainer.parent.parent.parent.AddToClassList(RoomRuntimeUI.USSClassUpdatedUI);
            
            if(_hamburgerMenu != null)
                _hamburgerMenu.OnVisibilityUpdated();

            // All signal handlers are unbound so a disposed landscape no longer receives them.
            UnbindSignal<RoomLoaded>(OnRoomLoaded);
            UnbindSignal<RoomUnloaded>(OnRoomUnloaded);
            UnbindSignal<RoomUserClicked>(OnRoomUserClicked);
            UnbindSignal<NewUserJourneyStateChanged>(OnNewUserJourneyStateChanged);

            UnbindSignal<NotificationDisplayed>(OnNotificationDisplayed);
            UnbindSignal<NotificationsCleared>(OnNotificationsCleared);
            UnbindSignal<NotificationQueued>(OnNotificationQueued);

            // Runs after the signals are unbound. It does nothing unless the virtual world is
            // still flagged as showing.
            CloseVirtualWorldPopups();
        }
        
        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            base.OnGeometryChanged(evt);

            // The safe area height and parent size drive the column sizes below.
            var safeAreaHeight = _safeAreaContainer.layout.height;
            var screenHeight = _safeAreaContainer.parent.layout.height;

            var width = _safeAreaContainer.parent.layout.width;
            
            //chat and eventUI
            var chatAndEventContainerWidth = width / 3.0f;
            _itemMentionsContainer.style.width = chatAndEventContainerWidth;
            _eventUIContainer.style.width = chatAndEventContainerWidth;

            //popups
            var popupsContainerWidh = width / 3.0f * 2.0f;

            PopupsContainer.style.width = popupsContainerWidh;
            FullScreenPopupsContainer.style.width = popupsContainerWidh;

            //avatarview
            AvatarView.style.left = popupsContainerWidh + chatAndEventContainerWidth;
            // vertical offset of 50% of navbar height
            AvatarView.style.marginTop = _toolbar.layout.height * 0.5f;

            // The event UI starts below the safe area and fills the rest of the screen. A 1080
            // screen with a 1000 safe area gives a height of 80.
            _eventUIContainer.style.marginTop = safeAreaHeight;
            _eventUIContainer.style.height = screenHeight - safeAreaHeight;

            // The event popup container is absolutely positioned at the left edge.
            _eventPopupContainer.style.left = 0;
            _eventPopupContainer.style.position = Position.Absolute;
        }

        public UIView ViewForPage(int index)
        {
            switch (index)
            {
                // The world page has no tab view, so callers get null.
                case (int)LandscapePage.World:
                    return null;

                case (int) LandscapePage.Directory:
                {
                    // Each tab view and its panel controller are created only on first access.
                    if (_roomDirectoryTab == null)
                    {
                        _roomDirectoryTab = UIDirectoryTab.New();

                        // The directory is built lazily on first access. It gets a split panel
                        // controller whose detail view starts as the directory tab's empty view.
                        _roomPanelController = CreateTabView(_roomDirectoryTab, splitController: true, detailView:(_roomDirectoryTab as UIDirectoryTab).emptyView);
                    }
                    return _roomDirectoryTab;
                }

                case (int) LandscapePage.Feed:
                {
                    if (_feed == null)
                    {
                        _feed = UIFeed.New();
                        // The feed gets a plain panel controller wrapped in a navigation
                        // controller.
                        _feedPanelController = CreateTabView(_feed);
                    }
                    
                    return _feed;
                }

                case (int) LandscapePage.Inbox:
                {
                    if (_inbox == null)
                    {
                        _inbox = UIInbox.New();

                        _inboxPanelController = CreateTabView(_inbox);
                    }

                    return _inbox;
                }

                case (int) LandscapePage.Shop:
                {
                    if (_shop == null)
                    {
                        _shop = UIShopTab.New();
                        // The shop gets a split panel controller with no detail view.
                        _shopPanelController = CreateTabView(_shop, splitController: true);
                    }

                    return _shop;
                }

                case (int) LandscapePage.Profile:
                {
                    if (_profile == null)
                    {
                        // The local profile is created with UserId.Zero and isOwnProfile set to
                        // true.
                        _profile = UIProfile.New(UserId.Zero, isOwnProfile: true, avatarMode: UIProfile.AvatarMode.AlwaysOn);
                        _profilePanelController = CreateTabView(_profile);
                    }

                    // Returning to the profile tab detaches any remote profile still held, so only
                    // the local profile stays in the tab.
                    if (_remoteProfile != null)
                    {
                        _remoteProfile.removeFromHierarchy = true;
                        _remoteProfile = null;
                    }
                    
                    return _profile;
                }

                // Indexes outside the page list return null.
                default:
                    return null;
            }
        }

        // splitController 
        // Create the panel controller
        // If the view is a UINavigationController
        // Given the navigation controller the panel controller
        // Else
        // Create a navigation controller for that view
        // Given the navigation controller the panel controller
        private UIPanelController CreateTabView(UIView view, bool splitController = false, UIView detailView = null, UIView emptyStateView = null)
        {
            // Split controllers take the view directly and get no navigation section, page-reset
            // hook or dispatcher. Only the non-split path below sets those up.
            if (splitController)
            {
                return new UIPanelController(_window, view, detailView, emptyStateView);
            }
            
            var section = new GameLandscapeNavigationSection();

            UINavigationController navigationController;
            // A view that already is a navigation controller is registered as is. Any other view
            // is wrapped in a new navigation controller pushed on the window.
            if (view is UINavigationController controller)
            {
                navigationController = controller;
                _window.AddNavigationSection(navigationController, section);
            }
            else
            {
                navigationController = _window.PushNavigationController(view, section);
            }

            var panelController = new UIPanelController(navigationController);
            // The panel controller is put inside a SafeAreaContainer and given 100% height. The
            // container is not returned or attached anywhere else by this method.
            var container = new SafeAreaContainer(true, false, false, false);
            panelController.style.height = Length.Percent(100.0f);
            container.Add(panelController);
            // When a tab's navigation resets, the page view jumps straight to that panel with no
            // animation.
            panelController.onPageReset += _ => OnPageReset(panelController, view);
            panelController.dispatcher = _dispatcher;
            
            return panelController;
        }

        private void OnPageReset(UIPanelController panelController, UIView page)
        {
            // The page view switches to the panel at once.
            _views.ChangePageImmediate(panelController, PageTransitionAnimation.None);
        }

        private void SetSelectedButton(VisualElement button)
        {
            // Each button is updated only if it is a CozyTabButton, and only the pressed one is
            // marked selected.
            if (_worldButton is CozyTabButton cozyTabButton)
                cozyTabButton.isSelected = button == _worldButton;
            if (_feedButton is CozyTabButton cozyFeedButton)
                cozyFeedButton.isSelected = button == _feedButton;
            if (_shopButton is CozyTabButton cozyShopButton)
                cozyShopButton.isSelected = button == _shopButton;
            if (_inboxButton is CozyTabButton cozyInboxButton)
                cozyInboxButton.isSelected = button == _inboxButton;
            if (_profileButton is CozyTabButton cozyProfileButton)
                cozyProfileButton.isSelected = button == _profileButton;
        }

        /// <summary>
        /// The shop opens as a page with the shop button selected.
        /// </summary>
        public override void OpenShopFullscreen()
        {
            OpenPage(LandscapePage.Shop, _shopButton);
        }

        private void OpenPage(LandscapePage page, VisualElement button)
        {
            UpdateCoachMarks(page);

            // ChangePage runs only when the page actually changes. The avatar scaling, button
            // selection and tab refresh below run on every call.
            if((int)page != _views.PageIndex)
            {
                _views.ChangePage((int)page, PageTransitionAnimation.None);
            }

            // Every page except the world gets the popover reset and avatar scaling below.
            if (page == LandscapePage.Feed || page == LandscapePage.Inbox || page == LandscapePage.Shop || page == LandscapePage.Directory || page == LandscapePage.Profile)
            {
                HideAndIgnorePopover();


                var view = ViewForPage((int) page);
                // The avatar is marked online only for the directory page.
                _avatarView.isOnline = page == LandscapePage.Directory;

                // The avatar starts at its minimum scale. It animates to scaleView only when the
                // character loaded successfully, and otherwise stays at scaleViewMin.
                _avatarView.transform.scale = new Vector3(_avatarView.scaleViewMin, _avatarView.scaleViewMin, 1.0f);

                if (_avatarView.characterLoadedSuccessfully)
                    view.Run(view.AnimateScaleTo(_avatarView.scaleView, 0.2f));
                
                // The avatar's width and height are set from its scale, as a percentage.
                _avatarView.style.width = new StyleLength(Length.Percent(_avatarView.scale));
                _avatarView.style.height = new StyleLength(Length.Percent(_avatarView.scale));
            }
            
            // Tabs refresh and the hamburger menu is told its visibility may have changed.
            UpdateTabsAppearance();
            
            if(_hamburgerMenu != null)
                _hamburgerMenu.OnVisibilityUpdated();

            SetSelectedButton(button);
            // Each OpenPage call turns off clearing on the next page change.
            _views.SetClearOnNextChangePage(false);
        }

        private void UpdateCoachMarks(LandscapePage page)
        {
        }

        protected override void OnRoomLoaded(RoomLoaded signal)
        {
            // A loaded room only takes the room-joined path, with no join data.
            OnRoomJoinedInternal(null);
        }

        protected override void OnRoomUnloaded(RoomUnloaded signal)
        {
            // Only the hamburger and world buttons stay visible after a room unloads.
            _hamburgerButton.ShowQ();
            _worldButton.ShowQ();
            
            _feedButton.HideQ();
            _shopButton.HideQ();
            _inboxButton.HideQ();

            // The notification icons are reset with an empty list rather than null.
            UpdateNotificationIcons(new List<IRoomNotification>());
            
            // Room-scoped menu and coach mark references are dropped. Later hamburger toggles or
            // opens then throw until they are rebuilt.
            _hamburgerMenu = null;
            _travelCoachMark = null;
            // The season phone container is destroyed here but the field still holds it. Its
            // season pass button is hidden.
            _seasonPhoneContainer.Destroy();
            _seasonPassButton.visible = false;
            
            // Menu content is cleared along with the dropped menu reference.
            _hamburgerMenuContainer.Clear();
        }

        private void LogTravelIntent()
        {
            try
            {
                // Analytics errors are logged and never stop the travel button's page change.
                Level.AnalyticsService?.TravelIntent();
            }
            catch (Exception ex)
            {
                GameClient.Log.LogException(ex);
            }
            
        }

        private void ToggleHamburgerMenu()
        {
            // A missing menu throws instead of doing nothing. The menu is null after a room
            // unloads.
            if(_hamburgerMenu == null)
                throw new NullReferenceException();
            
            _hamburgerMenu.Toggle();
        }

        private void OnRoomUserClicked(RoomUserClicked signal)
        {
            // A clicked user closes the popover and popups when there is no hamburger menu or when
            // the signal asks for the menu to hide. If no popups are open, top popups are closed
            // instead.
            if (signal != null && (_hamburgerMenu == null || signal.ApplyHideHamburgerMenu))
            {
                HideAndIgnorePopover();
                
                var popups = CurrentPopups();
                if (popups != null && popups.Count > 0)
                {
                    CloseAllPopups();
                }
                else
                {
                    UICloseAllTopPopups(true);
                }
            }
        }

        public override UIPopup OpenInFullScreen(UIView view, UIPopup.ShouldCloseDelegate shouldClose = null, VisualElement parentView = null, UIPopup.Animation animation = UIPopup.Animation.None, bool canBeQueued = false, 
            bool hideBackground = true, bool preventContainerHiding = false, PopupNavControllerStyle navigationStyle = PopupNavControllerStyle.Default, PopupConfig config = default, UICommonNavigation commonNavigation = default)
        {
            // The config parameter is ignored here, and a new PopupConfig is built from the
            // individual arguments.
            return OpenInFullScreen(view, new PopupConfig
            {
                shouldClose = shouldClose,
                animation = animation,
                preventContainerHiding = preventContainerHiding, 
                navigationStyle = navigationStyle, 
                canBeQueued = canBeQueued,
                hideBackground = hideBackground}, parentView, commonNavigation);
        } 
        
        public override UIView OpenModal(UIView view, bool createNavController, WalletConfig? walletConfig = null, 
            UIPopup.ShouldCloseDelegate shouldClose = null, UIPopup.OnClosedDelegate onClosed = null, VisualElement parentView = null, UIPopup.Animation animation = UIPopup.Animation.None, 
            bool canBeQueued = false, bool preventContainerHiding = false, PopupConfig config = default, bool closeOnBackgroundClick = true,UICommonNavigation commonNavigation = default)
        {
            // The view is registered as an open popup before the modal is created. It is
            // unregistered when the popup's onClosed fires.
            GameClient.UI.OpenPopup(view);

            if (_views.PageIndex == (int) LandscapePage.Shop)
            {
                // Records the frame on which a modal opened over the shop tab. This only happens
                // when the shop page is current, and the marker is reset to Int32.MaxValue once
                // the modal closes.
                _preventOpeningNewItemListFrom = Time.frameCount;
                
                onClosed += _ =>
                {
                    // Delay by a few frames to give opening any other new item list lists a chance to
                    // ... override (subscription ordering is all over the place)
                    GameClient.Coroutines.InvokeAfterFrames(3, () =>
                    {
                        // Setting the marker to Int32.MaxValue means it never matches a real frame
                        // number again. It runs three frames after the modal closes, so any new
                        // item list that opens on those frames still sees the earlier frame
                        // number.
                        _preventOpeningNewItemListFrom = Int32.MaxValue;
                    });
                };
            }

            var popup = createNavController
                ? OpenInFullscreenWithNavController(view, walletConfig, shouldClose, onClosed, parentView, animation, canBeQueued, config, closeOnBackgroundClick: closeOnBackgroundClick, commonNavigation:commonNavigation)
                : OpenInFullScreen(view, shouldClose, parentView, animation, canBeQueued, false, preventContainerHiding, PopupNavControllerStyle.Default, config, commonNavigation:  commonNavigation);

            // This pairs with OpenPopup above so the registration does not outlive the popup.
            popup.onClosed += _ =>  GameClient.UI.ClosePopup(view);

            return view;
        }
        
        public override UIView OpenPopup(UIView view, WalletConfig? walletConfig = null, bool closeOnBackgroundClick = true, bool dimBackground = true, 
            UIPopup.ShouldCloseDelegate shouldClose = null, UIPopup.OnClosedDelegate onClosed = null, VisualElement parentView = null,
            UIPopup.Animation animation = UIPopup.Animation.SlideAndFadeBottom, bool canBeQueued = true, PopupConfig config = default, UICommonNavigation commonNavigation = default)
        {
            var popup = OpenInModal(view, walletConfig, closeOnBackgroundClick:closeOnBackgroundClick, dimBackground: dimBackground, 
                shouldClose: shouldClose, onClosed: onClosed, parentView: parentView,  animation: animation, isAlert: false,  canBeQueued: canBeQueued, 
                config: config, commonNavigation:commonNavigation);

            return view;
        }
        public override UIView OpenAlert(UIView view, WalletConfig? walletConfig = null, bool closeOnBackgroundClick = true, bool dimBackground = true, 
            UIPopup.OnClosedDelegate onClosed = null, VisualElement parentView = null, 
            UIPopup.Animation animation = UIPopup.Animation.SlideAndFadeBottom, bool canBeQueued = true, PopupConfig config = default, UICommonNavigation commonNavigation = default)
        {
            var popup = OpenInModal(view, walletConfig, closeOnBackgroundClick, dimBackground, null,
                onClosed,  parentView, animation,
                true, canBeQueued, config, commonNavigation:commonNavigation);
            return view;
        }

        public override UIView OpenPopover(UIView view, VisualElement origin, WalletConfig? walletConfig = null, 
            bool closeOnBackgroundClick = true, bool dimBackground = true, UIPopup.OnClosedDelegate onClosed = null,
            VisualElement parentView = null, UIPopup.Animation animation = UIPopup.Animation.SlideAndFadeBottom, bool canBeQueued = true, PopupConfig config = default, 
            UICommonNavigation commonNavigation = default)
        {
            var popup = OpenInPopover(view, origin, walletConfig, closeOnBackgroundClick, dimBackground, null, onClosed, 
                parentView, animation, canBeQueued, config, commonNavigation:commonNavigation);
            return view;
        }

        public override void ClosePopupsAndPushToNavigationStack(UIView view)
        {
            CloseAllPopups();
            UIWindow.PushNavigation(view, new PushNavigationConfig() { isFullScreen = true, useDetailView = true });
        }

        private void OpenNavigationInVW(UIView view, UIPopup.OnClosedDelegate onClosed, UIPopup.ShouldCloseDelegate shouldClose, UICommonNavigation commonNavigation = default)
        {
            // The world is shown first so the pushed view lands in the world's navigation stack.
            // Pushing closes all popups before the full-screen detail view is added.
            if (!IsShowingVirtualWorld()) ShowVirtualWorld();
            ClosePopupsAndPushToNavigationStack(view);
        }

        public override void OpenLocalProfile(UserProfileMode mode = UserProfileMode.Default)
        {
            // The mode parameter is not passed on, so the profile page opens the same way in every
            // mode.
            OpenPage(LandscapePage.Profile, _profileButton);
        }

        public override void CloseStartDrawer()
        {
            
        }
        public override void CloseEndDrawer()
        {
        }
        
        public override void ClearWholeNavigationStack()
        {
            // Only tabs already created as navigation controllers pop to root.
            if(_shop is UINavigationController shop)
                _window.PopToRootNavigationController(shop);

            // The profile scrolls to the top before its stack is popped. Tabs never created are
            // skipped by the null and type checks.
            _profile?.ScrollToTop(false);
            if(_profile is UINavigationController profile)
                _window.PopToRootNavigationController(profile);

            if(_inbox is UINavigationController inbox)
                _window.PopToRootNavigationController(inbox);

            //We need to clear the feed as well.
            if(_feed is UINavigationController feed)
                _window.PopToRootNavigationController(feed);
        }

        public override void ResetNavigation(UIView view)
        {
            // The view is cast to a navigation controller before popping to root.
            _window.PopToRootNavigationController(view as UINavigationController);
        }
        public override void OpenInInbox(UIView content)
        {
            // Inbox content opens inside the inbox tab.
            OpenInTab(LandscapePage.Inbox, _inboxButton, content);
        }

        public override void OpenInShop(UIView content)
        {
            // Shop content opens inside the shop tab.
            OpenInTab(LandscapePage.Shop, _shopButton, content);
        }

        public override bool IsShopOpen()
        {
            // The shop counts as open only when its page is current.
            return _views.PageIndex == (int)LandscapePage.Shop;
        }

        public override void OpenInFeed(UIView content)
        {
            // Feed content opens inside the feed tab.
            OpenInTab(LandscapePage.Feed, _feedButton, content);
        }

        private void OpenInTab(LandscapePage page, VisualElement button, UIView content)
        {
            // Only tabs whose view is a navigation controller can take pushed content. Otherwise
            // nothing happens, not even closing popups.
            if (!(ViewForPage((int) page) is UINavigationController navigationController))
                return;

            // Close all popups when a tab button is pressed
            CloseAllPopups();
            
            // Close hamburger menu when a tab button is pressed
            CloseHamburgerMenu();

            // The stack is reset to root before pushing, so the new content is always one level
            // deep. Its section pops the whole navigation controller.
            _window.PopToRootNavigationController(navigationController);
            
            var section = StandardNavigationSection.Create(() => _window.PopNavigationController(navigationController));

            _window.PushTo(content, section);

            // The page opens after the push, so the new content is visible when the tab appears.
            OpenPage(page, button);
        }
        
        public override void LockNavigation()
        {
            // An empty tooltip marks the buttons as locked. UnlockNavigation sets them back to
            // null.
            _worldButton.tooltip = string.Empty;
            _feedButton.tooltip = string.Empty;
            _shopButton.tooltip = string.Empty;
            _inboxButton.tooltip = string.Empty;
            _profileButton.tooltip = string.Empty;

            // Locking also disables swiping between pages. UnlockNavigation turns it back on
            // before restoring the tooltips.
            _views.scrollDisabled = true;
        }

        public override void UnlockNavigation()
        {
            // Swiping is re-enabled before the tooltips are restored.
            _views.scrollDisabled = false;

            _worldButton.tooltip = null;
            _feedButton.tooltip = null;
            _shopButton.tooltip = null;
            _inboxButton.tooltip = null;
            _profileButton.tooltip = null;
        }

        public override void ShowGifts()
        {
            // Gifts switch in place only when the profile page is current and has an inventory
            // component. Otherwise inbox or feed stacks pop to root before the profile opens.
            if (_views.PageIndex == (int)LandscapePage.Profile
                && _profile != null
                && _profile.TryGetComponent(out UIProfileInventoryComponent inventoryComponent))
            {
                inventoryComponent.SwitchToGiftsSection();
            }
            else
            {
                // Inbox and feed stacks pop to root before the profile opens.
                switch (_views.PageIndex)
                {
                    case (int)LandscapePage.Inbox:
                    {
                        var inbox = ViewForPage((int) LandscapePage.Inbox) as UINavigationController;
                        // The inbox stack pops to root before switching to the profile.
                        _window.PopToRootNavigationController(inbox);
                        break;
                    }

                    case (int)LandscapePage.Feed:
                    {
                        var feed = ViewForPage((int)LandscapePage.Feed) as UINavigationController;
                        // The feed stack pops to root before switching to the profile.
                        _window.PopToRootNavigationController(feed);

                        break;
                    }
                }
                
                // The profile opens in gifts mode.
                OpenLocalProfile(UserProfileMode.Gifts);
            }
        }

        public override void OpenHamburgerMenu()
        {
            if(_hamburgerMenu == null)
                throw new NullReferenceException();
            
            // Opening starts the menu animation at once.
            _hamburgerMenu.Open();
            
            //delay so we can have the menu open animation
            this.InvokeAfterFrames(3, () =>
            {
                HideAndIgnorePopover();
                UICloseAllTopPopups();
            });
        }

        public override void CloseHamburgerMenu()
        {
            // Closing does nothing when there is no menu.
            _hamburgerMenu?.Close();
        }

        private void CloseHamburgerMenu(Action onFinished)
        {
            if (_hamburgerMenu == null)
            {
                // With no menu there is nothing to animate, so the callback runs at once.
                onFinished?.Invoke();
                return;
            }
            // The menu runs onFinished once its close completes.
            _hamburgerMenu.Close(onFinished);
        }

        private void OnContainerPress()
        {
            // Presses on the menu or event containers close the menu only when it exists and is
            // open.
            if (_hamburgerMenu == null || !_hamburgerMenu.isOpen)
            {
                return;
            }
            // This is reached only when the menu exists and is open.
            _hamburgerMenu?.Close();
        }

        public override void OpenSeasonPhone(RouteToSeasonPhone.StoryPhonePage page)
        {
            var seasonData = SeasonDataManager.SeasonDataJson;
            // Without season data, the phone is not opened, and seasonPhonePulsed is not set.
            if (seasonData == null) return;
            
            // The container is initialised with the season data only once.
            if (!_seasonPhoneContainer.Initialized)
                _seasonPhoneContainer.Init(seasonData);
            
            if (!_seasonPhoneContainer.Entered)
            {
                // Opening waits for the next pose update and happens only when the phone is not
                // already entered. The landing page pulses only if it has not pulsed before.
                this.InvokeAfterNextVrPoseUpdate(() =>
                {
                    switch (page)
                    {
                        case RouteToSeasonPhone.StoryPhonePage.Progress:
                            _seasonPhoneContainer.OpenProgress(false);
                            break;
                        case RouteToSeasonPhone.StoryPhonePage.Tablet:
                            _seasonPhoneContainer.OpenTablet();
                            break;
                        case RouteToSeasonPhone.StoryPhonePage.Reward:
                            _seasonPhoneContainer.OpenReward();
                            break;
                        default:
                            // The landing page pulses only when seasonPhonePulsed is false.
                            _seasonPhoneContainer.OpenLanding(!UIModal.seasonPhonePulsed);
                            break;
                    }
                });
            }
            
            // Set after scheduling, so the deferred landing open still reads the earlier value.
            UIModal.seasonPhonePulsed = true;
        }

        public override void CloseSeasonPhone()
        {
            // Closing does nothing when the container is null.
            _seasonPhoneContainer?.Close();
        }

        private void SetSeasonPhoneCoachMarkVisible(bool show)
        {
            // Without a coach mark container, nothing is shown or hidden.
            if (_coachMarkContainer == null) return;
            
            
            // Showing rebuilds the container's content with a single orange coach mark on the left
            // side.
            if (show)
            {
                _coachMarkContainer.Clear();
                _coachMarkContainer.UnlockInteraction();
                // A new pointer-down callback is registered each time the mark is shown. Earlier
                // registrations are not removed here.
                _coachMarkContainer.RegisterCallback<PointerDownEvent>(__ => CloseSeasonPassPhone(OpenSeasonPhone));
                _coachMarkContainer.style.display = DisplayStyle.Flex;
                _coachMarkContainer.RemoveFromClassList(UIFadeHelper.AlphaZero);
                // An empty transition list makes the fade to AlphaOne instant.
                _coachMarkContainer.style.transitionDuration = new StyleList<TimeValue>() { value = new List<TimeValue>()};
                _coachMarkContainer.AddToClassList(UIFadeHelper.AlphaOne);
                
                var tutorialCoachMark = new UICoachMark()
                {
                    Style = CoachMarkStyle.Orange,
                };
                tutorialCoachMark.ApplySideLeft();
                // The coach mark text is fixed.
                tutorialCoachMark.SetText("Tap me for rewards!");
                _coachMarkContainer.Add(tutorialCoachMark.Base);
            }
            else
            {
                // Interaction is locked before the fade starts.
                _coachMarkContainer.LockInteraction();
                _coachMarkContainer.AddToClassList(UIFadeHelper.AlphaZero);
                // The display switch to none waits 0.2 seconds so the AlphaZero fade can play.
                // Interaction is locked at once.
                this.InvokeAfterSeconds(0.2f, () =>
                {
                    _coachMarkContainer.style.display = DisplayStyle.None;
                });
            }
        }

        private void CloseSeasonPassPhone(Action onFinished)
        {
            // When the phone is not entered, onFinished runs immediately and no close happens.
            if (_seasonPhoneContainer != null && !_seasonPhoneContainer.Entered)
            {
                onFinished?.Invoke();
                return;
            }

            // The close completes with onFinished, and the enabled phone coach marks are shown
            // again.
            _seasonPhoneContainer.Close(onFinished);
            ShowEnabledSeasonPhoneCoachMarks();
        }

        /// <summary>
        /// The phone coach mark is allowed only on the world and directory pages.
        /// </summary>
        private bool PageAllowsPhoneCoachMark =>
            _views.PageIndex == (int) LandscapePage.World
            || _views.PageIndex == (int) LandscapePage.Directory;
        
        public override void UpdateTabsAppearance()
        {
        }

        private void UpdateNotifications()
        {
        }

        private void OnNotificationDisplayed(NotificationDisplayed signal)
        {
        }

        private void OnNotificationsCleared(NotificationsCleared signal)
        {
        }

        private void OnNotificationQueued(NotificationQueued signal)
        {
        }

        public override void ShowDirectory()
        {
            // The directory is opened with the world button as the selected tab.
            OpenPage(LandscapePage.Directory, _worldButton);
        }

        public override void ShowFeed(FeedTab? optionalTab)
        {
            OpenPage(LandscapePage.Feed, _feedButton);

            // The feed exists at this point because OpenPage created it through ViewForPage.
            if (optionalTab.HasValue)
                _feed.SelectTab(optionalTab.Value);
        }

        public override void ShowInbox()
        {
            // The inbox opens as a page with the inbox button selected.
            OpenPage(LandscapePage.Inbox, _inboxButton);
        }

        public override void ShowWorld()
        {
            // The world opens through OpenPage, so coach marks and button selection update as
            // well.
            OpenPage(LandscapePage.World, _worldButton);
        }

        protected override void OnRoomJoinedInternal(RoomJoined roomJoined)
        {
            UpdateTabsAppearance();
        }

        public override void ShowVirtualWorldLoading(LoadingInfo? loadingInfo)
        {
            _loadingContainer.Clear();

            var progressBarBg = new VisualElement();
            progressBarBg.AddToClassList("loading_progress--bg-landscape");
            var progressBarFill = new VisualElement();
            progressBarFill.AddToClassList("loading_progress--fill");
            progressBarFill.style.width = Length.Percent(0);
            progressBarBg.Add(progressBarFill);
            _loadingContainer.Add(progressBarBg);

            ShowLoading(loadingInfo);
        }

        private void ShowLoading(LoadingInfo? loadingInfo)
        {
            VisualElement progressBarFill;
            
            _loadingContainer.RemoveFromClassList(UssHiding);
            _loadingContainer.RemoveFromClassList("loading_overlay--no-background");
            // Null loading info means no background and no progress bar.
            if (loadingInfo == null)
            {
                progressBarFill = null;
                _loadingContainer.AddToClassList("loading_overlay--no-background");
            }
            else
            {
                // The fill is looked up from what ShowVirtualWorldLoading just built. Without
                // loading info, the overlay shows with no background and no progress.
                progressBarFill = _loadingContainer.Q(className: "loading_progress--fill");
                if (loadingInfo.Value.BackgroundImage != null)
                {
                    _loadingContainer.RemoveFromClassList("loading_overlay--img");
                    // Both background classes are removed before one is added back.
                    _loadingContainer.RemoveFromClassList("loading_overlay--gradient");

                    // A BackgroundImage whose value is null gets the gradient class, and one with
                    // a value gets the image class. The old class is removed first so only one
                    // applies.
                    _loadingContainer.AddToClassList(loadingInfo.Value.BackgroundImage.value == null ? "loading_overlay--gradient" : "loading_overlay--img");

                    // The avatar view refreshes whenever a background image is set.
                    RefreshAvatarView();
                }
            }

            // Returning here leaves swipes unblocked when there is no progress bar.
            if (progressBarFill == null)
            {
                return;
            }

            // Swipes stay blocked until HideVirtualWorldLoading or HideLoading unblocks them.
            _window?.BlockSwipeGestures(true);
            
            // The progress subscription is added through AddSubscription.
            if (loadingInfo != null)
            {
                // Each progress value sets the fill width.
                AddSubscription(loadingInfo.Value.OnProgressPct.Subscribe(new Action<float>((float pct) => {
                    // Progress is a 0 to 1 fraction rounded to whole percent. For example, 0.456
                    // gives a 46% width.
                    progressBarFill.style.width = Length.Percent(Mathf.RoundToInt(100f * pct));
                })));
            }
        }

        public override void HideVirtualWorldLoading(bool success)
        {
            // Failure skips the fade and clears the overlay at once.
            if (!success)
            {
                // On failure the overlay hides at once. On success it fades in, then clears,
                // returns to the world page and unblocks swipes.
                _loadingContainer.AddToClassList("loading_overlay--no-background");

                _loadingContainer.Clear();
                _loadingContainer.AddToClassList(UssHiding);

                _window?.BlockSwipeGestures(false);
            }
            else
            {
                // On success the no-background class is removed before the fade.
                _loadingContainer.RemoveFromClassList("loading_overlay--no-background");

                // The overlay fades from alpha zero to one before clearing, so the world page
                // appears only after the fade.
                this.SetAlphaClassToAlphaZeroThenInterpolateToOneThen(_loadingContainer, () =>
                {
                    _loadingContainer.Clear();

                    // A successful load always returns to the world page.
                    OpenPage(LandscapePage.World, _worldButton);
                    
                    _window?.BlockSwipeGestures(false);
                });
            }
        }

        private void HideLoading()
        {
            _loadingContainer.AddToClassList(UssHiding);
            // Hiding the overlay always unblocks swipes, even if they were never blocked.
            _window?.BlockSwipeGestures(false);
        }

        public override bool BeginRenderingVirtualWorld()
        {
            // Returns false without changing state when there is no room view root.
            // ToggleVirtualWorld still closes popups before calling this.
            if (_roomViewRoot == null)
            {
                return false;
            }

            // This returns early when the world is already rendering. Repeated calls do not reopen
            // the hamburger menu or show the schedule again.
            if (_showingVirtualWorld)
            {
                return true;
            }
            
            GameClient.UI.ShowHighriseScheduleFullscreen();
            
            // The camera state follows whether an avatar exists when the world starts rendering.
            UnitySwiftBridge.ToggleCameraActive(GameClient.Avatar != null);
            // The camera is active only with an avatar, and faces forward only when that avatar is
            // facing forward.
            UnitySwiftBridge.ToggleCameraFacing(GameClient.Avatar != null && GameClient.Avatar.IsCurrentAvatarFacingForward);

            _roomViewRoot.style.display = DisplayStyle.Flex;
            // Position picking lets the play container take pointer input while the world shows.
            // Stopping sets it back to Ignore.
            _playContainer.pickingMode = PickingMode.Position;
            
            if (_hamburgerMenu != null)
            {
                // The hamburger menu reopens only when no popup is open or the last popup does not
                // play an outro on close.
                if(LastPopup == null || !LastPopup.playOutroOnClose)
                    _hamburgerMenu.Open();
            }

            // Keeps the room's right container above its siblings.
            RoomContainer.RightContainer.BringToFront();
            
            // The editor shows the UI for its current mode.
            _editor.ShowUIForCurrentMode(_editor.Mode);

            // Visibility is reported only after every step above has run.
            OnVisibilityChanged(true);
            
            // Set last, so a repeated call returns early only once every step above has run.
            _showingVirtualWorld = true;
        
            return true;
        }

        public override void StopRenderingVirtualWorld()
        {
            if (_roomViewRoot == null) return;

            // This mirrors the guard in BeginRenderingVirtualWorld, so a stop without a matching
            // start is a no-op.
            if (!_showingVirtualWorld)
            {
                return;
            }
            
            // The schedule goes back to hidden when the world stops rendering, matching the show
            // in BeginRenderingVirtualWorld.
            GameClient.UI.HideHighriseScheduleFullscreen();

            // The camera is turned off before input and popups are shut down.
            UnitySwiftBridge.ToggleCameraActive(false);
            
            _playContainer.pickingMode = PickingMode.Ignore;
            // The popover is hidden and ignored so it does not stay over the hidden world.
            HideAndIgnorePopover();
            // Top popups close before the hamburger menu starts closing, so nothing remains over
            // the room once it is hidden.
            UICloseAllTopPopups(true);

            // The state reset waits for the hamburger menu close to finish. Until that callback
            // runs, _showingVirtualWorld stays true and the room view stays displayed. When there
            // is no menu, CloseHamburgerMenu(Action) runs the callback at once.
            CloseHamburgerMenu(() =>
            {
                // The editor UI hides inside the close callback.
                _editor.HideUIForCurrentMode();

                if (_roomViewRoot != null)
                    _roomViewRoot.style.display = DisplayStyle.None;

                // Visibility is reported as false only after the menu has closed.
                OnVisibilityChanged(false);
                    
                // Cleared last, so IsShowingVirtualWorld stays true until every step above has
                // run.
                _showingVirtualWorld = false;
            });
        }

        private void ToggleVirtualWorld(bool display)
        {
            if (display)
            {
                // The safe screen mode is set and popups are closed before rendering starts.
                GameClient.UI.Screen.Safe();
                CloseAllPopups();
                // Rendering begins only after popups are closed.
                BeginRenderingVirtualWorld();
            }
            else StopRenderingVirtualWorld();
        }
        
        public override bool IsShowingVirtualWorld()
        {
            return _showingVirtualWorld;
        }
        
        private void CloseVirtualWorldPopups()
        {
            // Nothing is closed when the world is not showing.
            if (!IsShowingVirtualWorld())
            {
                return;
            }

            // Both flags are computed before any popup or modal is closed below. Later checks
            // therefore reflect the state on entry, not what this method has already hidden.
            var blockingPopupOpen = CurrentPopups()?.FindLastOrDefault(x => x.isPoppedUp && x.isBlocking) != null;
            var blockingModalOpen = CurrentModals()?.FindLastOrDefault(x => x.isPoppedUp && x.isBlocking) != null;
            bool alreadyClosing = false;
            bool triggeredSwiftUIClosing = false;
            
            // A modal on the UIModalStack that agrees to close for VirtualWorldStopRendering is
            // dismissed first. That sets triggeredSwiftUIClosing, which skips every inbox,
            // backpack and news promo check further down.
            if (!GameClient.UI.UIModalStack.IsEmpty && 
                GameClient.UI.UIModalStack.Current != null && 
                GameClient.UI.UIModalStack.Current.ShouldClose(UIModal.CloseReason.VirtualWorldStopRendering))
            {
                triggeredSwiftUIClosing = true;
                // The current stack modal is dismissed.
                GameClient.UI.UIModalStack.Current.Dismiss();
            }
            
            // Navigation popups are closed only when no blocking popup was open on entry.
            if (CurrentPopups().Count > 0 && !blockingPopupOpen)
            {
                foreach (var uiPopup in CurrentPopups())
                {
                    // The loop stops at the first popup with a target. Popups after it are not
                    // checked, even when they are navigation popups that would close.
                    if(uiPopup.target != null)
                        break;
                    // Only navigation popups that agree to close for VirtualWorldStopRendering are
                    // hidden.
                    if (uiPopup.isNavigationPopup && uiPopup.ShouldClose(UIModal.CloseReason.VirtualWorldStopRendering))
                    {
                        // Each qualifying navigation popup is hidden, and the flag stops the
                        // modals below from closing.
                        uiPopup.Hide();
                        alreadyClosing = true;
                    }
                }
            }

            // The modal checks below are skipped when a blocking modal is open or a stack modal
            // was already dismissed.
            if (!blockingModalOpen && !triggeredSwiftUIClosing)
            {
                // alreadyClosing lets at most one of the inbox, backpack and news promo modals be
                // hidden per call, checked in that order. Hide's return value decides whether the
                // next one is still tried.
                var inboxModal = CurrentModals().FirstOrDefault(x => x is UIInboxModal && x.isPoppedUp);
                if (!alreadyClosing && inboxModal != null && inboxModal.ShouldClose(UIModal.CloseReason.VirtualWorldStopRendering))
                {
                    // Hide's result marks whether the inbox modal began closing, which blocks the
                    // backpack check.
                    alreadyClosing = inboxModal.Hide();
                }

                var backpackModal = CurrentModals().FirstOrDefault(x => x is UIBackpackModal && x.isPoppedUp);
                if (!alreadyClosing && backpackModal != null && backpackModal.ShouldClose(UIModal.CloseReason.VirtualWorldStopRendering))
                {
                    // The backpack modal is tried only when nothing else is already closing.
                    alreadyClosing = backpackModal.Hide();
                }
                
               

                // Looks up the first popped-up news promo modal and casts it to reach PlayOutro.
                var newsPromoModal = CurrentModals().FirstOrDefault(x => x is UIDropdownNewsPromoModal && x.isPoppedUp) as UIDropdownNewsPromoModal;

                // While a scene transition popup is displayed, the news promo modal only plays its
                // outro. It is not hidden or force-closed, so it can animate out over the
                // transition.
                if (GameClient.UI.IsDisplayingSceneTransitionPopup)
                {
                    // Only the outro plays, so the modal stays in place during the transition.
                    newsPromoModal?.PlayOutro();
                }
                else
                {
                    // newsPromoModalClosed holds ShouldClose as it was before Hide. When the modal
                    // refused to close, ForceClose is used after Hide so it still goes away.
                    bool newsPromoModalClosed;
                    if (!alreadyClosing && newsPromoModal != null)
                    {
                        newsPromoModalClosed = newsPromoModal.ShouldClose(UIModal.CloseReason.VirtualWorldStopRendering);
                        // The modal is hidden even when ShouldClose returned false.
                        newsPromoModal.Hide();
                        alreadyClosing = newsPromoModal.ShouldClose(UIModal.CloseReason.VirtualWorldStopRendering);
                    
                        // A modal that refused to close is force-closed.
                        if (!newsPromoModalClosed)
                            newsPromoModal.ForceClose();
                    }
                }
                
            }
        }

        private void CloseAllPopups()
        {
            // Every open popup is force-closed, ignoring ShouldClose. That differs from the softer
            // path in CloseVirtualWorldPopups.
            if (CurrentPopups().Count > 0)
            {
                foreach (var uiPopup in CurrentPopups())
                {
                    // Each popup is force-closed whether or not it is a navigation popup.
                    uiPopup.ForceClose();
                }
            }
           
            //Shops, more coins, Backpack etc 
            var inboxModal = CurrentModals().FirstOrDefault(x => x is UIInboxModal && x.isPoppedUp);

            // The inbox modal is force-closed without asking ShouldClose.
            if (inboxModal != null)
            {
                // Only the first popped-up inbox modal is force-closed here.
                inboxModal.ForceClose();
            }

            var newsPromoModal = CurrentModals().FirstOrDefault(x => x is UIDropdownNewsPromoModal && x.isPoppedUp);
            

            if (newsPromoModal != null)
            {
                // The scene transition check matches the one in CloseVirtualWorldPopups.
                if (GameClient.UI.IsDisplayingSceneTransitionPopup)
                {
                    (newsPromoModal as UIDropdownNewsPromoModal)?.PlayOutro();
                }
                else
                {
                    // Without a scene transition popup, the news promo modal is force-closed
                    // instead of playing its outro.
                    newsPromoModal.ForceClose();
                }
            }
            var currentModals = CurrentModals();
            UIModal currentModalOpened = null;
            // Only the first modal whose navigation controller has content is force-closed.
            foreach (var m in currentModals)
            {
                // A modal counts as open here only when its view is a navigation controller with
                // current content.
                var nav = ViewForModal(m) as UINavigationController;
                if (nav != null && nav.GetCurrentContent() != null)
                {
                    currentModalOpened = m;
                    break;
                }
            }
            // At most one such modal is force-closed per call.
            if (currentModalOpened != null)
                currentModalOpened.ForceClose();
        }

        private void UpdateNewUserJourney()
        {
            // no content
            if (!_newUserJourneyManager.shouldShowRedDotOnShop) 
                return;

            // just start the journey
            if (!_newUserJourneyManager.HasVisitedShop)
            {
                // On the first visit the shop page is shown with the default transition, and only
                // the button selection is updated. Coach marks, avatar scaling and the popover
                // reset from OpenPage are not applied.
                _views.ChangePage((int) LandscapePage.Shop);
                SetSelectedButton(_shopButton);
                // needed for landing scene
                _newUserJourneyManager.SetShouldShowRedDotOnShop(true);
                return;
            }

            // handle following up notification journey
            if (!_newUserJourneyManager.HasChoosenChangeLooksList &&
                _newUserJourneyManager.changeLooksListProductIds != null && 
                _newUserJourneyManager.changeLooksList is { Count: > 0 })
            {
                // This only stores a callback. The outfit popup is shown when the manager finishes
                // the change-looks list. It is removed from its current parent before being shown
                // as the shop panel's divider view.
                _newUserJourneyManager.onCompleteChangeLooksList = (message, _) =>
                {
                    var popup = UIOutfitChangeNotification.Instance;
                    // Nothing is shown when there is no outfit popup instance.
                    if (popup == null)
                        return;

                    // The popup text is set before it is moved into the shop panel's divider view.
                    popup.SetBodyText(message);
                    // The button text is fixed.
                    popup.SetButtonText("Browse Shop Looks");
                    popup.RemoveFromHierarchy();
                    
                    // _shopPanelController exists only once the shop page has been created through
                    // ViewForPage.
                    _shopPanelController.ShowDividerView(popup);
                };
                return;
            }

            // The journey continues only when all NPC conditions hold and the popup has not
            // already been shown.
            if (!_newUserJourneyManager.ShowNPCInfoView ||
                !_newUserJourneyManager.ShowNPCIntoViewFormShopVisit ||
                !_newUserJourneyManager.HasFinishedNPCTrue || _newUserJourneyManager.HasAlreadyShownPopup)
                return;

            // This subscribes the same handler that Bind already subscribed. Every time this line
            // is reached, one more invocation is added per state change.
            _newUserJourneyManager.onStateChanged += OnNewUserJourneyStateChanged;
        }

        private void OnNewUserJourneyStateChanged(NewUserJourneyStateChanged _)
        {
            UpdateNewUserJourney();
        }

        public override void HideRoomUI(RoomUIChangeMode mode)
        {
            // Single mode leaves the play container displayed.
            if (mode == RoomUIChangeMode.SINGLE)
            {
                // Single mode hides only the room container. Other modes hide the whole play
                // container.
                _roomContainer.Hide();
            }
            else
            {
                _playContainer.style.display = DisplayStyle.None;
            }

            // Rendering stops only when the world page is current. Other tabs keep their state.
            if (_views.PageIndex == (int) LandscapePage.World)
            {
                StopRenderingVirtualWorld();
            }

            // Clean up UI
            _toastsContainer.Q("unity-content-viewport").Clear();
            _itemMentionsContainer.Q("unity-content-viewport").Clear();
            GameClient.UI.OfferManager.CleanInAppOffers();

            // The toast queue is cleared along with the toasts already on screen.
            GameClient.UI.Toasts.ClearQueue();
            
            // The interaction ribbon and robe details are closed along with the room UI.
            InteractionRibbon.Instance.Hide();
            RobeDetailsModal.Close();
            // Popovers close instantly with no animation.
            UIPopup.ClosePopoversInstantly();
            // The event popup is hidden instantly only if an instance exists.
            if (UIEventPopup.Instance != null)
                UIEventPopup.Instance.HideInstantly();
                    
            // Popups are closed only when there are any.
            if(CurrentPopups().Count > 0)
                CloseAllPopups();
                    
            // The avatar container is set to hidden after all popups and overlays are cleared.
            ChangeAvatarContainer(RoomUIChangeMode.HIDDEN);
        }

        public override void ShowRoomUI(RoomUIChangeMode mode)
        {
            // Only virtual rooms show the room UI. Other room kinds return before any container
            // change.
            if (Level.RoomManager.CurrentRoomKind != RoomManager.RoomKind.VirtualRoom)
            {
                return;
            }

            if (mode == RoomUIChangeMode.SINGLE)
            {
                // The room container is shown again.
                _roomContainer.Show();
                
                // The Popups element is moved to the top of the tree so popups stay above the room
                // container that was just shown.
                this.MoveViewToTopOfVisualTree(GameClient.UI.rootVisualElement.Q("Popups"));
                
                ChangeAvatarContainer(RoomUIChangeMode.SINGLE);
            }
            else
            {
                // In non-single modes the whole play container is shown again and the avatar
                // container uses the ALL layout.
                _playContainer.style.display = DisplayStyle.Flex;
                ChangeAvatarContainer(RoomUIChangeMode.ALL);
            }

            // Both modes then start rendering the world, which also closes all popups first.
            ToggleVirtualWorld(true);

            // The journey popups run only when a manager exists and allows the avatar red-dot
            // popup.
            if (_newUserJourneyManager != null && _newUserJourneyManager.CanCreateAvatarRedDotPopup())
            {
                // Five frames after the first animation step, the journey state is checked again.
                // The second step then opens the avatar popups and updates the journey flags.
                Space.Animate(() =>
                {
                    // Five frames let the avatar animation settle before the journey state is
                    // checked.
                    this.InvokeAfterFrames(5, UpdateNewUserJourney);
                }, () =>
                {
                    // The avatar creation popup opens with the Cozy landing title before the
                    // journey flags are cleared.
                    GameClient.UI.ShowAvatarCreationPopup(RouteToAvatar.LandingPageTitles.Cozy);
                    // The avatar change is reported before the red-dot flags are cleared.
                    _newUserJourneyManager.OnAvatarChange();
                    _newUserJourneyManager.SetShouldShowRedDotOnAvatar(false);
                    _newUserJourneyManager.SetIsNewAvatarRedDotPopupLogic(false);
                    // Closing the new-look popup checks the journey again.
                    GameClient.UI.OpenPopup(new AvatarHasNewLookPopup(), false, onClosed: (modal) =>
                    {
                        UpdateNewUserJourney();
                    });
                    // The shop visit flag is set at the start of this transition, and the journey
                    // is rechecked when it ends.
                    NumberTransition.Animate(() =>
                    {
                        // The flag lets the NPC info view show after the shop visit.
                        _newUserJourneyManager.ShowNPCIntoViewFormShopVisit = true;
                    }, () =>
                    {
                        UpdateNewUserJourney();
                    });
                });
            }
        }
        
        private void OnSeasonPassButtonPress()
        {
            // Both labels start empty, and stepName is never changed.
            var viewName = string.Empty;
            var stepName = string.Empty;

            if (_seasonPhoneContainer == null)
            {
                // When the container is null, the landing open is deferred to the next pose
                // update.
                this.InvokeAfterNextVrPoseUpdate(()=>_seasonPhoneContainer.OpenLanding(false));
                // The view label is the numeric view type, a dash, then its name. For example, a
                // type with value 2 named Landing gives "2-Landing".
                viewName = $"{(int) Level.SeasonPhoneService.Phone.CurrentViewType}-{Level.SeasonPhoneService.Phone.CurrentViewType}";
            } else if (_seasonPhoneContainer.Entered)
            {
                // Pressing while the phone is entered closes it. OpenSeasonPhone is passed as the
                // callback that runs once the close finishes.
                CloseSeasonPassPhone(OpenSeasonPhone);
                viewName = "close-phone";
            }
            else
            {
                // When the phone is not entered, it opens with its default page.
                OpenSeasonPhone();
                viewName = $"{(int) Level.SeasonPhoneService.Phone.CurrentViewType}-{Level.SeasonPhoneService.Phone.CurrentViewType}";
                // Only the open path logs analytics, and stepName is always empty here.
                GameClient.Lib.season_pass.ActivityRef.Log(new SeasonPhoneAnalyticsProps{
                    flowName = GameClient.Lib.season_pass.CurrentFlowName,
                    flowId = GameClient.Lib.season_pass.CurrentFlowId,
                    campaignId = GameClient.Lib.season_pass.CurrentCampaignId,
                    location = viewName,
                    step = stepName,
                    action = ActionClick.type
                });
            }
            
            // The phone coach marks are hidden on every button press, whichever branch ran.
            HideSeasonPhoneCoachMarks();
        }
    }
}
