/*
 * Lays out a landscape game screen: a page view whose pages (world, directory, feed, inbox, shop,
 * profile) are built lazily by ViewForPage, plus a tab bar and side containers for event UI,
 * popups and the avatar view, all sized by OnGeometryChanged. Tab presses and the public Show and
 * Open methods go through OpenPage, which switches the page, refreshes the tab bar and hamburger
 * menu and marks the pressed button. Every popup, modal, alert and popover goes through
 * OpenInPopup. CurrentPopups and CurrentModals read the open ones back from the visual tree when
 * closing. Begin/StopRenderingVirtualWorld, guarded by _showingVirtualWorld, pair with HideRoomUI
 * and ShowRoomUI.
 */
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
    /// <summary>
    /// As the page view's provider, this screen answers the page count and makes each page's view;
    /// Bind sets _views.Provider to this screen.
    /// </summary>
    public class GameLandscape : Game, UIPageViewProvider
    {
        /// <summary>
        /// The page view's index is each member cast to int, from World = 0 to Profile = 5, so
        /// ViewForPage, PageAllowsPhoneCoachMark and every PageIndex comparison depend on this
        /// order; reordering members moves pages.
        /// </summary>
        public enum LandscapePage
        {
            World,
            Directory,
            Feed,
            Inbox,
            Shop,
            Profile
        }

        /// <summary>
        /// Lets UXML create this element by type, using the plain VisualElement traits, so it takes
        /// no custom attributes.
        /// </summary>
        public new class UxmlFactory : UnityEngine.UIElements.UxmlFactory<GameLandscape, VisualElement.UxmlTraits> { }

        /// <summary>
        /// USS class names kept as string constants; a stylesheet selector matches only while its
        /// text equals these values.
        /// </summary>
        public const string UssGameLandscape = "game-landscape";
        public const string UssHasNotifications = "has-notifications";
        public const string UssNoLightmode = "no-lightmode";
        
        public const string UssGameLandscapeHideChat = "game-landscape__hide-chat";
        public const string UssGameLandscapeHideVWControls = "game-landscape__hide-vw-controls";
        public const string UssGameLandscapeHideToolbar = "game-landscape__hide-toolbar";
        public const string UssGameLandscapeToolbarPlaceholder = "game-landscape__toolbar-placeholder";
        
        /// <summary>
        /// Removed from the hierarchy and set to null every time ViewForPage returns the profile
        /// page.
        /// </summary>
        private UIProfile _remoteProfile;
        /// <summary>
        /// The local profile page, made once by ViewForPage and then reused;
        /// ClearWholeNavigationStack scrolls it back to the top.
        /// </summary>
        private UIProfile _profile;
        
        /// <summary>
        /// Tab views stay null until ViewForPage first asks for their page, which is why later
        /// methods reach them through null-conditional access.
        /// </summary>
        private UIInbox _inbox;
        private UIView _shop;
        private UIFeed _feed;
        private UIView _roomDirectoryTab;
        
        /// <summary>
        /// Each controller is made together with its tab view in ViewForPage and stays null until
        /// then; the directory and shop controllers are split controllers.
        /// </summary>
        private UIPanelController _roomPanelController;
        private UIPanelController _feedPanelController;
        private UIPanelController _inboxPanelController;
        private UIPanelController _shopPanelController;
        private UIPanelController _profilePanelController;
        
        /// <summary>
        /// Built by UpdateTabsAppearance and set to null by OnRoomUnloaded; ToggleHamburgerMenu and
        /// OpenHamburgerMenu throw while it is null, and the other users check for null first.
        /// </summary>
        private UIHamburgerMenu _hamburgerMenu;
        private UICoachMark _travelCoachMark;
        /// <summary>
        /// Made once by OpenSeasonPhone and added to the popups container; OnRoomUnloaded disposes
        /// it.
        /// </summary>
        private UISeasonPhoneContainer _seasonPhoneContainer;
        
        /// <summary>
        /// Bind-marked elements are used by the methods below as already set; Bind calls base.Bind
        /// before touching any of them.
        /// </summary>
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
        
        /// <summary>
        /// Removed from the hierarchy on dispose if it is present.
        /// </summary>
        [Bind] private VisualElement _notifications;
        [Bind] private VisualElement _toastsContainer;
        [Bind] private VisualElement _itemMentionsContainer;
        
        /// <summary>
        /// Holds the current page; its PageIndex is compared against LandscapePage values cast to
        /// int throughout.
        /// </summary>
        [Bind] private UIPageView _views;
        /// <summary>
        /// Default parent for OpenPopover; HideAndIgnorePopover closes every popup found here.
        /// </summary>
        [Bind] private VisualElement _popovers;
        [Bind] private VisualElement _avatarMainContainer;
        /// <summary>
        /// Host for the loading overlay and its progress bar, rebuilt on each
        /// ShowVirtualWorldLoading call.
        /// </summary>
        [Bind] private VisualElement _loadingContainer;
        
        [Bind] private VisualElement _hamburgerMenuContainer;
        [Bind] private VisualElement _eventUIContainer;
        [Bind] private VisualElement _eventPopupContainer;
        [Bind] private VisualElement _safeAreaContainer;
        
        /// <summary>
        /// CurrentPopups reads the children of these two containers, regular popups first and then
        /// full-screen ones.
        /// </summary>
        [Bind] private VisualElement _popups;
        [Bind] private VisualElement _fullscreenPopups;
        [Bind] private VisualElement _shopActivityIndicator;
        [Bind] private VisualElement _inboxActivityIndicator;
        [Bind] private VisualElement _hamburgerActivityIndicator;
        [Bind] private UIAvatarView _avatarView;
        
        /// <summary>
        /// Hidden on room unload, opens or reopens the season phone when pressed, and is the anchor
        /// the season coach mark attaches to.
        /// </summary>
        [Bind] private UIPhoneTopBarButton _seasonPassButton;
        [Bind] private VisualElement _coachMarkContainer;
        
        // new user journey
        [Inject(AllowNull = true)] private INewUserJourneyManager _newUserJourneyManager;

        /// <summary>
        /// BeginRenderingVirtualWorld returns false and StopRenderingVirtualWorld does nothing
        /// while this is null.
        /// </summary>
        private UIRoomLandscapeContainer _roomContainer;
        
        /// <summary>
        /// True between a completed BeginRenderingVirtualWorld and the matching
        /// StopRenderingVirtualWorld; both return early on it, so repeated calls change nothing.
        /// </summary>
        private bool _showingVirtualWorld;

        /// <summary>
        /// The frame on which a modal last opened over the shop tab; Int32.MaxValue when none is
        /// open.
        /// </summary>
        private int _preventOpeningNewItemListFrom = Int32.MaxValue;

        /// <summary>
        /// This layout exposes no top navigation controller; each tab keeps its own controller
        /// inside its panel controller.
        /// </summary>
        public override UINavigationController CurrentTopNavigationController => null;

        /// <summary>
        /// Picks the panel controller for what is shown: the directory's controller wins while it
        /// has a detail view; otherwise the controller paired with the current page's view type is
        /// returned.
        /// </summary>
        private UIPanelController CurrentPanelController()
        {
            //if we're in a detail view of a directory room
            if (_roomPanelController?.detailView != null)
                return _roomPanelController;
        
            //if we're in a page
            var currentPage = ViewForPage(_views.PageIndex);
            // ViewForPage may create the view and its controller here, so the matched field is set
            // by the time it is returned. Example: PageIndex 3 gives the inbox view, which matches
            // UIInbox and returns _inboxPanelController; PageIndex 0 gives null and falls to
            // default.
            switch (currentPage)
            {
                case UIDirectorySearch:
                    return _roomPanelController;
                case UIFeed:
                    return _feedPanelController;
                case UIInbox:
                    return _inboxPanelController;
                case UIShop:
                    return _shopPanelController;
                case UIProfile:
                    return _profilePanelController;
                default:
                    return null;
            }
        }
        
        
        
        /// <summary>
        /// CurrentPopups builds a new list on each call. Full-screen popups come after regular ones
        /// in that list, so any open full-screen popup is returned ahead of every regular popup; an
        /// empty list gives null.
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

        /// <summary>
        /// Returns null, so the base class gets no coach mark container from this screen; the
        /// season coach mark uses _coachMarkContainer directly.
        /// </summary>
        public override VisualElement CoachMarkContainer => null;

        /// <summary>
        /// Maps the avatar container's top-left corner from its parent's space to world space and
        /// then into the event UI container's space. The result is true when the avatar container's
        /// own layout rectangle contains that point, and false when the avatar container is absent.
        /// </summary>
        public override bool IsAvatarViewOnTop => _avatarMainContainer != null && _avatarMainContainer.layout.Contains(_eventUIContainer.WorldToLocal(_avatarMainContainer.parent.LocalToWorld(_avatarMainContainer.layout.position)));
        
        

        /// <summary>
        /// Wires the tab bar and container presses, makes this screen the page view's provider,
        /// builds the tabs and hamburger menu through OnRoomLoaded, and hooks up the optional
        /// journey manager.
        /// </summary>
        protected override void Bind()
        {
            base.Bind();
            
            // Popovers close before the menu toggles; ToggleHamburgerMenu throws if no menu
            // exists, which is the case after OnRoomUnloaded until UpdateTabsAppearance runs
            // again.
            _hamburgerButton.OnClick(() =>
            {
                HideAndIgnorePopover();
                ToggleHamburgerMenu();
            });

            // Switches to the world directly instead of through OpenPage, so popovers stay open
            // and the selected-button classes are not changed here.
            _worldButton.OnClick(() =>
            {
                _views.SetPage((int)LandscapePage.World, false);
                UpdateTabsAppearance();
                
                if(_hamburgerMenu != null)
                    _hamburgerMenu.UpdateDisplay();
            });
            
            // The intent is logged even when the world page is already shown; in that case only
            // the page switch is skipped.
            _travelButton.OnClick(() =>
            {
                LogTravelIntent();
                if (_views.PageIndex == (int) LandscapePage.World)
                    return;
                
                _views.SetPage((int)LandscapePage.World, false);
                UpdateTabsAppearance();
            });

            // ShowFeed with null opens the feed without choosing a tab.
            _feedButton.OnClick(() =>
            {
                ShowFeed(null);
            });

            _shopButton.OnClick(() =>
            {
                OpenShopFullscreen();
            });

            _inboxButton.OnClick(() =>
            {
                ShowInbox();
            });

            _profileButton.OnClick(() =>
            {
                OpenLocalProfile();
            });
            // A press on either container hides the hamburger menu if it is showing; see
            // OnContainerPress.
            _hamburgerMenuContainer.RegisterCallback<PointerDownEvent>((_) => OnContainerPress());
            _eventUIContainer.RegisterCallback<PointerDownEvent>((_) => OnContainerPress());

            _seasonPassButton.OnClick(() => OnSeasonPassButtonPress());

            // The page view makes its pages through this screen.
            _views.Provider = this;
            // Runs the room-loaded path with a fresh signal, so UpdateTabsAppearance builds the
            // hamburger menu and shows the tabs before the first button press.
            OnRoomLoaded(new RoomLoaded());
            
            // The manager is injected with AllowNull, so all journey work is skipped when it is
            // absent; its visuals are checked once before the screen starts listening for state
            // changes.
            if (_newUserJourneyManager != null)
            {
                _newUserJourneyManager.CheckAndSetVisuals();
                _newUserJourneyManager.onStateChanged += OnNewUserJourneyStateChanged;
            }
        }

        /// <summary>
        /// Returns the page view to the world, redisplays the play and editor containers, disposes
        /// the room container and unbinds the room, journey and notification signals. It then
        /// closes navigation popups, which happens only while the virtual world is showing.
        /// </summary>
        protected override void OnDispose()
        {
            base.OnDispose();

            _views.SetPage((int)LandscapePage.World, false);
            
            _playContainer.style.display = DisplayStyle.Flex;
            _editorContainer.style.display = DisplayStyle.Flex;

            _roomContainer.Dispose();
            
            _notifications?.RemoveFromHierarchy();

            if(_hamburgerMenu != null)
                _hamburgerMenu.UpdateDisplay();

            UnbindSignal<RoomLoaded>(OnRoomLoaded);
            UnbindSignal<RoomUnloaded>(OnRoomUnloaded);
            UnbindSignal<RoomUserClicked>(OnRoomUserClicked);
            UnbindSignal<NewUserJourneyStateChanged>(OnNewUserJourneyStateChanged);

            UnbindSignal<NotificationDisplayed>(OnNotificationDisplayed);
            UnbindSignal<NotificationsCleared>(OnNotificationsCleared);
            UnbindSignal<NotificationQueued>(OnNotificationQueued);

            CloseVirtualWorldPopups();
        }
        
        /// <summary>
        /// Splits the safe area parent's width into one third for chat and event UI and two thirds
        /// for popups. Example: a width of 1200 gives 400 and 800, and the avatar view's left
        /// becomes 800 + 400 = 1200.
        /// </summary>
        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            base.OnGeometryChanged(evt);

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

            // The event UI starts below the safe area and fills the rest of the height. Example: a
            // parent height of 1080 and a safe area height of 1000 give a top margin of 1000 and a
            // height of 80.
            _eventUIContainer.style.marginTop = safeAreaHeight;
            _eventUIContainer.style.height = screenHeight - safeAreaHeight;

            // The event popup container is taken out of flex layout and pinned to the left edge.
            _eventPopupContainer.style.left = 0;
            _eventPopupContainer.style.position = Position.Absolute;
        }

        /// <summary>
        /// One page for each LandscapePage.
        /// </summary>
        int UIPageViewProvider.GetPageCount() => Enum.GetValues(typeof(LandscapePage)).Length;

        /// <summary>
        /// Returns the view for a page index, making the view and its panel controller on the first
        /// request and returning the same objects afterwards. World has no page view and gives
        /// null, as does any index outside the enum.
        /// </summary>
        public UIView ViewForPage(int index)
        {
            switch (index)
            {
                case (int)LandscapePage.World:
                    return null;

                case (int) LandscapePage.Directory:
                {
                    if (_roomDirectoryTab == null)
                    {
                        _roomDirectoryTab = UIDirectorySearch.Instantiate();

                        // The directory is built lazily on first access. It gets a split panel
                        // controller.
                        _roomPanelController = CreateTabView(_roomDirectoryTab, splitController: true);
                    }
                    return _roomDirectoryTab;
                }

                case (int) LandscapePage.Feed:
                {
                    if (_feed == null)
                    {
                        _feed = UIFeed.New();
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
                        _shop = UIShop.Instantiate();
                        _shopPanelController = CreateTabView(_shop, splitController: true);
                    }

                    return _shop;
                }

                case (int) LandscapePage.Profile:
                {
                    if (_profile == null)
                    {
                        // Built once with the arguments below and reused; its panel controller
                        // wraps it in a navigation controller unless it already has one.
                        _profile = UIProfile.New(UserId.Zero, isOwnProfile: true, avatarMode: UIProfile.AvatarMode.AlwaysOn);
                        _profilePanelController = CreateTabView(_profile);
                    }

                    // Runs on every profile request, including those from CurrentPanelController,
                    // so any remote profile is dropped whenever the profile page is looked up.
                    if (_remoteProfile != null)
                    {
                        _remoteProfile.RemoveFromHierarchy();
                        _remoteProfile = null;
                    }
                    
                    return _profile;
                }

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
            // The split path returns at once: the view and detailView go straight to the
            // controller, and no navigation controller, full height or PageReset callback is set
            // up. The directory and shop take this path with detailView null.
            if (splitController)
            {
                return new UIPanelController(view, detailView);
            }
            
            UINavigationController navigationController;
            // A view that already has a navigation controller is registered as is. Any other view
            // is pushed on a new navigation controller.
            if (view is UINavigationView { NavigationController: { } controller })
            {
                navigationController = controller;
            }
            else
            {
                navigationController = new UINavigationController();
                navigationController.Push(view);
            }

            var panelController = new UIPanelController(navigationController);
            // The panel controller is given 100% height. It is not returned or attached anywhere
            // else by this method.
            panelController.style.height = Length.Percent(100.0f);
            // A PageReset event on this controller switches the page view back to the page of the
            // wrapped view.
            panelController.RegisterCallback<PageReset>(_ => OnPageReset(panelController, view));
            
            return panelController;
        }

        private void OnPageReset(UIPanelController panelController, UIView page)
        {
            // Uses the view's own PageIndex, not a LandscapePage value.
            _views.SetPage(page.PageIndex, false);
        }

        /// <summary>
        /// The travel and hamburger buttons are never marked; passing any other element, or null,
        /// clears the mark from every tab.
        /// </summary>
        private void SetSelectedButton(VisualElement button)
        {
            // Only the pressed tab button is marked selected.
            _worldButton.EnableInClassList(UIPageView.UssPageViewTabSelected, button == _worldButton);
            _feedButton.EnableInClassList(UIPageView.UssPageViewTabSelected, button == _feedButton);
            _shopButton.EnableInClassList(UIPageView.UssPageViewTabSelected, button == _shopButton);
            _inboxButton.EnableInClassList(UIPageView.UssPageViewTabSelected, button == _inboxButton);
            _profileButton.EnableInClassList(UIPageView.UssPageViewTabSelected, button == _profileButton);
        }

        /// <summary>
        /// Opens the shop as a normal tab through OpenPage, with the shop button marked.
        /// </summary>
        public override void OpenShopFullscreen()
        {
            OpenPage(LandscapePage.Shop, _shopButton);
        }

        /// <summary>
        /// Shared path for tab changes: coach marks, the page switch, popovers, the tab bar, the
        /// hamburger menu and the button mark, and finally page disposal is turned off.
        /// </summary>
        private void OpenPage(LandscapePage page, VisualElement button)
        {
            UpdateCoachMarks(page);

            // SetPage runs only on a real change, so reopening the current tab does not set the
            // page again.
            if((int)page != _views.PageIndex)
            {
                _views.SetPage((int)page, false);
            }

            // Every page except the world gets the popover reset below.
            if (page == LandscapePage.Feed || page == LandscapePage.Inbox || page == LandscapePage.Shop || page == LandscapePage.Directory || page == LandscapePage.Profile)
            {
                HideAndIgnorePopover();


                // The page view makes the page's view (through ViewForPage) and holds it.
                var view = _views.GetPage((int) page);
            }
            
            UpdateTabsAppearance();
            
            if(_hamburgerMenu != null)
                _hamburgerMenu.UpdateDisplay();

            SetSelectedButton(button);
            // Each OpenPage call turns off disposing pages on the next page change.
            _views.ShouldDisposePages = false;
        }

        private void UpdateCoachMarks(LandscapePage page)
        {
        }

        /// <summary>
        /// The signal is ignored; OnRoomJoinedInternal receives null and only refreshes the tab
        /// bar.
        /// </summary>
        protected override void OnRoomLoaded(RoomLoaded signal)
        {
            OnRoomJoinedInternal(null);
        }

        /// <summary>
        /// Leaves only the hamburger and world buttons shown, drops the hamburger menu and travel
        /// coach mark, disposes the season phone, hides the season pass button and empties the menu
        /// container. UpdateTabsAppearance undoes the tab hiding and rebuilds the menu.
        /// </summary>
        protected override void OnRoomUnloaded(RoomUnloaded signal)
        {
            _hamburgerButton.Show();
            _worldButton.Show();
            
            _feedButton.Hide();
            _shopButton.Hide();
            _inboxButton.Hide();

            // The notification icons are reset.
            UpdateNotifications();
            
            _hamburgerMenu = null;
            _travelCoachMark = null;
            _seasonPhoneContainer.Dispose();
            _seasonPassButton.visible = false;
            
            // Clearing removes the dropped menu's element, so the next UpdateTabsAppearance adds a
            // fresh one.
            _hamburgerMenuContainer.Clear();
        }

        private void LogTravelIntent()
        {
            // No analytics service is held here for the travel intent.

        }

        /// <summary>
        /// Flips the menu's visibility; throws when no menu has been built.
        /// </summary>
        private void ToggleHamburgerMenu()
        {
            if(_hamburgerMenu == null)
                throw new NullReferenceException();
            
            _hamburgerMenu.Show(!_hamburgerMenu.IsVisible);
        }

        /// <summary>
        /// Clicking a room user does nothing while the hamburger menu is visible. Otherwise
        /// popovers close, then open popups are force-closed through CloseAllPopups, or, when there
        /// are none, UICloseAllTopPopups runs with instantly set.
        /// </summary>
        private void OnRoomUserClicked(RoomUserClicked signal)
        {
            if (_hamburgerMenu == null || !_hamburgerMenu.IsVisible)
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

        /// <summary>
        /// Besides config, the close check, animation, queuing, background and container-hiding
        /// options are not passed on, and the popup gets no onClosed callback.
        /// </summary>
        public override UIPopup OpenInFullScreen(UIView view, UIPopup.ShouldCloseDelegate shouldClose = null, VisualElement parentView = null, UIPopup.Animation animation = UIPopup.Animation.None, bool canBeQueued = false, 
            bool hideBackground = true, bool preventContainerHiding = false, PopupNavControllerStyle navigationStyle = PopupNavControllerStyle.Default, PopupConfig config = default, UICommonNavigation commonNavigation = default)
        {
            // The config parameter is ignored here; the popup goes on the full-screen popups
            // container unless a parent view is given.
            return OpenInPopup(view, parentView ?? FullScreenPopupsContainer, null, commonNavigation);
        } 
        
        /// <summary>
        /// While the shop tab is current, the frame number is recorded and onClosed is extended to
        /// reset it. The extension must happen before OpenInPopup so the popup receives the
        /// combined delegate. Example: a modal opened on frame 500 stores 500; three frames after
        /// it closes, the field returns to Int32.MaxValue.
        /// </summary>
        public override UIView OpenModal(UIView view, bool createNavController, WalletConfig? walletConfig = null, 
            UIPopup.ShouldCloseDelegate shouldClose = null, UIPopup.OnClosedDelegate onClosed = null, VisualElement parentView = null, UIPopup.Animation animation = UIPopup.Animation.None, 
            bool canBeQueued = false, bool preventContainerHiding = false, PopupConfig config = default, bool closeOnBackgroundClick = true,UICommonNavigation commonNavigation = default)
        {
            if (_views.PageIndex == (int) LandscapePage.Shop)
            {
                _preventOpeningNewItemListFrom = Time.frameCount;
                
                onClosed += () =>
                {
                    // Delay by a few frames to give opening any other new item list lists a chance to
                    // ... override (subscription ordering is all over the place)
                    InvokeAfterFrames(3, () =>
                    {
                        _preventOpeningNewItemListFrom = Int32.MaxValue;
                    });
                };
            }

            // With a navigation controller, the view is pushed on a new one inside the popup.
            if (createNavController)
            {
                var navigationController = new UINavigationController();
                navigationController.Push(view);
                OpenInPopup(navigationController, parentView ?? FullScreenPopupsContainer, onClosed, commonNavigation);
            }
            else
            {
                OpenInPopup(view, parentView ?? FullScreenPopupsContainer, onClosed, commonNavigation);
            }

            // Returns the view passed in, not the navigation controller or popup that wraps it.
            return view;
        }
        
        /// <summary>
        /// With parentView null, OpenInPopup falls back to the regular popups container, not the
        /// full-screen one OpenModal uses. Wallet, background and animation options are not passed
        /// on.
        /// </summary>
        public override UIView OpenPopup(UIView view, WalletConfig? walletConfig = null, bool closeOnBackgroundClick = true, bool dimBackground = true, 
            UIPopup.ShouldCloseDelegate shouldClose = null, UIPopup.OnClosedDelegate onClosed = null, VisualElement parentView = null,
            UIPopup.Animation animation = UIPopup.Animation.SlideAndFadeBottom, bool canBeQueued = true, PopupConfig config = default, UICommonNavigation commonNavigation = default)
        {
            var popup = OpenInPopup(view, parentView, onClosed, commonNavigation);

            return view;
        }
        /// <summary>
        /// Takes the same path as OpenPopup, and returns the view passed in.
        /// </summary>
        public override UIView OpenAlert(UIView view, WalletConfig? walletConfig = null, bool closeOnBackgroundClick = true, bool dimBackground = true, 
            UIPopup.OnClosedDelegate onClosed = null, VisualElement parentView = null, 
            UIPopup.Animation animation = UIPopup.Animation.SlideAndFadeBottom, bool canBeQueued = true, PopupConfig config = default, UICommonNavigation commonNavigation = default)
        {
            var popup = OpenInPopup(view, parentView, onClosed, commonNavigation);
            return view;
        }

        /// <summary>
        /// Popovers default to _popovers, where HideAndIgnorePopover finds them.
        /// </summary>
        public override UIView OpenPopover(UIView view, VisualElement origin, WalletConfig? walletConfig = null, 
            bool closeOnBackgroundClick = true, bool dimBackground = true, UIPopup.OnClosedDelegate onClosed = null,
            VisualElement parentView = null, UIPopup.Animation animation = UIPopup.Animation.SlideAndFadeBottom, bool canBeQueued = true, PopupConfig config = default, 
            UICommonNavigation commonNavigation = default)
        {
            var popup = OpenInPopup(view, parentView ?? _popovers, onClosed, commonNavigation);
            return view;
        }

        /// <summary>
        /// Popups and modals are force-closed first, so the pushed view is not covered by them.
        /// </summary>
        public override void ClosePopupsAndPushToNavigationStack(UIView view)
        {
            CloseAllPopups();
            UIManager.PushView(view);
        }

        /// <summary>
        /// Starts virtual world rendering when it is off, then closes popups and pushes the view.
        /// </summary>
        private void OpenNavigationInVW(UIView view, UIPopup.OnClosedDelegate onClosed, UIPopup.ShouldCloseDelegate shouldClose, UICommonNavigation commonNavigation = default)
        {
            if (!IsShowingVirtualWorld()) BeginRenderingVirtualWorld();
            ClosePopupsAndPushToNavigationStack(view);
        }

        public override void OpenLocalProfile(UserProfileMode mode = UserProfileMode.Default)
        {
            OpenPage(LandscapePage.Profile, _profileButton);
        }

        public override void CloseStartDrawer()
        {
            
        }
        public override void CloseEndDrawer()
        {
        }
        
        /// <summary>
        /// Pops each tab that has been built back to its root; tabs not yet made are skipped by the
        /// null checks. The shop field is a plain UIView, hence the cast; the directory is not
        /// touched.
        /// </summary>
        public override void ClearWholeNavigationStack()
        {
            if((_shop as UINavigationView)?.NavigationController is { } shop)
                shop.PopToRoot();

            // The profile is also scrolled back to the top before its stack pops.
            _profile?.Q<UIScrollView>()?.SetScrollOffset(Vector2.zero);
            if(_profile?.NavigationController is { } profile)
                profile.PopToRoot();

            if(_inbox?.NavigationController is { } inbox)
                inbox.PopToRoot();

            //We need to clear the feed as well.
            if(_feed?.NavigationController is { } feed)
                feed.PopToRoot();
        }

        /// <summary>
        /// Does nothing unless the view is a UINavigationView with a navigation controller.
        /// </summary>
        public override void ResetNavigation(UIView view)
        {
            (view as UINavigationView)?.NavigationController?.PopToRoot();
        }
        public override void OpenInInbox(UIView content)
        {
            OpenInTab(LandscapePage.Inbox, _inboxButton, content);
        }

        public override void OpenInShop(UIView content)
        {
            OpenInTab(LandscapePage.Shop, _shopButton, content);
        }

        public override bool IsShopOpen()
        {
            return _views.PageIndex == (int)LandscapePage.Shop;
        }

        public override void OpenInFeed(UIView content)
        {
            OpenInTab(LandscapePage.Feed, _feedButton, content);
        }

        /// <summary>
        /// ViewForPage makes the tab if needed. A tab without a navigation controller returns
        /// before anything is closed. Otherwise popups and the menu close, the stack pops to root,
        /// content is pushed one level above the root, and the tab opens through OpenPage.
        /// </summary>
        private void OpenInTab(LandscapePage page, VisualElement button, UIView content)
        {
            if (!((ViewForPage((int) page) as UINavigationView)?.NavigationController is { } navigationController))
                return;

            // Close all popups when a tab button is pressed
            CloseAllPopups();
            
            // Close hamburger menu when a tab button is pressed
            CloseHamburgerMenu();

            navigationController.PopToRoot();

            navigationController.Push(content);

            OpenPage(page, button);
        }
        
        /// <summary>
        /// Tooltips are set to empty strings here and back to null in UnlockNavigation, and the
        /// page view stops taking input until it is unlocked.
        /// </summary>
        public override void LockNavigation()
        {
            _worldButton.tooltip = string.Empty;
            _feedButton.tooltip = string.Empty;
            _shopButton.tooltip = string.Empty;
            _inboxButton.tooltip = string.Empty;
            _profileButton.tooltip = string.Empty;

            _views.Interactable = false;
        }

        public override void UnlockNavigation()
        {
            _views.Interactable = true;

            _worldButton.tooltip = null;
            _feedButton.tooltip = null;
            _shopButton.tooltip = null;
            _inboxButton.tooltip = null;
            _profileButton.tooltip = null;
        }

        public override void ShowGifts()
        {
            // Gifts are pushed in place only when the profile page is current and has a navigation
            // controller. Otherwise inbox or feed stacks pop to root before the profile opens.
            if (_views.PageIndex == (int)LandscapePage.Profile
                && _profile != null
                && _profile.NavigationController is { } profileNavigation)
            {
                profileNavigation.Push(UIGifts.Instantiate());
            }
            else
            {
                // On the directory, shop or world pages no stack is popped before the profile
                // opens.
                switch (_views.PageIndex)
                {
                    case (int)LandscapePage.Inbox:
                    {
                        var inbox = (ViewForPage((int) LandscapePage.Inbox) as UINavigationView)?.NavigationController;
                        inbox?.PopToRoot();
                        break;
                    }

                    case (int)LandscapePage.Feed:
                    {
                        var feed = (ViewForPage((int)LandscapePage.Feed) as UINavigationView)?.NavigationController;
                        feed?.PopToRoot();

                        break;
                    }
                }
                
                // The profile opens; OpenLocalProfile does not pass a mode on.
                OpenLocalProfile();
            }
        }

        /// <summary>
        /// Throws when no menu exists. The menu shows now; popovers and top popups close three
        /// frames later, with UICloseAllTopPopups' default of instantly unset.
        /// </summary>
        public override void OpenHamburgerMenu()
        {
            if(_hamburgerMenu == null)
                throw new NullReferenceException();
            
            // Opening shows the menu at once.
            _hamburgerMenu.Show();
            
            //delay so we can have the menu open animation
            InvokeAfterFrames(3, () =>
            {
                HideAndIgnorePopover();
                UICloseAllTopPopups();
            });
        }

        /// <summary>
        /// Does nothing when no menu exists.
        /// </summary>
        public override void CloseHamburgerMenu()
        {
            _hamburgerMenu?.Hide();
        }

        /// <summary>
        /// onFinished runs synchronously in both branches, right after Hide returns or at once when
        /// there is no menu, so callers see its effects before this method returns.
        /// </summary>
        private void CloseHamburgerMenu(Action onFinished)
        {
            if (_hamburgerMenu == null)
            {
                onFinished?.Invoke();
                return;
            }
            // The menu runs onFinished once it is hidden.
            _hamburgerMenu.Hide();
            onFinished?.Invoke();
        }

        /// <summary>
        /// Ignores presses while no menu exists or while it is hidden.
        /// </summary>
        private void OnContainerPress()
        {
            if (_hamburgerMenu == null || !_hamburgerMenu.IsVisible)
            {
                return;
            }
            _hamburgerMenu?.Hide();
        }

        /// <summary>
        /// Reads the current season from SeasonClient and stops when it is null. The page argument
        /// sets the container's first page only when the container is made; on later calls it is
        /// pushed a frame later, and only while the container is not displayed.
        /// </summary>
        public override void OpenSeasonPhone(RouteToSeasonPhone.StoryPhonePage page)
        {
            var seasonData = SeasonClient.Instance.CurrentSeason;
            // Without season data, the phone is not opened.
            if (seasonData == null) return;
            
            // The container is made only once, on the popups container.
            if (_seasonPhoneContainer == null)
            {
                _seasonPhoneContainer = UISeasonPhoneContainer.Instantiate(page);
                PopupsContainer.Add(_seasonPhoneContainer);
            }
            
            if (!_seasonPhoneContainer.IsDisplayed)
            {
                // Opening waits for the next frame and happens only when the phone is not
                // already entered.
                InvokeAfterFrames(1, () => _seasonPhoneContainer.PushPageIfNeeded(page));
            }
        }

        public override void CloseSeasonPhone()
        {
            _seasonPhoneContainer?.Hide();
        }

        /// <summary>
        /// Does nothing without a coach mark container. Showing resets the container, makes it take
        /// pointer input and attaches the coach mark to the season pass button; hiding fades it
        /// out, stops input and removes it from layout after the fade.
        /// </summary>
        private void SetSeasonPhoneCoachMarkVisible(bool show)
        {
            if (_coachMarkContainer == null) return;
            
            
            if (show)
            {
                // Clearing first removes any coach mark attached on an earlier show.
                _coachMarkContainer.Clear();
                _coachMarkContainer.pickingMode = PickingMode.Position;
                // Pressing the coach mark area closes the phone and then reopens it on its default
                // page.
                _coachMarkContainer.RegisterCallback<PointerDownEvent>(__ => CloseSeasonPassPhone(() => OpenSeasonPhone(default)));
                _coachMarkContainer.style.display = DisplayStyle.Flex;
                // An empty transition list makes the fade to full opacity instant.
                _coachMarkContainer.style.transitionDuration = new StyleList<TimeValue>() { value = new List<TimeValue>()};
                _coachMarkContainer.style.opacity = 1f;
                
                // The orange coach mark points at the season pass button; its text is fixed.
                UICoachMark.AttachToView(_seasonPassButton, _coachMarkContainer, "Tap me for rewards!", UICoachMark.Position.Right, backgroundColor: new Color(1f, 0.5f, 0f));
            }
            else
            {
                _coachMarkContainer.pickingMode = PickingMode.Ignore;
                _coachMarkContainer.style.opacity = 0f;
                // The display switch to none waits 0.2 seconds so the fade can play.
                // Interaction is locked at once.
                schedule.Execute(() =>
                {
                    _coachMarkContainer.style.display = DisplayStyle.None;
                }).ExecuteLater(200);
            }
        }

        /// <summary>
        /// When the container exists and is not displayed, only onFinished runs and the coach mark
        /// is left as it is. Otherwise the phone hides, onFinished runs, and the coach mark is
        /// shown only on the world or directory page.
        /// </summary>
        private void CloseSeasonPassPhone(Action onFinished)
        {
            if (_seasonPhoneContainer != null && !_seasonPhoneContainer.IsDisplayed)
            {
                onFinished?.Invoke();
                return;
            }

            // The close completes with onFinished, and the phone coach mark is shown again where
            // the page allows it.
            _seasonPhoneContainer.Hide();
            onFinished?.Invoke();
            SetSeasonPhoneCoachMarkVisible(PageAllowsPhoneCoachMark);
        }

        /// <summary>
        /// True for page index 0 (World) or 1 (Directory).
        /// </summary>
        private bool PageAllowsPhoneCoachMark =>
            _views.PageIndex == (int) LandscapePage.World
            || _views.PageIndex == (int) LandscapePage.Directory;
        
        /// <summary>
        /// Called from OpenPage, OnRoomJoinedInternal and the world and travel buttons, so after a
        /// room unload any of these restores the tabs and the menu.
        /// </summary>
        public override void UpdateTabsAppearance()
        {
            // The room-scoped hamburger menu is rebuilt, hidden, in its container once it was
            // dropped (or never made).
            if (_hamburgerMenu == null)
            {
                _hamburgerMenu = UIView.Instantiate<UIHamburgerMenu>();
                _hamburgerMenu.Hide();
                _hamburgerMenuContainer.Add(_hamburgerMenu);
            }

            // The tab buttons that a room unload hid show again.
            _feedButton.Show();
            _shopButton.Show();
            _inboxButton.Show();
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

        /// <summary>
        /// The directory has no tab button of its own, so the world button is marked.
        /// </summary>
        public override void ShowDirectory()
        {
            OpenPage(LandscapePage.Directory, _worldButton);
        }

        /// <summary>
        /// The tab, when given, is opened on _feed after OpenPage has asked the page view for the
        /// feed page.
        /// </summary>
        public override void ShowFeed(FeedTab? optionalTab)
        {
            OpenPage(LandscapePage.Feed, _feedButton);

            if (optionalTab.HasValue)
                _feed.OpenTab(optionalTab.Value);
        }

        public override void ShowInbox()
        {
            OpenPage(LandscapePage.Inbox, _inboxButton);
        }

        public override void ShowWorld()
        {
            OpenPage(LandscapePage.World, _worldButton);
        }

        /// <summary>
        /// The joined-room argument is ignored; only the tab bar is refreshed.
        /// </summary>
        protected override void OnRoomJoinedInternal(RoomJoined roomJoined)
        {
            UpdateTabsAppearance();
        }

        /// <summary>
        /// Rebuilds the progress bar on each call: old content is cleared, a background holding a
        /// fill at 0% is added, and ShowLoading then finds the fill by its class name.
        /// </summary>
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

        /// <summary>
        /// Unhides the overlay. Without loading info it becomes a background-less overlay and
        /// returns before touching input or progress. With info, the fill found in the overlay
        /// tracks download progress and the page view stops taking input.
        /// </summary>
        private void ShowLoading(LoadingInfo? loadingInfo)
        {
            VisualElement progressBarFill;
            
            _loadingContainer.RemoveFromClassList(UIElementExtensions.UssHidden);
            _loadingContainer.RemoveFromClassList("loading_overlay--no-background");
            if (loadingInfo == null)
            {
                progressBarFill = null;
                _loadingContainer.AddToClassList("loading_overlay--no-background");
            }
            else
            {
                progressBarFill = _loadingContainer.Q(className: "loading_progress--fill");
                // The background classes and the avatar view refresh change only when an image URL
                // or texture is given; otherwise earlier img or gradient classes stay on the
                // overlay.
                if (loadingInfo.Value.ImageUrl != null || loadingInfo.Value.ImageTexture != null)
                {
                    _loadingContainer.RemoveFromClassList("loading_overlay--img");
                    _loadingContainer.RemoveFromClassList("loading_overlay--gradient");

                    // A background with no image texture gets the gradient class, and one with a
                    // texture gets the image class. The old class is removed first so only one
                    // applies.
                    _loadingContainer.AddToClassList(loadingInfo.Value.ImageTexture == null ? "loading_overlay--gradient" : "loading_overlay--img");

                    _avatarView.UpdateDisplay();
                }
            }

            // A missing fill element also ends here, leaving the page view interactable and adding
            // no progress subscription.
            if (progressBarFill == null)
            {
                return;
            }

            _views.Interactable = false;
            
            // The progress subscription is held by this screen.
            if (loadingInfo != null)
            {
                // Each download progress sets the fill width.
                Subscribe<WorldDownloadProgress>(progress => {
                    // A zero total is skipped, which avoids dividing by zero. Example: 3,000,000
                    // of 12,000,000 bytes read gives 0.25, rounded to a width of 25%.
                    if (progress.TotalSize == 0)
                        return;
                    var pct = (float) progress.BytesRead / progress.TotalSize;
                    progressBarFill.style.width = Length.Percent(Mathf.RoundToInt(100f * pct));
                });
            }
        }

        /// <summary>
        /// On failure the overlay is emptied and hidden at once. On success it is made transparent,
        /// and a frame later opacity returns to 1, the overlay is emptied, the world page opens
        /// through OpenPage and input returns; the hidden class is not added on this path.
        /// </summary>
        public override void HideVirtualWorldLoading(bool success)
        {
            if (!success)
            {
                _loadingContainer.AddToClassList("loading_overlay--no-background");

                _loadingContainer.Clear();
                _loadingContainer.AddToClassList(UIElementExtensions.UssHidden);

                _views.Interactable = true;
            }
            else
            {
                _loadingContainer.RemoveFromClassList("loading_overlay--no-background");

                _loadingContainer.style.opacity = 0f;
                InvokeAfterFrames(1, () =>
                {
                    _loadingContainer.style.opacity = 1f;
                    _loadingContainer.Clear();

                    OpenPage(LandscapePage.World, _worldButton);
                    
                    _views.Interactable = true;
                });
            }
        }

        private void HideLoading()
        {
            _loadingContainer.AddToClassList(UIElementExtensions.UssHidden);
            _views.Interactable = true;
        }

        /// <summary>
        /// Returns false without a room container and true at once when already showing. Otherwise
        /// it displays the room container, takes pointer input on the play container, may show the
        /// hamburger menu, raises the room container, shows the editor, calls UpdateDisplay and
        /// sets the flag last.
        /// </summary>
        public override bool BeginRenderingVirtualWorld()
        {
            if (_roomContainer == null)
            {
                return false;
            }

            if (_showingVirtualWorld)
            {
                return true;
            }
            
            _roomContainer.style.display = DisplayStyle.Flex;
            _playContainer.pickingMode = PickingMode.Position;
            
            if (_hamburgerMenu != null)
            {
                // The hamburger menu reopens only when no popup is open or the last popup is not
                // closing.
                if(LastPopup == null || !LastPopup.IsClosing)
                    _hamburgerMenu.Show();
            }

            // Keeps the room container above its siblings.
            _roomContainer.BringToFront();
            
            // The editor container shows its UI.
            _editorContainer.Show();

            UpdateDisplay();
            
            _showingVirtualWorld = true;
        
            return true;
        }

        /// <summary>
        /// Stops taking pointer input first, closes popovers and top popups instantly, then hides
        /// the editor and room container. Because CloseHamburgerMenu runs its callback
        /// synchronously, the flag is already false when this method returns.
        /// </summary>
        public override void StopRenderingVirtualWorld()
        {
            if (_roomContainer == null) return;

            if (!_showingVirtualWorld)
            {
                return;
            }
            
            _playContainer.pickingMode = PickingMode.Ignore;
            HideAndIgnorePopover();
            UICloseAllTopPopups(true);

            CloseHamburgerMenu(() =>
            {
                _editorContainer.Hide();

                if (_roomContainer != null)
                    _roomContainer.style.display = DisplayStyle.None;

                // Visibility is reported only after the menu has closed.
                UpdateDisplay();
                    
                _showingVirtualWorld = false;
            });
        }

        /// <summary>
        /// true closes all popups and then starts rendering; false stops rendering.
        /// </summary>
        private void ToggleVirtualWorld(bool display)
        {
            if (display)
            {
                // Popups are closed before rendering starts.
                CloseAllPopups();
                BeginRenderingVirtualWorld();
            }
            else StopRenderingVirtualWorld();
        }
        
        public override bool IsShowingVirtualWorld()
        {
            return _showingVirtualWorld;
        }
        
        /// <summary>
        /// Acts only while the virtual world is showing. Example: with a dismissible navigation
        /// popup on top, that popup closes and the inbox modal stays; with a displayed
        /// non-dismissible popup, no popup closes but a displayed inbox modal does.
        /// </summary>
        private void CloseVirtualWorldPopups()
        {
            if (!IsShowingVirtualWorld())
            {
                return;
            }

            // The flag is computed before any popup or modal is closed below. Later checks
            // therefore reflect the state on entry, not what this method has already hidden.
            var blockingPopupOpen = CurrentPopups().LastOrDefault(x => x.IsDisplayed && !x.IsDismissible) != null;
            bool alreadyClosing = false;
            
            if (CurrentPopups().Count > 0 && !blockingPopupOpen)
            {
                // Iterates a fresh list, so popups leaving their containers during Close do not
                // change the loop.
                foreach (var uiPopup in CurrentPopups())
                {
                    // Only navigation popups are closed; each popup's ShouldClose handler still
                    // decides.
                    if (uiPopup.Q<UINavigationController>() != null)
                    {
                        // Each navigation popup is closed, and the flag stops the modal below from
                        // closing.
                        uiPopup.Close();
                        alreadyClosing = true;
                    }
                }
            }

            // The inbox modal is closed only when no popup is already closing.
            var inboxModal = CurrentModals().FirstOrDefault(x => x.Q<UIInbox>() != null && x.IsDisplayed);
            if (!alreadyClosing && inboxModal != null)
            {
                UIModal.Close(inboxModal);
            }
        }

        /// <summary>
        /// Force-closes every popup, then the first displayed modal holding an inbox, then the
        /// first modal whose navigation controller contains a view. CurrentModals is queried again
        /// for the second search, after the inbox modal has been closed.
        /// </summary>
        private void CloseAllPopups()
        {
            if (CurrentPopups().Count > 0)
            {
                // Each CurrentPopups call returns a new list, so changes to the containers while
                // closing do not affect this loop.
                foreach (var uiPopup in CurrentPopups())
                {
                    uiPopup.Close(force: true);
                }
            }
           
            //Shops, more coins, Backpack etc 
            var inboxModal = CurrentModals().FirstOrDefault(x => x.Q<UIInbox>() != null && x.IsDisplayed);

            // The inbox modal is closed without asking ShouldClose.
            if (inboxModal != null)
            {
                // Only the first shown inbox modal is closed here.
                UIModal.Close(inboxModal);
            }

            var currentModals = CurrentModals();
            UIModal currentModalOpened = null;
            // Only the first modal whose navigation controller has content is closed.
            foreach (var m in currentModals)
            {
                // A modal counts as open here only when it holds a navigation controller with
                // current content.
                var nav = m.Q<UINavigationController>();
                if (nav != null && nav.Q<UIView>() != null)
                {
                    currentModalOpened = m;
                    break;
                }
            }
            // At most one such modal is closed per call.
            if (currentModalOpened != null)
                UIModal.Close(currentModalOpened);
        }

        /// <summary>
        /// The popups open on the popups and full-screen popups containers, oldest first.
        /// </summary>
        private List<UIPopup> CurrentPopups() => _popups.Children().Concat(_fullscreenPopups.Children()).OfType<UIPopup>().ToList();

        /// <summary>
        /// The modals open on this screen, in tree order.
        /// </summary>
        private List<UIModal> CurrentModals() => this.Query<UIModal>().ToList();

        /// <summary>
        /// The popovers on the popovers container close at once.
        /// </summary>
        private void HideAndIgnorePopover()
        {
            // The children are copied into a list before closing, so closing cannot change what
            // the loop walks.
            foreach (var popover in _popovers.Children().OfType<UIPopup>().ToList())
                popover.Close(false);
        }

        /// <summary>
        /// Every popup on top closes, at once when instantly is set.
        /// </summary>
        private void UICloseAllTopPopups(bool instantly = false)
        {
            // Each popup gets the negation of instantly, so by default Close receives true.
            foreach (var popup in CurrentPopups())
                popup.Close(!instantly);
        }

        /// <summary>
        /// Opens view in a popup on parentView, else on the popups container; onClosed runs once
        /// it closes.
        /// </summary>
        private UIPopup OpenInPopup(VisualElement view, VisualElement parentView, UIPopup.OnClosedDelegate onClosed, UICommonNavigation commonNavigation)
        {
            // A UIView is used as is; any other element is wrapped in a new UIView. The onClosed
            // callback is set before the popup is added to parentView, or else to PopupsContainer,
            // and the popup is returned.
            var content = view as UIView ?? new UIView();
            if (content != view)
                content.Add(view);
            var popup = UIPopup.Open(content, null, commonNavigation);
            popup.SetOnClosed(onClosed);
            (parentView ?? PopupsContainer).Add(popup);
            return popup;
        }

        /// <summary>
        /// Runs action once the given number of frames have passed.
        /// </summary>
        private void InvokeAfterFrames(int frames, Action action)
        {
            // Counts down one frame per scheduled call. Example: 3 schedules a call with 2, then
            // 1, then 0, so action runs three frames later; zero or a negative count runs it
            // synchronously.
            if (frames <= 0)
            {
                action();
                return;
            }

            UiScheduler.ScheduleNextFrame(_ => InvokeAfterFrames(frames - 1, action));
        }

        /// <summary>
        /// Uses the manager without a null check; it is called from ShowRoomUI after its own check
        /// and from the state handler, which Bind adds only for a present manager. It stops at the
        /// first case below that applies.
        /// </summary>
        private void UpdateNewUserJourney()
        {
            // no content
            if (!_newUserJourneyManager.shouldShowRedDotOnShop) 
                return;

            // just start the journey
            if (!_newUserJourneyManager.HasVisitedShop)
            {
                // The first shop visit is forced by switching the page and marking the shop button
                // directly, without going through OpenPage.
                _views.SetPage((int) LandscapePage.Shop);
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
                // This only stores a callback. The message is shown in the shop panel's details when
                // the manager finishes the change-looks list.
                _newUserJourneyManager.onCompleteChangeLooksList = (message, _) =>
                {
                    var popup = new UIView();
                    popup.Add(new Label(message));
                    
                    // _shopPanelController is set only once ViewForPage has built the shop page.
                    _shopPanelController.ShowDetails(popup);
                };
                return;
            }

            if (!_newUserJourneyManager.ShowNPCInfoView ||
                !_newUserJourneyManager.ShowNPCIntoViewFormShopVisit ||
                !_newUserJourneyManager.HasFinishedNPCTrue || _newUserJourneyManager.HasAlreadyShownPopup)
                return;

            // When every NPC flag allows it and the popup has not been shown yet, the state
            // handler is added to the manager again.
            _newUserJourneyManager.onStateChanged += OnNewUserJourneyStateChanged;
        }

        /// <summary>
        /// The signal is ignored; the whole journey state is checked again.
        /// </summary>
        private void OnNewUserJourneyStateChanged(NewUserJourneyStateChanged _)
        {
            UpdateNewUserJourney();
        }

        /// <summary>
        /// PhoneUI hides only the room container; other modes remove the play container from
        /// layout. Rendering stops only when the world page is current. Toasts, mentions, popovers,
        /// any event popup and open popups are cleared before the avatar container hides.
        /// </summary>
        public override void HideRoomUI(RoomUIChangeMode mode)
        {
            if (mode == RoomUIChangeMode.PhoneUI)
            {
                _roomContainer.Hide();
            }
            else
            {
                _playContainer.style.display = DisplayStyle.None;
            }

            if (_views.PageIndex == (int) LandscapePage.World)
            {
                StopRenderingVirtualWorld();
            }

            // Clean up UI
            _toastsContainer.Q("unity-content-viewport").Clear();
            _itemMentionsContainer.Q("unity-content-viewport").Clear();

            HideAndIgnorePopover();
            // The event popup is closed only if one is open.
            if (_eventPopupContainer.Q<UIEventPopup>() != null)
                UIEventPopup.Close(_eventPopupContainer);
                    
            if(CurrentPopups().Count > 0)
                CloseAllPopups();
                    
            // The avatar container is hidden after all popups and overlays are cleared.
            _avatarMainContainer.Hide();
        }

        /// <summary>
        /// Returns when no room is current. Either mode shows the avatar container again; PhoneUI
        /// also shows the room container and raises the element named Popups. ToggleVirtualWorld
        /// then closes popups and starts rendering.
        /// </summary>
        public override void ShowRoomUI(RoomUIChangeMode mode)
        {
            if (Highrise.VirtualWorld.Room.Current == null)
            {
                return;
            }

            if (mode == RoomUIChangeMode.PhoneUI)
            {
                _roomContainer.Show();
                
                rootVisualElement.Q("Popups")?.BringToFront();
                
                _avatarMainContainer.Show();
            }
            else
            {
                // In non-single modes the whole play container is shown again with the avatar
                // container.
                _playContainer.style.display = DisplayStyle.Flex;
                _avatarMainContainer.Show();
            }

            ToggleVirtualWorld(true);

            // When the journey manager allows the avatar red dot popup, UpdateNewUserJourney runs
            // once right after the flags below are set and again five frames later.
            if (_newUserJourneyManager != null && _newUserJourneyManager.CanCreateAvatarRedDotPopup())
            {
                // Five frames let the avatar settle before the journey state is checked again.
                InvokeAfterFrames(5, UpdateNewUserJourney);

                _newUserJourneyManager.OnAvatarChange();
                _newUserJourneyManager.SetShouldShowRedDotOnAvatar(false);
                _newUserJourneyManager.SetIsNewAvatarRedDotPopupLogic(false);
                // The flag lets the NPC info view show after the shop visit, and the journey is
                // rechecked.
                _newUserJourneyManager.ShowNPCIntoViewFormShopVisit = true;
                UpdateNewUserJourney();
            }
        }
        
        /// <summary>
        /// Any press ends with the coach mark hidden. With the phone displayed, it is closed and
        /// reopened on its default page; CloseSeasonPassPhone may show the coach mark, which the
        /// last line hides again.
        /// </summary>
        private void OnSeasonPassButtonPress()
        {
            if (_seasonPhoneContainer == null)
            {
                // When the container is null, the phone opens on its landing page.
                OpenSeasonPhone(default);
            } else if (_seasonPhoneContainer.IsDisplayed)
            {
                CloseSeasonPassPhone(() => OpenSeasonPhone(default));
            }
            else
            {
                OpenSeasonPhone(default);
            }
            
            SetSeasonPhoneCoachMarkVisible(false);
        }
    }
}
