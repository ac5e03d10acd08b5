/*
 * Runs the portrait home screen: a bar of five tab elements drives a paged view whose pages
 * ViewForPage builds on demand, and a stack of popups and tab containers is layered over that
 * page. SelectTab is the hub. It maps a tab element to a GameTab by its USS class, turns the page
 * view, unwinds the stack down to what must stay, marks the selected tab and restyles the tab bar.
 * The Open methods wrap views in a UINavControllerContainer and open them through UIPopup; all but
 * OpenPopover also push them onto the stack, which SelectTab, CloseAllPopupsToIndex and
 * ClearWholeNavigationStack later pop. Bind must run first: it resolves the tabs, wires clicks and
 * signals, selects the default tab and starts rendering the world. The _showingVirtualWorld flag,
 * set only by ToggleVirtualWorld, then drives dimming, tab bar styling, time tracking and room
 * muting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CaltaNia.Tweening;
using Highrise.Client;
using Highrise.Feed;
using Highrise.Notifications;
using Highrise.Signals;
using Highrise.Testing;
using PZ.Core;
using PZ.Core.Media;
using UnityEngine;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace Highrise.UI
{
    /// <summary>
    /// Acts as the page view's provider: Bind sets _views.Provider to this instance, so
    /// GetPageCount and ViewForPage decide how many pages there are and what each one holds.
    /// </summary>
    public class GamePortrait : Game, UIPageViewProvider
    {
        private const float TabBarHeight = 48f;
        private const float RoomBarHeight = 48f;
        private const float CollapsedChatHeight = 96f;
        
        /// <summary>
        /// Hides the base class's factory so that UXML instantiates this portrait type with the
        /// standard traits.
        /// </summary>
        public new class UxmlFactory : UxmlFactory<GamePortrait, UxmlTraits> { }

        /// <summary>
        /// The tab classes here serve two purposes. Bind uses them to find each tab inside the tab
        /// bar, and GetGameTab reads them back to tell which tab an element is, so renaming one
        /// means changing the UXML or USS too.
        /// </summary>
        public const string UssGamePortrait = "game-portrait";
        public const string UssGamePortraitTabs = "game-portrait__tabs";
        public const string UssGamePortraitTab = "game-portrait__tab";
        public const string UssGamePortraitTabDirectory = "game-portrait__tab-directory";
        public const string UssGamePortraitTabFeed = "game-portrait__tab-feed";
        public const string UssGamePortraitTabShop = "game-portrait__tab-shop";
        public const string UssGamePortraitTabInbox = "game-portrait__tab-inbox";
        public const string UssGamePortraitTabProfile = "game-portrait__tab-profile";
        public const string UssNoLightmode = "no-lightmode";
        public const string UssGamePortraitNoLightModeTabs = "game-portrait__no-lightmode-tabs";
        public const string UssGamePortraitHideChat = "game-portrait__hide-chat";
        public const string UssGamePortraitHideVWControls = "game-portrait__hide-vw-controls";
        public const string UssGamePortraitHideTabBar = "game-portrait__hide-tab-bar";

        /// <summary>
        /// The position in this list is the page index in _views. RefreshTab and ViewForPage both
        /// go through it, so Feed is page 0 and Profile is page 4. Reordering the list reorders the
        /// pages without touching the enum values.
        /// </summary>
        private static readonly List<PortraitPage> NewPages = new()
        {
            PortraitPage.Feed, PortraitPage.Inbox, PortraitPage.Discover, PortraitPage.Shop, PortraitPage.Profile
        };

        private enum PortraitPage
        {
            Feed = 0,
            Inbox = 1,
            Discover = 2,
            Shop = 3,
            Profile = 4
        }
        
        /// <summary>
        /// These fields are marked [Bind], and this class reads them only from Bind onward, after
        /// base.Bind() has run.
        /// </summary>
        [Bind] private UIPageView _views;
        [Bind] private UIKeyboardContainer _keyboardContainer;
        [Bind] private VisualElement _tabs;
        [Bind] private VisualElement _tabsSafeArea;
        [Bind] private VisualElement _notifications;
        [Bind] private VisualElement _viewsWrapper;
        [Bind] private VisualElement _playContainer;
        [Bind] private VisualElement _editorContainer;
        [Bind] private UIAvatarView _avatarView;
        [Bind] private VisualElement _loadingContainer;
        [Bind] private VisualElement _touchBlocker;
        [Bind] private VisualElement _popups;
        [Bind] private VisualElement _sideBars;
        [Bind] private VisualElement _shopActivityIndicator;
        [Bind] private VisualElement _inboxActivityIndicator;
        [Bind] private VisualElement _eventPopupContainer;
        [Bind] private VisualElement _eventHudContainer;
        [Bind] private VisualElement _directoryTabBackground;
        [Bind] private VisualElement _coachMarkContainer;
        [Bind] private UIPhoneTopBarButton _seasonPassButton;

        /// <summary>
        /// Set in Bind by querying the tab bar for each tab class. GetGameTab maps each of these
        /// elements back to its GameTab.
        /// </summary>
        private VisualElement _tabFeed;
        private VisualElement _tabInbox;
        private VisualElement _tabDirectory;
        private VisualElement _tabShop;
        private VisualElement _tabProfile;
        /// <summary>
        /// These views are created in Bind only outside the Unity editor. In the editor they stay
        /// null, and ViewForPage then returns null for the Feed, Inbox and Discover pages.
        /// </summary>
        private UIFeed _feed;
        private UIInbox _inbox;
        private UIRoomPortraitContainer _roomContainer;
        /// <summary>
        /// Created lazily by OpenHamburgerMenu. ViewForPage passes its current value, possibly
        /// null, to each new UIProfile.
        /// </summary>
        private UIHamburgerMenu _hamburgerMenu;
        /// <summary>
        /// Assigned only at the end of ToggleVirtualWorld. An early return there leaves the
        /// previous value in place.
        /// </summary>
        private bool _showingVirtualWorld;
        /// <summary>
        /// Non-null exactly while a home-screen time entry is running.
        /// StartTrackingShowingVirtualWorld creates it, and StopTrackingHomeRoom disposes it and
        /// sets it back to null.
        /// </summary>
        private TimeSpentScreenEntry _homeTimeSpentEntry;

        /// <summary>
        /// The injector may leave this null. The journey manager below is checked for null or
        /// matched by a property pattern before every use.
        /// </summary>
        [Inject(AllowNull = true)]
        private IABTestingManager _abTestingManager;

        [Inject(AllowNull = true)]
        private INewUserJourneyManager _newUserJourneyManager;
        
        /// <summary>
        /// OnDispose cancels this context first and then disposes it.
        /// </summary>
        private AsyncContext _abTestContext;

        private UICoachMark _directoryCoachMark;
        /// <summary>
        /// Set by OnRoomJoinedInternal when the inbox tab's inline display is not Flex. The next
        /// SelectDefaultTab reads it once, clears it and picks the directory tab instead of the
        /// feed.
        /// </summary>
        private bool _suppressDefaultTabAfterRoomJoin = false;

        /// <summary>
        /// The screen's navigation stack: the popups opened on it and the tab containers, the last
        /// opened on top.
        /// </summary>
        private Stack<UIView> NavigationManager { get; } = new();

        /// <summary>
        /// Returns a navigation controller only when the top stack entry is a
        /// UINavControllerContainer with a non-null NavController, such as the containers OpenInTab
        /// pushes. With an empty stack or any other entry on top, it returns null.
        /// </summary>
        public override UINavigationController CurrentTopNavigationController
        {
            get
            {
                if (NavigationManager.Count == 0)
                {
                    return null;
                }

                if (NavigationManager.Peek() is UINavControllerContainer {NavController: { } navController})
                {
                    return navController;
                }

                return null;
            }
        }

        /// <summary>
        /// Returns null both for an empty stack and when a tab container, rather than a popup, is
        /// on top.
        /// </summary>
        public override UIPopup LastPopup
        {
            get
            {
                if (NavigationManager.Count == 0)
                {
                    return null;
                }

                return NavigationManager.Peek() as UIPopup;
            }
        }

        protected override VisualElement PlayContainer => _playContainer;

        protected override VisualElement EditorContainer => _editorContainer;
        
        public override UIAvatarView AvatarView => _avatarView;

        /// <summary>
        /// Both popup container properties return the same element, so full-screen and ordinary
        /// popups share one parent and one sibling order.
        /// </summary>
        public override VisualElement PopupsContainer => _popups;
        
        public override VisualElement FullScreenPopupsContainer => _popups;
        
        public override VisualElement SideBarsContainer => _sideBars;
        
        public override VisualElement TouchBlocker => _touchBlocker;

        public override VisualElement ShopActivityIndicator => _shopActivityIndicator;

        public override VisualElement InboxActivityIndicator => _inboxActivityIndicator;
        
        public override IRoomContainer RoomContainer => _roomContainer;
        
        public override VisualElement EventUIContainer => _eventHudContainer;
        
        public override VisualElement EventPopupContainer => _eventPopupContainer;

        public override VisualElement CoachMarkContainer => _coachMarkContainer;
        
        public override bool IsAvatarViewOnTop => false;

        /// <summary>
        /// The order matters here. The tab elements must be resolved before the click handlers and
        /// SelectTab use them. The provider must be set before SelectDefaultTab asks the page view
        /// for a page. The new-user journey setup runs last, after the tabs are in place to anchor
        /// its coach mark.
        /// </summary>
        protected override void Bind()
        {
            base.Bind();

            // The screen's notifications element holds the toasts and banners the app raises.
            NotificationManager.Instance.ToastsContainer = _notifications;
            NotificationManager.Instance.BannersContainer = _notifications;

            // Starts timing the loading screen as soon as the screen is bound.
            var loadingScreenTimeSpentEntry = new TimeSpentScreenEntry(TimeSpentScreen.LoadingScreen);
            loadingScreenTimeSpentEntry.Unpause();

            // Each query returns the first descendant of the tab bar that carries the class.
            _tabFeed = _tabs.Q(className: UssGamePortraitTabFeed);
            _tabInbox = _tabs.Q(className: UssGamePortraitTabInbox);
            _tabDirectory = _tabs.Q(className: UssGamePortraitTabDirectory);
            _tabShop = _tabs.Q(className: UssGamePortraitTabShop);
            _tabProfile = _tabs.Q(className: UssGamePortraitTabProfile);

            if (!Application.isEditor)
            {
                _inbox = new UIInbox();
                _feed = new UIFeed();

                // Attaches activity indicators driven by the feed to both the feed tab and the
                // directory tab. The indicator objects are not kept in fields.
                new FeedIndicatorView(_feed, _tabFeed, UssGamePortraitTabFeed);
                new FeedIndicatorView(_feed, _tabDirectory, UssGamePortraitTabDirectory);

                _roomContainer = new UIRoomPortraitContainer();
            }

            Track("tutorial_home_viewed");

            // The feed, inbox and shop tabs go straight to SelectTab. The directory tab also hides
            // its coach mark first. The profile tab goes through the overridable OpenLocalProfile.
            _tabFeed.AddManipulator(new Clickable(() => SelectTab(_tabFeed)));
            _tabInbox.AddManipulator(new Clickable(() => SelectTab(_tabInbox)));
            _tabDirectory.AddManipulator(new Clickable(() => OnDirectoryTabClicked()));
            _tabShop.AddManipulator(new Clickable(() => SelectTab(_tabShop)));
            _tabProfile.AddManipulator(new Clickable(() => OpenLocalProfile()));

            _views.Provider = this;

            void OnDirectoryTabClicked()
            {
                HideDirectoryCoachMark();
                SelectTab(_tabDirectory);
            }
            
            // Only the end of the keyboard animation does work: it runs the keyboard handler of
            // whatever view is on top of the stack.
            _keyboardContainer.OnAnimationStart += OnKeyboardAnimationStart;
            _keyboardContainer.OnAnimationEnd += OnKeyboardAnimationEnd;

            // The room and journey signals are subscribed only when the UI is available. Without
            // them, avatar clicks open nothing and journey changes are not reapplied.
            if (IsUIAvailable)
            {
                AddSignal<RoomUserClicked>(OnAvatarClicked);
                AddSignal<RoomLoaded>(OnRoomLoaded);
                AddSignal<RoomUnloaded>(OnRoomUnloaded);
                AddSignal<NewUserJourneyStateChanged>(OnNewUserJourneyStateChanged);
            }
            
            // SelectTab runs UpdateTabsAppearance while _showingVirtualWorld is still false.
            // ToggleVirtualWorld(true) then restyles the tabs again, unless it returns early
            // because no player is being rendered.
            SelectDefaultTab();
            BeginRenderingVirtualWorld();

            SetUpNewUserJourney();
        }
        
        /// <summary>
        /// Runs once from Bind and again on every NewUserJourneyStateChanged signal. With no
        /// journey manager injected, nothing is shown.
        /// </summary>
        private void SetUpNewUserJourney()
        {
            if (_newUserJourneyManager == null)
            {
                return;
            }
            
            // Directory
            if (_newUserJourneyManager.IsDirectoryTabReminderMode)
            {
                ShowDirectoryCoachMark();
            }
            
            // Inbox
            switch (Highrise.Settings.NewUserJourneyState ?? NewUserJourneyState.Default())
            {
                case { FullDirectoryUnlocked: false }:
                    // In the early journey states (the full directory not unlocked yet) the inbox
                    // indicator is forced visible.
                    _inboxActivityIndicator.style.display = DisplayStyle.Flex;
                    break;
                case { DailyQuestOutfitChosen: false }:
                    ShowInboxCoachMark();
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// The coach mark is created once, on the directory tab inside the coach mark container,
        /// and the same instance is shown again on later calls.
        /// </summary>
        private void ShowDirectoryCoachMark()
        {
            if (_directoryCoachMark == null)
            {
                _directoryCoachMark = UICoachMark.AttachToView(
                    _tabDirectory,
                    _coachMarkContainer,
                    Strings.Get("directory.onboarding_coach_mark_title"),
                    UICoachMark.Position.Top,
                    iconClass: "coach-mark-directory-icon");
            }
            _directoryCoachMark.Show();
        }
        
        /// <summary>
        /// Does nothing if the coach mark was never created, so it is harmless to call before the
        /// first ShowDirectoryCoachMark.
        /// </summary>
        private void HideDirectoryCoachMark()
        {
            if (_directoryCoachMark != null)
            {
                _directoryCoachMark.Hide();
            }
        }

        private void ShowInboxCoachMark()
        {
        }

        private void OnNewUserJourneyStateChanged(NewUserJourneyStateChanged signal)
        {
            SetUpNewUserJourney();
        }

        /// <summary>
        /// Works together with OnRoomUnloaded to carry the super-room-clicked flag across a room
        /// change. The unload step parks the outgoing room's flag on the screen's avatar view, and
        /// this step hands it to the room that has just loaded.
        /// </summary>
        protected override void OnRoomLoaded(RoomLoaded signal)
        {
            if (Highrise.VirtualWorld.Room.Current != null)
            {
                Highrise.VirtualWorld.Room.Current.IsSuperRoomClicked = _avatarView.IsSuperRoomClicked;
            }
        }

        protected override void OnRoomUnloaded(RoomUnloaded signal)
        {
            // The outgoing room's own flag is reset after its value has been copied, so the flag
            // lives on the screen's avatar view until the next RoomLoaded.
            if (RoomContainer?.RoomAvatarView is { } outgoingAvatarView)
            {
                _avatarView.IsSuperRoomClicked = outgoingAvatarView.IsSuperRoomClicked;
                outgoingAvatarView.IsSuperRoomClicked = false;
            }
        }

        /// <summary>
        /// The feed tab is the default. The one-shot flag from a room join switches it to the
        /// directory tab, and a journey that requires the directory tab does too, whatever the flag
        /// says. The method always returns true.
        /// </summary>
        public bool SelectDefaultTab()
        {
            VisualElement tab = _tabFeed;

            if (_suppressDefaultTabAfterRoomJoin)
            {
                _suppressDefaultTabAfterRoomJoin = false;
                tab = _tabDirectory;
            }

            if (_newUserJourneyManager is { IsDirectoryTabRequired: true })
            {
                tab = _tabDirectory;
            }
            
            SelectTab(tab);
            return true;
        }

        /// <summary>
        /// The context is cancelled before it is disposed, and the null checks make a second
        /// dispose, or one with no context, do nothing for it.
        /// </summary>
        protected override void OnDispose()
        {
            _abTestContext?.Cancel();
            _abTestingManager = null;

            _avatarView = null;
            
            if(_abTestContext != null)
            {
                _abTestContext.Dispose();
                
                _abTestContext = null;
            }
        }

        /// <summary>
        /// Does nothing while the UI is unavailable. Otherwise it turns the page view, unwinds the
        /// navigation stack from the top, re-shows what remains on top, tracks the change, syncs
        /// each tab's selected state and restyles the tab bar.
        /// </summary>
        private void SelectTab(VisualElement tab)
        {
            if (!IsUIAvailable)
            {
                return;
            }

            // A null element or an element without a tab class becomes GameTab.None, and
            // RefreshTab then leaves the page as it is.
            var gameTab = GetGameTab(tab);

            RefreshTab(gameTab);
            // OpenPopup shows the directory background, and choosing the directory tab hides it
            // here. UpdateTabsAppearance at the end may show it again while the world is not
            // showing.
            if (gameTab == GameTab.VW && _directoryTabBackground.style.display == DisplayStyle.Flex)
            {
                _directoryTabBackground.style.display = DisplayStyle.None;
            }

            // The loop stops at any of three entries, which then stay on the stack: the container
            // already serving the chosen tab, an alert popup, or a lone popup that doesn't require
            // showing the original tab.
            for (var i = 0; i < NavigationManager.Count; i++)
            {
                var nav = NavigationManager.Peek();
                
                // If now is only one popup and it does't requre showing original tab, just skip. It will remain on stack.
                if (NavigationManager.Count == 1 && nav is UIPopup { ShowOriginalTab: false })
                {
                    break;
                }
                
                if (nav is UINavControllerContainer navControllerContainer && gameTab == navControllerContainer.GameTab)
                {
                    break;
                }

                // IsAlert is nullable, and GetValueOrDefault makes a null count as not an alert.
                if (nav is UIPopup popup2 && popup2.IsAlert.GetValueOrDefault())
                {
                    break;
                }

                // Popups marked close-on-parent-hide are closed through their own Close rather
                // than detached directly, and the loop moves on without popping here.
                if (nav is UIPopup { IsCloseOnParentHide: true } popup3)
                {
                    popup3.Close();
                    continue;
                }

                // Every other entry is detached from the visual tree and dropped from the stack.
                nav.RemoveFromHierarchy();
                NavigationManager.Pop();
            }

            // The entry that survives on top is brought back. A popup gets Show. A container is
            // added to _popups again, which makes it that element's last child, above its
            // siblings.
            if (NavigationManager.Count > 0)
            {
                if (NavigationManager.Peek() is UIPopup popup)
                {
                    popup.Show();
                }
                else if (NavigationManager.Peek() is UINavControllerContainer container)
                {
                    _popups.Add(container);
                }
            }

            // Each tab change is tracked, including GameTab.None when the element has no tab
            // class.
            TrackTabChanged(gameTab);

            // Exactly one tab is marked present, the one whose GameTab matches. With GameTab.None,
            // no tab is marked.
            GamePortraitTab.SyncPresence(_tabFeed, gameTab == GameTab.Feed);
            GamePortraitTab.SyncPresence(_tabInbox, gameTab == GameTab.Inbox);
            GamePortraitTab.SyncPresence(_tabDirectory, gameTab == GameTab.VW);
            GamePortraitTab.SyncPresence(_tabShop, gameTab == GameTab.Shop);
            GamePortraitTab.SyncPresence(_tabProfile, gameTab == GameTab.Profile);
            
            // If the page view's current page is missing or not bound yet, the base Initialize
            // runs before the tabs are restyled.
            bool isReady = _views.Page is { IsBound: true };
            if (!isReady)
            {
                Initialize();
            }
            UpdateTabsAppearance();
        }
        
        /// <summary>
        /// Turns the page view to the tab's page (the directory tab shows the world's page), the
        /// page made by ViewForPage when it is not made yet. A tab without a page leaves it as it is.
        /// </summary>
        private void RefreshTab(GameTab gameTab)
        {
            // The directory tab shows the Discover page. For example, GameTab.Shop maps to
            // PortraitPage.Shop, IndexOf returns 3, and the view gets page 3 and is set to index
            // 3.
            PortraitPage? page = gameTab switch
            {
                GameTab.Feed => PortraitPage.Feed,
                GameTab.Inbox => PortraitPage.Inbox,
                GameTab.VW => PortraitPage.Discover,
                GameTab.Shop => PortraitPage.Shop,
                GameTab.Profile => PortraitPage.Profile,
                _ => null
            };
            if (page == null)
            {
                return;
            }

            var index = NewPages.IndexOf(page.Value);
            _views.GetPage(index);
            _views.SetPage(index, false);
        }

        private void UpdateCoachMarks(VisualElement tab)
        {
            if (_newUserJourneyManager == null)
            {
                return;
            }
            switch (Highrise.Settings.NewUserJourneyState ?? NewUserJourneyState.Default())
            {
                case { FullDirectoryUnlocked: false }:
                    _inboxActivityIndicator.style.display = DisplayStyle.Flex;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Both properties carry the same lowercase enum name, so the directory tab is reported as
        /// "vw".
        /// </summary>
        private void TrackTabChanged(GameTab gameTab)
        {
            Track("home_screen_tab_changed", new Dictionary<string, object>
            {
                {"tab", gameTab.ToString().ToLower()},
                {"visual_tab", gameTab.ToString().ToLower()}
            });
        }

        /// <summary>
        /// The page view shows one page a tab (NewPages).
        /// </summary>
        public int GetPageCount() => NewPages.Count;

        /// <summary>
        /// The List indexer throws ArgumentOutOfRangeException for an index outside 0 to 4. The
        /// Feed, Discover and Inbox pages return the instances built in Bind, while Shop and
        /// Profile build a new view on every call.
        /// </summary>
        public UIView ViewForPage(int index)
        {
            var page = NewPages[index];
            switch (page)
            {
                case PortraitPage.Feed:
                    return ConstructTabView(() => _feed, false, out _);
                case PortraitPage.Discover:
                    return ConstructTabView(() => _roomContainer, false, out _);
                case PortraitPage.Shop:
                    return ConstructTabView(() => UIShop.Instantiate(), false, out _);
                case PortraitPage.Inbox:
                    return ConstructTabView(() => _inbox, false, out _);
                case PortraitPage.Profile:
                    return ConstructTabView(() => new UIProfile(_hamburgerMenu), false, out _);
            }

            return null;
        }
        
        /// <summary>
        /// Calls the constructor once and returns the same view both as the result and through
        /// wrappedView.
        /// </summary>
        private T ConstructTabView<T>(Func<T> constructor, bool splitController, out UIView wrappedView)
            where T : UIView
        {
            T view = constructor();
            wrappedView = view;

            return view;
        }

        /// <summary>
        /// Opens the clicked user's profile as a popover anchored on the avatar view, sliding up
        /// from the bottom with no dimming. A signal without a user gives the UserId a null id.
        /// </summary>
        private void OnAvatarClicked(RoomUserClicked signal)
        {
            if (IsUIAvailable)
            {
                // The popup sizes follow the screen height. On a 2000-pixel-high screen,
                // DownScaleSize is 2000 and AnimationSize is 1200.
                PopupConfig popupConfig = new PopupConfig
                {
                    DownScaleSize = Screen.height,
                    AnimationSize = Screen.height * 0.6f
                };
                OpenPopover(
                    UIProfile.New(new UserId(signal.User?.Id), false, UIProfile.AvatarMode.Default),
                    _avatarView,
                    dimBackground: false,
                    animation: UIPopup.Animation.SlideInBottom,
                    canBeQueued: true,
                    config: popupConfig);
            }
        }

        /// <summary>
        /// Wraps the view in a container that uses the requested navigation style, opens it, adds
        /// it to the parent, pushes it onto the stack and injects modules into the view.
        /// </summary>
        public override UIPopup OpenInFullScreen(
            UIView view,
            UIPopup.ShouldCloseDelegate shouldClose = null,
            VisualElement parentView = null,
            UIPopup.Animation animation = UIPopup.Animation.SlideInRight,
            bool canBeQueued = false,
            bool hideBackground = true,
            bool preventContainerHiding = false,
            PopupNavControllerStyle navControllerStyle = PopupNavControllerStyle.Default,
            PopupConfig config = default,
            UICommonNavigation commonNavigation = new())
        {
            var container = new UINavControllerContainer(view, navControllerStyle, commonNavigation);

            // The world check is true when the world is not showing, or when the app view is the
            // studio lobby. With hideBackground false, the background is dimmed in those cases. It
            // is not dimmed while the world is showing outside the studio lobby.
            bool isFullScreenForVirtualWorlds =
                !_showingVirtualWorld || UITheme.Current.AppView == UITheme.AppViews.StudioLobby;
            // Here hideBackground set to true means no dimmed background. Only false lets the world
            // check decide.
            DisplayStyle backgroundDisplayStyle = hideBackground
                ? DisplayStyle.None
                : isFullScreenForVirtualWorlds
                    ? DisplayStyle.Flex
                    : DisplayStyle.None;

            // When no parent is given, the popup goes into _popups. The same parent is passed to
            // UIPopup.Open and then receives the popup explicitly.
            VisualElement parent = parentView ?? _popups;
            UIPopup popup = UIPopup.Open(container, new PopupOpenConfig(
                animation,
                shouldClose: shouldClose,
                dimBackground: backgroundDisplayStyle == DisplayStyle.Flex,
                parentView: parent,
                canBeQueued: canBeQueued,
                preventContainerHiding: preventContainerHiding,
                navControllerStyle: navControllerStyle), commonNavigation);
            
            // Modules are injected only after the popup is opened on this screen, so the views
            // see the popup they now belong to.
            parent.Add(popup);
            // Pushing the popup lets LastPopup, SelectTab and CloseAllPopupsToIndex find it later.
            NavigationManager.Push(popup);
            ModuleInjector.Inject(view, typeof(UIView));

            return popup;
        }
        
        /// <summary>
        /// Forwards to OpenPopup with true as dimBackground. The dimming still depends on the world
        /// check made there.
        /// </summary>
        public override UIView OpenModal(
            UIView view,
            bool createNavController,
            WalletConfig? walletConfig = null,
            UIPopup.ShouldCloseDelegate shouldClose = null,
            UIPopup.OnClosedDelegate onClosed = null,
            VisualElement parentView = null,
            UIPopup.Animation animation = UIPopup.Animation.SlideInRight,
            bool canBeQueued = false,
            bool preventContainerHiding = false,
            PopupConfig config = default,
            bool closeOnBackgroundClick = true,
            UICommonNavigation commonNavigation = new())
        {
            return this.OpenPopup(
            view,
            walletConfig,
            closeOnBackgroundClick,
            true,
            shouldClose,
            onClosed,
            parentView,
            animation,
            canBeQueued,
            config,
            commonNavigation: commonNavigation);
        }

        /// <summary>
        /// Differs from OpenInFullScreen in three ways: the container has no navigation style, the
        /// wallet and close callbacks are passed through, and the directory background is shown
        /// after the push.
        /// </summary>
        public override UIView OpenPopup(
            UIView view,
            WalletConfig? walletConfig = null,
            bool closeOnBackgroundClick = true,
            bool dimBackground = true,
            UIPopup.ShouldCloseDelegate shouldClose = null,
            UIPopup.OnClosedDelegate onClosed = null,
            VisualElement parentView = null,
            UIPopup.Animation animation = UIPopup.Animation.FadeIn,
            bool canBeQueued = true,
            PopupConfig config = default,
            UICommonNavigation commonNavigation = new())
        {
            var container = new UINavControllerContainer(view, PopupNavControllerStyle.None, commonNavigation);

            bool isFullScreenForVirtualWorlds =
                !_showingVirtualWorld || UITheme.Current.AppView == UITheme.AppViews.StudioLobby;
            // Dims only when the caller asked for it and the world check holds. For example, a dim
            // request while the world shows outside the studio lobby gives no dimming.
            DisplayStyle backgroundDisplayStyle = dimBackground
                ? isFullScreenForVirtualWorlds
                    ? DisplayStyle.Flex
                    : DisplayStyle.None
                : DisplayStyle.None;

            var parent = parentView ?? _popups;
            var popup = UIPopup.Open(container, new PopupOpenConfig(
                animation,
                closeOnBackgroundClick,
                backgroundDisplayStyle == DisplayStyle.Flex,
                shouldClose: shouldClose,
                onClosed: onClosed,
                parentView: parent,
                walletConfig: walletConfig,
                canBeQueued: canBeQueued,
                preventContainerHiding: config.PreserveContainerState), commonNavigation);

            parent.Add(popup);
            NavigationManager.Push(popup);
            ModuleInjector.Inject(view, typeof(UIView));

            // The background is shown both by display and by visibility. Selecting the directory
            // tab or showing the world hides it again.
            _directoryTabBackground.style.display = DisplayStyle.Flex;
            _directoryTabBackground.visible = true;

            return popup;
        }

        /// <summary>
        /// Passes the arguments through to OpenPopup without a close check, so an alert opens and
        /// is stacked like any other popup.
        /// </summary>
        public override UIView OpenAlert(
            UIView view,
            WalletConfig? walletConfig = null,
            bool closeOnBackgroundClick = true,
            bool dimBackground = true,
            UIPopup.OnClosedDelegate onClosed = null,
            VisualElement parentView = null,
            UIPopup.Animation animation = UIPopup.Animation.FadeIn,
            bool canBeQueued = true,
            PopupConfig config = default,
            UICommonNavigation commonNavigation = new())
        {
            return this.OpenPopup(
                view,
                walletConfig,
                closeOnBackgroundClick,
                dimBackground,
                onClosed: onClosed,
                parentView: parentView,
                animation: animation,
                canBeQueued: canBeQueued,
                config: config,
                commonNavigation: commonNavigation);
        }
        
        /// <summary>
        /// The popup's configured parent is the origin element, while the popup itself is added to
        /// parentView or _popups.
        /// </summary>
        public override UIView OpenPopover(
            UIView view,
            VisualElement origin,
            WalletConfig? walletConfig = null,
            bool closeOnBackgroundClick = true,
            bool dimBackground = true,
            UIPopup.OnClosedDelegate onClosed = null,
            VisualElement parentView = null,
            UIPopup.Animation animation = UIPopup.Animation.FadeIn,
            bool canBeQueued = true,
            PopupConfig config = default,
            UICommonNavigation commonNavigation = new())
        {
            var container = new UINavControllerContainer(view, PopupNavControllerStyle.None, commonNavigation);

            var parent = parentView ?? _popups;
            // Popovers are always closable: they are opened without a close check, anchored at
            // their origin.
            var popup = UIPopup.Open(container, new PopupOpenConfig(
                animation,
                closeOnBackgroundClick,
                dimBackground,
                onClosed: onClosed,
                parentView: origin,
                canBeQueued: canBeQueued,
                preventContainerHiding: config.PreserveContainerState), commonNavigation);
            
            // The popover is not put on this screen's navigation stack, unlike the other popup
            // kinds.
            parent.Add(popup);
            
            // Because the popover is off the stack, LastPopup, SelectTab and
            // ClearWholeNavigationStack do not see it.
            ModuleInjector.Inject(view, typeof(UIView));

            return popup;
        }

        public override void ClosePopupsAndPushToNavigationStack(UIView view)
        {
            // A container whose root is a horizontal group of at least two views goes back to its
            // tab's container; any other view opens full screen over the game, once the popups are closed.
            if (view is not UINavControllerContainer container
                || container.NavController.Root is not UIHorizontalGroupView views
                || views.Count < 2)
            {
                CloseAllPopups();
                OpenInFullScreen(view);
                return;
            }

            // The loop walks down from the top, and each pass either breaks or pops once, so i
            // always equals the top entry's index. Entries that are not containers with a
            // horizontal group root are dropped.
            var index = -1;
            for (var i = NavigationManager.Count - 1; i >= 0; i--)
            {
                if (NavigationManager.Peek() is not UINavControllerContainer c
                    || c.NavController.Root is not UIHorizontalGroupView v)
                {
                    NavigationManager.Peek().RemoveFromHierarchy();
                    NavigationManager.Pop();
                    continue;
                }

                // The tab of the stacked group is read from its first view's tab class and
                // compared with the incoming group's first view. Only a shop-to-shop-tab or
                // profile-to-profile-tab match stops the walk.
                var gameTab = GetGameTab(v[0]);
                var targetTab = views[0];
                if ((gameTab == GameTab.Shop &&  targetTab == _tabShop) || 
                    (gameTab == GameTab.Profile && targetTab == _tabProfile))
                {
                    index = i;
                    break;
                }
                
                NavigationManager.Peek().RemoveFromHierarchy();
                NavigationManager.Pop();
            }
            
            // If the walk matched, index + 1 equals the current count, so nothing more is closed.
            // If nothing matched, the index is -1 and whatever is left is closed.
            CloseAllPopupsToIndex(index);
        }

        public override void OpenLocalProfile(UserProfileMode mode = UserProfileMode.Default)
        {
            // Both the tab bar's profile button and callers go through SelectTab on the profile
            // tab.
            SelectTab(_tabProfile);
        }
        
        public override void CloseStartDrawer()
        {
        }
        
        public override void CloseEndDrawer()
        {
        }
        
        public override void ResetNavigation(UIView view)
        {
            // Goes back to the directory tab, so SelectTab unwinds every stack entry above the
            // directory's own container.
            SelectTab(_tabDirectory);
        }

        /// <summary>
        /// The hamburger menu is closed through UIPopup first. Every remaining entry is then
        /// detached and popped without calling Close, emptying the stack.
        /// </summary>
        public override void ClearWholeNavigationStack()
        {
            CloseHamburgerMenu();

            while (NavigationManager.Count != 0)
            {
                NavigationManager.Peek().RemoveFromHierarchy();
                NavigationManager.Pop();
            }
        }

        protected override void OnRoomJoinedInternal(RoomJoined roomJoined)
        {
            // Called with success, so the loading screen is not hidden here. The directory tab may
            // still be chosen there if a room with a camera exists.
            HideVirtualWorldLoading(true);
            
            // In the editor the directory is selected at once, because there is no feed or inbox
            // to fall back to.
            if(Application.isEditor)
            {
                SelectTab(_tabDirectory);
            }
            else if (_tabInbox.style.display != DisplayStyle.Flex)
            {
                _suppressDefaultTabAfterRoomJoin = true;
            }

            if (IsVirtualWorldPlayerMode)
            {
                // The super-room flag from the join is stored on the screen's avatar view, and the
                // room-load handler hands it on to the room.
                _avatarView.IsSuperRoomClicked = roomJoined.IsSuperRoom;
            }
        }
        
        private void CloseAllPopups()
        {
            // An index of -1 means a target count of zero, so the loop runs until the stack is
            // empty or a blocking popup is reached.
            CloseAllPopupsToIndex(-1);
        }
         
        /// <summary>
        /// Entries are popped from the top until the count reaches index + 1, the stack empties, or
        /// a popup marked show-original-tab-hide or alert is on top, which stays. For example, with
        /// a stack of a profile container and a plain popup, the popup is closed and popped, the
        /// container is detached and popped, and the stack ends empty.
        /// </summary>
        private void CloseAllPopupsToIndex(int index)
        {
            var hide = false;
            while (!hide && NavigationManager.Count != 0 && NavigationManager.Count != index+1)
            {
                switch (NavigationManager.Peek())
                {
                    case UIPopup { IsShowOriginalTabHide: true }:
                    // IsAlert is nullable, and this pattern matches only true, so a null counts as
                    // not an alert.
                    case UIPopup { IsAlert: true }:
                        hide = true;
                        break;
                    case UIPopup { IsShowOriginalTabHide: false } popup:
                    {
                        // Close leaves the popup on the stack, so it is taken off here.
                        popup.Close();
                        NavigationManager.Pop();
                        break;
                    }
                    default:
                        NavigationManager.Peek().RemoveFromHierarchy();
                        NavigationManager.Pop();
                        break;
                }
            }

            if (hide && NavigationManager.Count > 0 && NavigationManager.Peek() is UINavControllerContainer navControllerContainer)
            {
                SelectTab(navControllerContainer.GameTab == GameTab.Profile ? _tabProfile : _tabDirectory);
            }
        }

        /// <summary>
        /// The checks run in order (feed, inbox, shop, profile, directory) and the first class
        /// found wins. An element with both the shop and directory classes therefore counts as
        /// Shop, and an element with none of them logs a warning.
        /// </summary>
        private static GameTab GetGameTab(VisualElement tab)
        {
            if (tab == null)
            {
                return GameTab.None;
            }

            if (tab.ClassListContains(UssGamePortraitTabFeed))
            {
                return GameTab.Feed;
            }

            if (tab.ClassListContains(UssGamePortraitTabInbox))
            {
                return GameTab.Inbox;
            }

            if (tab.ClassListContains(UssGamePortraitTabShop))
            {
                return GameTab.Shop;
            }

            if (tab.ClassListContains(UssGamePortraitTabProfile))
            {
                return GameTab.Profile;
            }

            if (tab.ClassListContains(UssGamePortraitTabDirectory))
            {
                return GameTab.VW;
            }

            Debug.LogWarning("[GamePortrait] Missing mapping for tab");
            return GameTab.None;
        }

        public override void OpenInInbox(UIView content)
        {
            // Opens the content in the inbox tab, which does nothing if that tab is hidden.
            OpenInTab(_tabInbox, content);
        }

        public override void ShowGifts()
        {
            // The gifts are shown on the next frame, not right away: the inbox's gifts tab.
            UiScheduler.ScheduleNextFrame(_ =>
            {
                // Selects the inbox tab first and then switches the inbox to its Gifts tab.
                // Outside the editor _inbox is the instance built in Bind.
                ShowInbox();
                _inbox.OpenTab(UIInbox.InboxTab.Gifts);
            });
        }
        
        public override void OpenHamburgerMenu()
        {
            // The menu is created lazily and reused on every open until its popup's close disposes it.
            if (_hamburgerMenu == null || _hamburgerMenu.IsDisposed)
                _hamburgerMenu = new UIHamburgerMenu();
            // Opening the menu full screen puts it on the navigation stack, where
            // ClearWholeNavigationStack closes it before clearing.
            this.OpenInFullScreen(_hamburgerMenu);
        }

        public override void CloseHamburgerMenu()
        {
            if (_hamburgerMenu != null)
            {
                // Closes the menu through UIPopup by its view. OpenHamburgerMenu replaces the
                // instance once it has been disposed.
                UIPopup.Close(_hamburgerMenu);
            }
        }

        public override void OpenSeasonPhone(RouteToSeasonPhone.StoryPhonePage page)
        {
            var view = new UISeasonPhoneContainer();
            // The requested page is pushed after the container is opened and on the stack.
            UIPopup popup = this.OpenInFullScreen(view);
            view.PushPageIfNeeded(page);
        }

        public override void CloseSeasonPhone()
        {
            if (_hamburgerMenu != null)
            {
                UIPopup.Close(_hamburgerMenu);
            }
        }

        /// <summary>
        /// Runs after every tab selection and every world toggle. While the world is hidden, the
        /// popups and tab bar get the texture, the directory background and tab modifier classes
        /// are applied, and the coach mark may be shown. While the world is showing, these are
        /// removed.
        /// </summary>
        public override void UpdateTabsAppearance()
        {
            // The texture is loaded through Resources on every call.
            Texture2D backgroundTexture = Resources.Load<Texture2D>("backgroundHighrise");
            // Flat: the color alone. A custom background (the texture) is drawn over it.
            Color backgroundColor = GetColorVariable(UITheme.ColorKeys.Gray20);
            StyleBackground backgroundImage = StyleKeyword.None;
            
            VisualElement directoryTabButton = _tabDirectory;
            VisualElement shopButton = _tabShop;
            var showingVirtualWorld = IsShowingVirtualWorld();
            if (!showingVirtualWorld)
            {
                // The texture converts implicitly to a StyleBackground, replacing the None keyword
                // set above.
                backgroundImage = backgroundTexture;

                if (_directoryTabBackground.style.display == DisplayStyle.None)
                {
                    _directoryTabBackground.style.display = DisplayStyle.Flex;
                }
                directoryTabButton?.AddToClassList("game-portrait__tab--directory");

                if (_newUserJourneyManager is { IsDirectoryTabReminderMode: true })
                {
                    ShowDirectoryCoachMark();
                }

                shopButton?.AddToClassList("game-portrait__tab--shop");
            }
            else
            {
                if (_directoryTabBackground.style.display == DisplayStyle.Flex)
                {
                    _directoryTabBackground.style.display = DisplayStyle.None;
                }

                directoryTabButton?.RemoveFromClassList("game-portrait__tab--directory");
                shopButton?.RemoveFromClassList("game-portrait__tab--shop");
            }
            
            // The popups container and the tab bar always share the same background color and
            // image.
            _popups.style.backgroundColor = backgroundColor;
            _popups.style.backgroundImage = backgroundImage;
            _tabs.style.backgroundColor = backgroundColor;
            _tabs.style.backgroundImage = backgroundImage;

            // This root element carries the no-lightmode tabs class exactly when the world is not
            // showing.
            EnableInClassList(UssGamePortraitNoLightModeTabs, !showingVirtualWorld);
        }

        public override void OpenInShop(UIView content)
        {
            OpenInTab(_tabShop, content);
        }

        /// <summary>
        /// Reports whether the shop tab element currently carries the selected class.
        /// </summary>
        public override bool IsShopOpen() => _tabShop != null && _tabShop.ClassListContains(GamePortraitTab.UssSelected);

        public override void OpenShopFullscreen()
        {
            SelectTab(_tabShop);
        }

        public override void OpenInFeed(UIView content)
        {
            OpenInTab(_tabFeed, content);
        }

        /// <summary>
        /// A hidden tab ignores the request entirely. Otherwise the tab is selected first, so the
        /// stack is unwound before the content is placed.
        /// </summary>
        private void OpenInTab(VisualElement tab, UIView content)
        {
            if (!tab.IsDisplayed())
            {
                return;
            }

            SelectTab(tab);
            if (content != null)
            {
                // A tab with no container of its own on top (none yet, or the closing menu's popup above it)
                // gets one: the content opens in that container.
                if (NavigationManager.Count == 0 || NavigationManager.Peek() is not UINavControllerContainer top || top.GameTab != GetGameTab(tab))
                {
                    // The new container is tagged with the tab's GameTab. A later SelectTab on
                    // that tab then stops unwinding at it, and CurrentTopNavigationController
                    // returns its controller.
                    var container = new UINavControllerContainer(content, PopupNavControllerStyle.None, new()) { GameTab = GetGameTab(tab) };
                    NavigationManager.Push(container);
                    _popups.Add(container);
                    return;
                }
                // Otherwise the content is pushed onto the first navigation controller found
                // inside the top container. If none is found, nothing happens.
                NavigationManager.Peek().Q<UINavigationController>()?.Push(content);
            }
        }
        
        /// <summary>
        /// Disables all five tab elements together, and UnlockNavigation enables the same five.
        /// </summary>
        public override void LockNavigation()
        {
            _tabDirectory.SetEnabled(false);
            _tabFeed.SetEnabled(false);
            _tabShop.SetEnabled(false);
            _tabProfile.SetEnabled(false);
            _tabInbox.SetEnabled(false);
        }
        
        public override void UnlockNavigation()
        {
            _tabDirectory.SetEnabled(true);
            _tabFeed.SetEnabled(true);
            _tabShop.SetEnabled(true);
            _tabProfile.SetEnabled(true);
            _tabInbox.SetEnabled(true);
        }

        public override void ShowDirectory()
        {
            SelectTab(_tabDirectory);
        }

        /// <summary>
        /// Falls back to the inbox tab when the feed tab is hidden. A requested feed tab is still
        /// opened on _feed in either case.
        /// </summary>
        public override void ShowFeed(FeedTab? optionalTab)
        {
            if (_tabFeed.IsDisplayed())
            {
                SelectTab(_tabFeed);
            }
            else
            {
                ShowInbox();
            }
            
            if (optionalTab != null)
            {
                _feed.OpenTab(optionalTab.Value);
            }
        }

        public override void ShowInbox()
        {
            SelectTab(_tabInbox);
        }
        
        public override void ShowWorld()
        {
            SelectTab(_tabDirectory);
        }

        /// <summary>
        /// Showing the world requires a player for rendering. When the check at the top fails, the
        /// method returns before the flag, tracking and styling are updated.
        /// </summary>
        private void ToggleVirtualWorld(bool display)
        {
            if (display)
            {
                if (!IsVirtualWorldPlayerForRendering)
                {
                    return;
                }

                // If we need show virtual world, but other element currently displayed over it, we cannot know is it tab, popup, or we are entereng virtual world for first time
                if (SideBarsContainer.childCount != 0 && PopupsContainer.childCount != 0 
                                                      && _feed?.Q("experience-view") == null)
                {
                    return;
                }

                ShowVirtualWorldPlayerInternal();
            }
            else
            {
                if (IsVirtualWorldPlayerForRendering)
                {
                    // The camera flag and player mode are cleared before the player is hidden, so
                    // nothing keeps driving the camera while it is hidden.
                    IsCameraController1p = false;
                    IsVirtualWorldPlayerMode = false;
                    HideVirtualWorldPlayer();
                }
            }

            if (IsUIAvailable)
            {
                // While showing the world, the blocker is shown only if some sidebar or popup is
                // open. For example, 0 sidebars and 1 popup gives Flex, while 0 and 0 gives None.
                // When the world is hidden, the blocker is always shown.
                TouchBlocker.style.display = display
                    ? IsUIAvailable && SideBarsContainer.childCount + PopupsContainer.childCount != 0
                        ? DisplayStyle.Flex
                        : DisplayStyle.None
                    : DisplayStyle.Flex;
            }
            // The flag is set before tracking and styling, because both read it through
            // IsShowingVirtualWorld.
            _showingVirtualWorld = display;
            StartTrackingShowingVirtualWorld();
            UpdateTabsAppearance();
        }

        public override void ShowVirtualWorldLoading(LoadingInfo? info)
        {
            // Room info is hidden first. ShowRoomLoading shows it again only when loading info is
            // given. The null-forgiving operator only silences the compiler.
            VisualElement loadingScreen = this.Q(UIResources.LoadingScreen);
            loadingScreen.Q(UIResources.LoadingScreenRoomInfo)!.style.display = DisplayStyle.None;

            var vwContent = loadingScreen.Q(UIResources.LoadingScreenVwContent);

            if (vwContent == null)
            {
                Debug.LogError("UIResources.LoadingScreenVwContent is missing; cannot show virtual world loading");
                return;
            }

            vwContent.style.display = DisplayStyle.Flex;
            // The loading screen takes its colors from theme variables. Its own display is not
            // changed here.
            loadingScreen.style.backgroundColor = GetColorVariable(UITheme.ColorKeys.LobbyTexture);
            loadingScreen.style.unityBackgroundImageTintColor = GetColorVariable(UITheme.ColorKeys.LobbyPointer);
            ShowRoomLoading(info);
        }

        /// <summary>
        /// Fills the room name and creator labels and the background image only when info is
        /// present. Without info, the loading screen is left as it was.
        /// </summary>
        private void ShowRoomLoading(LoadingInfo? info)
        {
            VisualElement loadingScreen = this.Q(UIResources.LoadingScreen);
            VisualElement roomInfo = loadingScreen.Q(UIResources.LoadingScreenRoomInfo);
            if (info != null)
            {
                roomInfo.style.display = DisplayStyle.Flex;
                // The place card's image, or the default background when the place has none.
                loadingScreen.style.backgroundImage = info.Value.ImageTexture != null
                    ? info.Value.ImageTexture
                    : Resources.Load<Texture2D>("backgroundHighrise");
                var loadingScreenRoomName =
                    loadingScreen.Q<UILabel>(UIResources.LoadingScreenRoomName);
                loadingScreenRoomName.Text = info.Value.RoomName;
                var loadingScreenRoomCreator =
                    loadingScreen.Q<UILabel>(UIResources.LoadingScreenRoomCreator);
                // A present owner name gets an "@" prefix, so "builder" becomes "@builder". A null
                // name stays null.
                loadingScreenRoomCreator.Text = info.Value.OwnerName != null
                    ? "@" + info.Value.OwnerName
                    : info.Value.OwnerName;
            }
        }

        /// <summary>
        /// Hides the whole loading screen element.
        /// </summary>
        private void HideRoomLoading()
        {
            VisualElement loadingScreen = this.Q(UIResources.LoadingScreen);
            loadingScreen.style.display = DisplayStyle.None;
        }

        public override void HideVirtualWorldLoading(bool success)
        {
            // Only a failed load hides the loading screen here.
            if (!success)
            {
                HideRoomLoading();
            }
            
            // If a room with an avatar camera exists while the world is not showing, the directory
            // tab is selected.
            if (!IsShowingVirtualWorld() && Highrise.VirtualWorld.Room.Current is not null 
                                         && Highrise.VirtualWorld.Room.Current.AvatarCamera != null)
            {
                SelectTab(_tabDirectory);
            }
        }

        private void ShowVirtualWorldPlayerInternal()
        {
            // Only the play container is checked for null. Both containers are made visible.
            if (_playContainer == null)
            {
                return;
            }
            _playContainer.visible = true;
            _editorContainer.visible = true;
        }

        private void HideVirtualWorldPlayer()
        {
            // Resets the stored position and size properties of both containers when the views
            // wrapper exists.
            if (_viewsWrapper != null) {
                _playContainer.ResetPositionProperties();
                _playContainer.ResetSizeProperties();
                _editorContainer.ResetPositionProperties();
                _editorContainer.ResetSizeProperties();
            }
        }

        /// <summary>
        /// Must run after _showingVirtualWorld changes. A second start while an entry is still
        /// running logs an error and returns early, which also skips the mute update below.
        /// </summary>
        private void StartTrackingShowingVirtualWorld()
        {
            if (IsShowingVirtualWorld())
            {
                if (_homeTimeSpentEntry != null)
                {
                    Debug.LogError("[GameLandscape] virtual world start tracking called multiple times");
                    return;
                }

                _homeTimeSpentEntry = new TimeSpentScreenEntry(TimeSpentScreen.Home);
                _homeTimeSpentEntry.Unpause();
            }
            else
            {
                StopTrackingHomeRoom();
            }

            // The room container is muted while the world is hidden and unmuted while it shows.
            _roomContainer?.SetMuteState(!IsShowingVirtualWorld());
        }

        private void StopTrackingHomeRoom()
        {
            // Disposing and clearing the entry lets the next start create a fresh one.
            if (_homeTimeSpentEntry != null)
            {
                _homeTimeSpentEntry.Dispose();
                _homeTimeSpentEntry = null;
            }
        }

        private VisualElement[] GetTabs()
        {
            if (!IsUIAvailable || _tabs == null || _tabFeed == null || _tabInbox == null
                || _tabDirectory == null || _tabShop == null || _tabProfile == null)
            {
                return new VisualElement[0];
            }

            return _tabs.Children()
                .Where(tab => tab.IsDisplayed() && GetGameTab(tab) != GameTab.None)
                .ToArray();
        }

        private void OnKeyboardAnimationStart()
        {
        }

        private void OnKeyboardAnimationEnd()
        {
            // A popup's own keyboard delegate takes priority. A top entry that is not a popup is
            // checked for a keyboard handler instead. With an empty stack, nothing runs.
            if (NavigationManager.Count > 0) {
                VisualElement view = NavigationManager.Peek();
                if (view is UIPopup { KeyboardContainerDelegate: { } popupKeyboardContainerHandler })
                {
                    popupKeyboardContainerHandler();
                }
                else if (view is INavControllerKeyboardHandler { KeyboardContainerHandler: { } containerHandler })
                {
                    containerHandler();
                }
            }
        }

        public override bool BeginRenderingVirtualWorld()
        {
            // Moving the notifications element to its parent's last position keeps toasts and
            // banners above sibling elements.
            _notifications.BringToFront();
            ToggleVirtualWorld(true);
            // Always returns true, even when ToggleVirtualWorld returned early without showing the
            // world.
            return true;
        }

        public override void StopRenderingVirtualWorld()
        {
            // Hides the world and turns off first-person camera control when a player is
            // rendering.
            ToggleVirtualWorld(false);
        }

        public override bool IsShowingVirtualWorld()
        {
            return _showingVirtualWorld;
        }

        /// <summary>
        /// The two input modes do the same work in a different order: picking is ignored on four
        /// containers, and the loading container and avatar view are hidden. In UI Toolkit,
        /// PickingMode.Ignore affects only the element itself, and its children can still be
        /// picked.
        /// </summary>
        public override void HideRoomUI(RoomUIChangeMode mode)
        {
            switch (mode)
            {
                case RoomUIChangeMode.DisableRaycastAndInput:
                    _sideBars.pickingMode = PickingMode.Ignore;
                    _popups.pickingMode = PickingMode.Ignore;
                    _tabs.pickingMode = PickingMode.Ignore;
                    _touchBlocker.pickingMode = PickingMode.Ignore;
                    _loadingContainer.style.display = DisplayStyle.None;
                    _avatarView.style.display = DisplayStyle.None;
                    break;
                case RoomUIChangeMode.DisableInput:
                    _loadingContainer.style.display = DisplayStyle.None;
                    _avatarView.style.display = DisplayStyle.None;
                    _sideBars.pickingMode = PickingMode.Ignore;
                    _popups.pickingMode = PickingMode.Ignore;
                    _tabs.pickingMode = PickingMode.Ignore;
                    _touchBlocker.pickingMode = PickingMode.Ignore;
                    break;
                case RoomUIChangeMode.HideAvatarView:
                    _avatarView.style.display = DisplayStyle.None;
                    break;
                default:
                    Debug.LogWarningFormat("[GamePortrait] HideRoomUI - Mode not handled: {0}", mode);
                    break;
            }
        }

        /// <summary>
        /// Both input modes restore Position picking on the same four containers but do not show
        /// the loading container or avatar view again. Only the HideAvatarView mode shows the
        /// avatar view again.
        /// </summary>
        public override void ShowRoomUI(RoomUIChangeMode mode)
        {
            switch (mode)
            {
                case RoomUIChangeMode.DisableRaycastAndInput:
                    _sideBars.pickingMode = PickingMode.Position;
                    _popups.pickingMode = PickingMode.Position;
                    _tabs.pickingMode = PickingMode.Position;
                    _touchBlocker.pickingMode = PickingMode.Position;
                    break;
                case RoomUIChangeMode.DisableInput:
                    _sideBars.pickingMode = PickingMode.Position;
                    _popups.pickingMode = PickingMode.Position;
                    _tabs.pickingMode = PickingMode.Position;
                    _touchBlocker.pickingMode = PickingMode.Position;
                    break;
                case RoomUIChangeMode.HideAvatarView:
                    _avatarView.style.display = DisplayStyle.Flex;
                    break;
                default:
                    Debug.LogWarningFormat("[GamePortrait] ShowRoomUI - Mode not handled: {0}", mode);
                    break;
            }
        }
    }
}
