/*
 * A profile screen for one user: the user's avatar sits in an overlay, and the profile content
 * rides in a bottom drawer beside three more drawers (avatar menu, outfit, and a character drawer
 * with backgrounds and emotes tabs). A user must be bound through a constructor, New, Instantiate
 * or SetUser before Bind runs, because Bind's handlers and Refresh read that user without checks.
 * Bind wires the buttons and drawers once and starts the first Refresh. OnDisplayBegin then sets
 * up the navigation item, the profile mode and the landscape scroll view, in that order, and
 * subscribes to the signals that trigger further refreshes. Refresh fetches the profile in a
 * cancellable context and then rebinds the avatar, its background and pose, and the pickers. The
 * AlwaysOn avatar mode switches most steps to the expanded layout, and background and pose saves
 * each run in their own async context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Highrise.Background;
using Highrise.Localization;
using Highrise.Signals;
using Highrise.Client;
using Highrise.Commands;
using Highrise.Lib.VirtualWorld;
using Highrise.Notifications;
using Highrise.Tooltips;
using Highrise.Notifications.UI;
using fbs.networking.socket.feed;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Environment = Highrise.DeviceUtility;
using CaltaNia.Tweening;
using PhoneButtonBackDisabledSignal = Highrise.Click.Signals.PhoneButtonBackDisabled;

#pragma warning disable CS0618

namespace Highrise.UI
{
    public partial class UIProfile : UINavigationView, IProfileView
    {
        /// <summary>
        /// Preserve keeps this factory through Unity's code stripping, since the factory is reached
        /// only through UXML and never from code in this class.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIProfile, VisualElement.UxmlTraits> {}
        
        /// <summary>
        /// The USS classes below are added in OnDisplayBegin: the first two every time, "--remote"
        /// only for another user's profile, and "--deactivated" only when the bound profile reports
        /// IsDeactivated.
        /// </summary>
        private const string UssProfile = "profile";
        private const string UssProfileOnline = "profile__online";
        private const string UssProfileRemote = "profile--remote";
        private const string UssProfileDeactivated = "profile--deactivated";
        /// <summary>
        /// The length of every fade and slide tween built at the end of the class; the disappear
        /// animation waits half of it (0.1) before starting.
        /// </summary>
        private const float DrawerExpandCollapseDuration = 0.2f;
        /// <summary>
        /// The vertical translate that buttons slide from when appearing and to when disappearing.
        /// </summary>
        private const float SlideAnimationTranslation = 36;

        /// <summary>
        /// From Bind onward the code uses these bound elements after base.Bind(), mostly without
        /// null checks, so each must be present by then.
        /// </summary>
        [Bind] private VisualElement _avatarOverlay;
        [Bind] private VisualElement _avatarContainer;
        [Bind] private VisualElement _imagePlaceholder;
        [Bind] private UIBottomDrawer _profileDrawer;
        [Bind] private UIBottomDrawer _avatarMenuDrawer;
        [Bind] private UIBottomDrawer _outfitDrawer;
        [Bind] private UIBottomDrawer _characterDrawer;
        [Bind] private VisualElement _characterDrawerTabs;
        [Bind] private VisualElement _backgroundsTab;
        [Bind] private VisualElement _emotesTab;
        [Bind] private UIProfileContent _profileContent;
        [Bind] private UIAvatarMenu _avatarMenu;
        [Bind] private VisualElement _expandedTopBar;
        [Bind] private VisualElement _expandedBack;
        [Bind] private VisualElement _expandedMore;
        [Bind] private UILabel _expandedNameLabel;
        [Bind] private VisualElement _collapse;
        [Bind] private VisualElement _profileButtons;
        [Bind] private VisualElement _back;
        [Bind] private VisualElement _rotate;
        [Bind] private VisualElement _save;
        [Bind] private VisualElement _more;
        [Bind] private UIHamburgerButton _hamburgerButton;
        [Bind] private UIHamburgerButton _expandedHamburger;
        [Bind] private UIPhoneTopBarButton _phoneTopBarButton;
        [Bind] private VisualElement _leftNavigationButtons;
        [Bind] private UIButton _landscapeBack;
        [Bind] private UILabel _landscapeTitle;
        [Bind] private UIScrollView _landscapeScrollView;
        [Bind] private UIButton _createPostButton;
        
        /// <summary>
        /// Set only by BindUser. Bind's signal handlers, Refresh and most press handlers
        /// dereference it directly.
        /// </summary>
        private User _user;
        /// <summary>
        /// Starts as the bound user's UserProfile and is replaced by each completed Refresh; the
        /// pickers and the pose save read it.
        /// </summary>
        private UserProfile _profile;
        /// <summary>
        /// Both pickers are created lazily, 50 ms after their tab is first opened, and then kept.
        /// </summary>
        private UIEmotePicker _emotePicker;
        private UIBackgroundPicker _backgroundPicker;

        /// <summary>
        /// The background asset shown behind the avatar; UpdateCharacterBackground disposes the
        /// previous one before storing a new one.
        /// </summary>
        private CharacterBackground _characterBackground;
        /// <summary>
        /// Parent context for background loads; after each finished load it is cancelled and
        /// replaced by the child context made for that load.
        /// </summary>
        private AsyncContext _characterBackgroundContext;
        
        /// <summary>
        /// The animation id UpdateCharacterAnimation should apply; null makes that method return at
        /// once, as after DisposeBackgroundAndAnimation.
        /// </summary>
        private string _characterAnimation;
        /// <summary>
        /// Passed through BindUser; in OnDisplayBegin it shows the hamburger button and turns off
        /// title expanding and centered-title collapsing.
        /// </summary>
        private bool _isMainTab;
        private UIAvatarView _avatarView;
        private UserProfileMode _profileMode;
        /// <summary>
        /// Cancelled and replaced on every Refresh, so only the latest fetch may finish;
        /// _isRefreshPending is true from dispatch until that fetch returns.
        /// </summary>
        private AsyncContext _refreshContext;
        private bool _isRefreshPending;
        /// <summary>
        /// Raised when a stale-profile signal names the shown user; AreDrawersSettled then goes
        /// back once the content is scrolled to the top, and OnRotatePress clears it.
        /// </summary>
        private bool _shouldCloseOnNonProfileDrawerCollapse;
        /// <summary>
        /// The running top-bar fade-in; FadeInTopBar stops it before starting another, and
        /// OnDisplayEnd stops it.
        /// </summary>
        private Tween? _topBarAnimation;

        private SelectedBackground? _selectedCharacterBackground;
        /// <summary>
        /// Records that a background and pose were asked for while the character was not yet
        /// loaded.
        /// </summary>
        private bool _backgroundAndPoseRequested;
        /// <summary>
        /// Installed by the UserUpdated handler in the expanded layout when a character exists;
        /// OnAvatarPress runs it when the character drawer is not expanded.
        /// </summary>
        private Action _onEmotePanelPress;
        /// <summary>
        /// The pose currently applied to the character; it starts as a default Pose and is changed
        /// by emote saves, Save presses and UpdateCharacterAnimation.
        /// </summary>
        private Pose _profilePose = new Pose();
        /// <summary>
        /// Separate contexts keep a background save and a pose save from cancelling each other;
        /// OnDispose cancels both.
        /// </summary>
        private AsyncContext _backgroundSaveContext;
        private AsyncContext _emoteSaveContext;

        /// <summary>
        /// Given only by the hamburger-menu constructor; elsewhere null, so every use is guarded.
        /// </summary>
        private UIHamburgerMenu _hamburgerMenu;
        /// <summary>
        /// Defaults to Default; only New sets it.
        /// </summary>
        private AvatarMode _avatarMode;

        /// <summary>
        /// AlwaysOn keeps the avatar beside the profile: the expanded (landscape) layout.
        /// </summary>
        public enum AvatarMode
        {
            /// <summary>
            /// Any mode other than AlwaysOn leaves IsExpanded false and uses the drawer layout.
            /// </summary>
            Default,
            AlwaysOn
        }

        /// <summary>
        /// The character shown on the profile, or null when none is displayed.
        /// </summary>
        private global::Highrise.VirtualWorld.Character2D Character => _avatarView?.Character;

        /// <summary>
        /// Nearly every setup method branches on this, choosing between the landscape layout and
        /// the drawer layout.
        /// </summary>
        private bool IsExpanded => _avatarMode == AvatarMode.AlwaysOn;

        /// <summary>
        /// The page view that holds this profile among its pages.
        /// </summary>
        private UIPageView Pager => GetFirstAncestorOfType<UIPageView>();

        /// <summary>
        /// This view is the first one of its navigation controller, or stands in none.
        /// </summary>
        private bool IsAtRootOfNavigationStack => NavigationController == null || NavigationController.Views.Count == 0 || NavigationController.Views[0] == this;
        /// <summary>
        /// The expanded root gates OnExpandedTopBarPress and the first branch of OnCollapsePress;
        /// the collapsed root decides what OnBackPress does.
        /// </summary>
        private bool IsInExpandedRoot => IsExpanded && IsAtRootOfNavigationStack;
        private bool IsInProfileDrawerCollapsedRoot => !IsExpanded && IsAtRootOfNavigationStack;
        /// <summary>
        /// Tab selection is read from the USS class each tab carries, so it follows the class
        /// toggles that run 50 ms after a tab is opened.
        /// </summary>
        private bool IsBackgroundAndPoseSelected => _backgroundsTab.ClassListContains("show-background-tab");
        private bool IsEmotePickerSelected => _emotesTab.ClassListContains("show-emote-tab");
        /// <summary>
        /// Only the fully expanded state counts; HalfExpanded returns false here.
        /// </summary>
        private bool IsBottomDrawerExpanded => _characterDrawer.State == UIBottomDrawer.DrawerState.Expanded;
        private bool IsLocalUser => _user.IsMe;
        private bool IsRemoteUser => !IsLocalUser;
        /// <summary>
        /// Bind sets this to Immersive; UpdateCharacter does nothing while it is Fullscreen.
        /// </summary>
        private UINavigationPresentationMode PresentationMode { get; set; }

        /// <summary>
        /// Builds a view with no user; SetUser must bind one before the view is bound or displayed.
        /// </summary>
        public UIProfile()
        {
        }

        /// <summary>
        /// The local user's profile as a main tab, beside the screen's hamburger menu.
        /// </summary>
        public UIProfile(UIHamburgerMenu hamburgerMenu)
        {
            // A main-tab profile always shows the local user and keeps the menu so that geometry
            // changes and the action sheet's dismissal can place and reopen it.
            _hamburgerMenu = hamburgerMenu;
            BindUser(User.Local, true);
        }

        /// <summary>
        /// The profile of the user with that id; the own profile shows the local user.
        /// </summary>
        public static UIProfile New(UserId userId, bool isOwnProfile, AvatarMode avatarMode)
        {
            // A zero id also falls back to the local user; for example New(zeroId, false, Default)
            // shows the local user without the main-tab flag.
            var profile = new UIProfile().BindUser(isOwnProfile || userId.IsZero ? User.Local : User.Get(userId.Value), isOwnProfile);
            profile._avatarMode = avatarMode;
            return profile;
        }

        /// <summary>
        /// The profile mode stored here is applied later by SetUpProfileMode in OnDisplayBegin;
        /// isMainTab doubles as the flag passed to BindUser.
        /// </summary>
        public static UIProfile Instantiate(User user, UserProfileMode mode = UserProfileMode.Default, bool isMainTab = false)
        {
            var profile = new UIProfile().BindUser(user, isMainTab);
            profile._profileMode = mode;
            return profile;
        }
        
        /// <summary>
        /// Runs once after the elements are bound: it creates the async contexts and avatar view,
        /// wires every button, installs the drawers, refreshes, and subscribes to signals that need
        /// no display.
        /// </summary>
        protected override void Bind()
        {
            base.Bind();
            
            // Immersive keeps UpdateCharacter from skipping its work.
            PresentationMode = UINavigationPresentationMode.Immersive;
            NavigationItem.OnSwipeBack = OnSwipeToBack;
            
            // The contexts are created here, so Refresh and the saves depend on Bind having run;
            // Refresh checks IsBound for this reason.
            _characterBackgroundContext = new AsyncContext();
            _refreshContext = new AsyncContext();
            _backgroundSaveContext = new AsyncContext();
            _emoteSaveContext = new AsyncContext();

            // The avatar view is made once; Refresh adds it to the overlay again after rebinding
            // it.
            _avatarView = new UIAvatarView();
            _avatarView.OnTap(OnAvatarPress);
            
            _avatarOverlay.Add(_avatarView);

            // The hamburger toggles the profile drawer; when it opens, the game's hamburger menu
            // opens too and the other three drawers collapse.
            _hamburgerButton.RegisterCallback<ClickEvent>(_ =>
            {
                bool opening = !_profileDrawer.IsOpen;

                if (opening)
                    _profileDrawer.Expand();
                else
                    _profileDrawer.Collapse();
                // If the drawer is opening we need to close the avatar menu
                if (opening)
                {
                    Game.Instance.OpenHamburgerMenu();
                    _avatarMenuDrawer?.Collapse();
                    _outfitDrawer?.Collapse();
                    _characterDrawer?.Collapse();
                }
            });

            _collapse.OnTap(OnCollapsePress);
            _back.OnTap(OnBackPress);
            _rotate.OnTap(OnRotatePress);
            _save.OnTap(OnSavePress);
            _more.OnTap(OnMorePress);
            _expandedTopBar.RegisterCallback<ClickEvent>(_ => OnExpandedTopBarPress());
            _expandedBack.OnTap(OnCollapsePress);
            _expandedMore.OnTap(OnMorePress);
            _expandedHamburger.OnTap(OnCollapsePress);
            // The phone top-bar button toggles the character drawer between collapsed and expanded
            // with its tabs.
            _phoneTopBarButton.SetOnPress(() =>
            {
                if (_characterDrawer.IsOpen)
                    _characterDrawer.Collapse();
                else
                    MakeCharacterDrawerExpanded();
            });
            
            // Focusable lets each drawer take keyboard focus.
            _profileDrawer.focusable = true;
            _avatarMenuDrawer.focusable = true;
            _outfitDrawer.focusable = true;
            _characterDrawer.focusable = true;
            // The profile's content (its details and pages) rides in the profile drawer.
            _profileDrawer.SetContent(_profileContent);
            // Profile drawer transitions drive the top-bar fades and the collapse of the other
            // drawers.
            _profileDrawer.OnStateChange += OnProfileDrawerStateChange;
            
            SetUpAvatarMenuDrawer();
            _characterDrawerTabs.SetDisplay();
            
            // The first fetch runs during Bind; later ones come from signals, Save presses and
            // display events.
            Refresh();
            
            On<RegistrationStatusUpdated>(OnRegistrationStatusUpdated);
            On<PostCreated>(OnPostCreated);
            On<UserRoomsUpdated>(OnUserRoomsUpdated);
            // Only signals about the shown user mark the view for closing.
            On<UserProfileStale>(x => { if (x.User?.Id == _user.Id) _shouldCloseOnNonProfileDrawerCollapse = true; });
            On<CoachMarkDismissed>(x => { if (x.MarkType == CoachMarkType.AvatarCustomization) UpdatePhoneTopBarCoachMarkVisibility(false); });
            On<PhoneButtonBackDisabledSignal>(x => { if (x.PhoneComponent == UIPhoneOmniComponent.AvatarCustomization) _phoneTopBarButton.IsOn = x.IsOn; });
            // An add-friend impression presses the first add-friend button found in the content;
            // the break stops after one, so at most one press happens.
            On<Impression>(signal =>
            {
                if (signal.Action != ImpressionAction.Profile_AddFriend)
                    return;

                foreach (var addFriendButton in _profileContent.Query<UIButton>(className: "add-friend-button").ToList())
                {
                    addFriendButton.Press();
                    break;
                }
            });
            // Saved outfit data for the shown user collapses the outfit drawer.
            On<OutfitSaveDataAvailable>(signal =>
            {
                if (signal.Id == _user.Id)
                    _outfitDrawer.Collapse(false);
            });
        }
        
        private void UpdateCreatePostButtonVisibility()
        {
            // Sends the click analytics, then the request to open post creation, then the
            // impression, in that order.
            static void RouteToCreatePost()
            {
                Signal.Send(new Click.Signals.ContentButtonClick
                {
                    CatalogItemInfo = new Click.CatalogItemInfo
                    {
                        Action = (long)ImpressionAction.Environment_CreatePostCta
                    }
                });
                
                Signal.Send(new OpenPostCreateRequested());
                
                Impression.Send(ImpressionAction.Environment_CreatePostCta);
            }

            // The session keeps no post creation timeout for the user, so none remains.
            var timeRemaining = TimeSpan.Zero;
            // Only the local user's own profile shows the button.
            var preCreateAllowed = _user.IsMe;
            _createPostButton.SetDisplay(preCreateAllowed);
            // A Null keyword clears any inline width, so the stylesheet decides it again.
            _createPostButton.style.width = new StyleLength(StyleKeyword.Null);
            // With timeRemaining zero, the button is enabled and labelled with the CreatePost key,
            // formatted with Math.Ceiling(0) = 0.
            _createPostButton.SetEnabled(timeRemaining == TimeSpan.Zero);
            _createPostButton.text = Localize.Key(timeRemaining != TimeSpan.Zero ? "ProfileScreen.CreatePostIn" : "ProfileScreen.CreatePost").Format(Math.Ceiling(timeRemaining.TotalMinutes));

            
            _createPostButton.OnTap(() =>
            {
                RouteToCreatePost();
            }); 
        }

        /// <summary>
        /// Runs on display begin, on UserUpdated for the shown user, and after each completed
        /// refresh, so every step here must be safe to repeat.
        /// </summary>
        private void SetUpNavigationItem()
        {
            Localize.Key(_user.Username).Into(_expandedNameLabel);

            // The expanded layout shows the landscape controls and the expanded top bar; the
            // drawer layout shows the phone top-bar button instead.
            _expandedTopBar.SetDisplay(IsExpanded);
            _phoneTopBarButton.SetDisplay(!IsExpanded);
            _leftNavigationButtons.SetDisplay(IsExpanded);
            _landscapeTitle.SetDisplay(IsExpanded);
            _landscapeScrollView.SetDisplay(IsExpanded);
            // The landscape content is cleared here; SetUpScrollView, run after this in
            // OnDisplayBegin, fills it again.
            _landscapeScrollView.contentContainer.Clear();
            _landscapeScrollView.RegisterCallback<ChangeEvent<float>>(OnLandscapeScroll);
            
            if (IsExpanded)
            {
                // The title gets a fixed width of 200; tapping it sends an impression and scrolls
                // the landscape view to the profile content.
                _landscapeTitle.style.width = 200;
                
                _landscapeTitle.OnTap(() =>
                {
                    Impression.Send(ImpressionAction.Profile_DisplayNameButtonTapped, "phone");
                    _landscapeScrollView.ScrollTo(_profileContent);
                }); 
                
                _landscapeBack.OnTap(OnLandscapeBackPress);
            }
            else
                NavigationItem.Left = _collapse.IsDisplayed() ? _collapse : _back;
            
            // Only the local user's profile gets a settings button on the right.
            if(_user.IsMe)
                NavigationItem.Right = new UIBarButtonItem { Title = new UITextContent(Localize.Key("Navigation.Settings")), onClick = () => Game.Instance.OpenInFullScreen(UISettings.Instantiate()) }.CreateButton();
            
            UpdateCreatePostButtonVisibility();
        }
        
        /// <summary>
        /// Routes the avatar menu's closet, camera and pose buttons to their handlers and makes a
        /// tap outside each lower drawer toggle it.
        /// </summary>
        private void SetUpAvatarMenuDrawer()
        {
            _avatarMenu.OnClosetPress = OnClosetPress;
            _avatarMenu.OnCameraPress = OnCameraPress;
            _avatarMenu.OnPosePress = OnBackgroundAndPosePress;
            // In the expanded layout the pose button opens the dressing room page instead.
            if (IsExpanded)
                _avatarMenu.OnPosePress = OnLandscapeBackgroundAndPose;
            // The expanded back button is shown only when this view is the root of its navigation
            // stack.
            _expandedBack.SetDisplay(IsAtRootOfNavigationStack);
            _expandedMore.Show();

            // A tap outside collapses the drawer when it is fully expanded and expands it from any
            // other state.
            _outfitDrawer.OnClickOutside = () =>
            {
                if (_outfitDrawer.State == UIBottomDrawer.DrawerState.Expanded)
                    _outfitDrawer.Collapse();
                else
                    _outfitDrawer.Expand();
            };
            
            _characterDrawer.OnClickOutside = () =>
            {
                if (_characterDrawer.State == UIBottomDrawer.DrawerState.Expanded)
                    _characterDrawer.Collapse();
                else
                    _characterDrawer.Expand();
            };
        }
        
        /// <summary>
        /// ProfileDrawerExpandedDefault opens the profile drawer fully and hides the right
        /// navigation button; every other mode collapses the drawer with the content not expanded.
        /// </summary>
        private void SetUpProfileMode(UserProfileMode mode)
        {
            _profileMode = mode;
            _profileDrawer.SetDisplay();

            switch (mode)
            {
                case UserProfileMode.ProfileDrawerExpandedDefault:
                    NavigationItem.Right?.SetDisplay(false);
                    _profileContent.SetExpanded(true);
                    _profileDrawer.Expand();
                    break;
                
                default:
                    _profileContent.SetExpanded(false);
                    _profileDrawer.Collapse();
                    break;
            }
        }
        
        /// <summary>
        /// In the expanded layout, the profile content is moved into the landscape scroll view,
        /// which in UI Toolkit takes it out of its previous parent.
        /// </summary>
        private void SetUpScrollView()
        {
            _landscapeScrollView.Clear();
            
            _landscapeScrollView.RegisterCallback<ChangeEvent<float>>(OnLandscapeScroll);
            _landscapeScrollView.SetDisplay(IsExpanded);
            
            _landscapeScrollView.contentContainer.Clear();

            if (IsExpanded)
            {
                _landscapeScrollView.contentContainer.Add(_profileContent);
                
                // Each geometry change of the title scrolls back to the profile content.
                _landscapeTitle.RegisterCallback<GeometryChangedEvent>(_ => _landscapeScrollView.ScrollTo(_profileContent));
                _landscapeTitle.style.width = 200;
                _landscapeScrollView.AddToClassList("profile-scrollview");
            }
        }

        /// <summary>
        /// Swipe-back is given this empty handler, so a swipe does nothing on this view.
        /// </summary>
        private void OnSwipeToBack()
        {
        }
        
        /// <summary>
        /// Binds as a non-main tab; it neither refreshes nor redisplays.
        /// </summary>
        public void SetUser(User user) => BindUser(user, false);

        /// <summary>
        /// Stores the user, that user's current profile and the main-tab flag, and returns this so
        /// factories can chain.
        /// </summary>
        private UIProfile BindUser(User user, bool isMainTab)
        {
            _user = user;
            _profile = _user.UserProfile;
            
            _isMainTab = isMainTab;

            return this;
        }
        
        /// <summary>
        /// The class added here is removed again at once by AddBackgroundPickerIfNotAdded and
        /// restored about 50 ms later, or 100 ms when the picker is first created.
        /// </summary>
        private void OpenBackgroundsTab()
        {
            _avatarMenuDrawer.Collapse();
            
            MakeCharacterDrawerExpanded();
            
            _backgroundsTab.AddToClassList("show-background-tab");
            
            // Only one picker stays in the drawer; the other is detached from the hierarchy.
            _emotePicker?.RemoveFromHierarchy();
            
            AddBackgroundPickerIfNotAdded();
        }
        
        /// <summary>
        /// The same sequence as OpenBackgroundsTab, for the emotes tab and picker.
        /// </summary>
        private void OpenEmotesTab()
        {
            _avatarMenuDrawer.Collapse();
            
            MakeCharacterDrawerExpanded();
            
            _emotesTab.AddToClassList(  "show-emote-tab");
            
            _backgroundPicker?.RemoveFromHierarchy();
            
            AddEmotePickerIfNotAdded();
        }
        
        /// <summary>
        /// After a registration change, the content is rebound and the coach mark follows whether
        /// avatar customization is still pending.
        /// </summary>
        private void OnRegistrationStatusUpdated(RegistrationStatusUpdated signal)
        {
            _profileContent.SetUser(_user, this);
            UpdatePhoneTopBarCoachMarkVisibility(Coach.All.AvatarCustomization.IsPending);
        }

        private void OnUserRoomsUpdated(UserRoomsUpdated signal)
        {
            // The instanced class is set whenever the signal's game user is missing or differs
            // from the shown user.
            _profileContent.EnableInClassList("profile-content--instanced", _user.Id != signal.GameUser?.Id);
        }

        /// <summary>
        /// Pending loads, refreshes and saves are cancelled without awaiting, then the elements
        /// that may sit outside this view's subtree are detached.
        /// </summary>
        protected override void OnDispose()
        {
            base.OnDispose();

            // The view's contexts end with it.
            _ = _characterBackgroundContext.CancelAsync();
            _ = _refreshContext.CancelAsync();
            _ = _backgroundSaveContext.CancelAsync();
            _ = _emoteSaveContext.CancelAsync();
            
            _hamburgerButton.RemoveFromHierarchy();
            _phoneTopBarButton.RemoveFromHierarchy();
            _leftNavigationButtons.RemoveFromHierarchy();
            _landscapeTitle.RemoveFromHierarchy();
            _landscapeScrollView.RemoveFromHierarchy();
        }
        
        /// <summary>
        /// Each display start redoes the layout. SetUpScrollView must follow SetUpNavigationItem,
        /// since both clear and configure the landscape scroll view.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            _avatarMenu.SetDisplay(_user.IsMe);
            _expandedMore.SetDisplay(_user.IsMe);
            _createPostButton.SetDisplay(_user.IsMe);
            _leftNavigationButtons.SetDisplay(IsExpanded);
            
            if (IsExpanded)
            {
                // In the expanded layout the top bar starts hidden.
                FadeOutTopBar();
            }

            if (_isMainTab)
            {
                _hamburgerButton.SetDisplay();
                
                NavigationItem.EnableTitleExpanding = false;

                NavigationItem.CollapseToCenteredTitle = false;
            }
            
            SetUpNavigationItem();
            SetUpProfileMode(_profileMode);
            SetUpScrollView();
            
            // The megaphone button acts only while its coach mark is enabled: it sends the coach
            // signal, removes the mark and collapses the avatar menu drawer.
            _profileContent.Q<UIButton>("megaphone-button")?.SetOnPress(() =>
            {
                if (Coach.Megaphone.AvatarCoachMarkProvider.IsMegaphoneCoachEnabled)
                {
                    Signal.Send(new MegaphoneCoachInAvatarCustomize());
                    
                    _avatarMenuDrawer.SetCoachMark(null);
                    _avatarMenuDrawer.Collapse();
                }
            });

            // While the megaphone coach is enabled, the avatar menu opens with that coach mark
            // attached.
            if (Coach.Megaphone.AvatarCoachMarkProvider.IsMegaphoneCoachEnabled)
            {
                _avatarMenuDrawer.SetCoachMark(Coach.Megaphone.AvatarCoachMarkProvider);
                _avatarMenuDrawer.Expand();
            }
            
            _avatarView.BindUser(_user);
            
            _backgroundPicker?.UpdateDisplay();
            _emotePicker?.UpdateDisplay();
            
            AddToClassList(UssProfile);
            AddToClassList(UssProfileOnline);
            
            if (!IsLocalUser)
                AddToClassList(UssProfileRemote);
            
            if (_user.UserProfile is { IsDeactivated: true })
                AddToClassList(UssProfileDeactivated);
            
            // Another user's content is set now; the local user's content is set by Refresh and
            // the signal handlers.
            if (!_user.IsMe)
                _profileContent.SetUser(_user, this);

            // On an update to the shown user, this rebinds content and navigation; in the expanded
            // layout with a character, it installs the emote-panel action for avatar taps.
            On<UserUpdated>(owner =>
            {
                if (owner.userId != _user.Id)
                    return;

                _profileContent.SetUser(_user, this);
                SetUpNavigationItem();
                _avatarMenu.SetDisplay(IsLocalUser);

                if (IsExpanded && _avatarView.Character != null)
                    _onEmotePanelPress = () =>
                    {
                        DisposeBackgroundAndAnimation();
                        OpenEmotesTab();
                        
                        // Unset the emote picker here to trigger initialized events
                        _emotePicker = null;
                        AddEmotePickerIfNotAdded();
                        _emotePicker?.SetEnabled(false);
                    };
            });
            
            // The stale-profile and user-updated refreshes fire only for the local user's id,
            // whichever user is shown.
            On<RegistrationStatusUpdated>(_ => Refresh());
            On<UserProfileStale>(x => { if (x.User?.Id == UserId.Local.Value) Refresh(); });
            On<UserUpdated>(x => { if (x.userId == UserId.Local.Value) Refresh(); });
            On<ServerMessage<UserFollowedEvent>>(_ => Refresh());
            On<ServerMessage<RemoveFollowerResponse>>(_ => Refresh());
            
            On<ProfileBackgroundUpdated>(signal =>
            {
                UpdateCharacterBackground();
            });
            
            On<FocusedElementChangedSignal>(signal =>
            {
                // The coach mark is visible only when the focused element, read from the signal's
                // userData, lies inside a scroll view or a navigation view.
                UpdatePhoneTopBarCoachMarkVisibility(isFocusedElementValid(signal.FocusedElement.userData as VisualElement));

                static bool isFocusedElementValid(VisualElement element) =>
                    element != null && (element.GetFirstAncestorOfType<UIScrollView>() != null || element.GetFirstAncestorOfType<UINavigationView>() != null);
            });
            
            On<CatalogItemOwnershipStatusChanged>(signal =>
            {
                UpdatePhoneTopBarCoachMarkVisibility(Coach.All.AvatarCustomization.IsPending);
            });
        }

        private void UpdatePhoneTopBarCoachMarkVisibility(bool visible)
        {
            _phoneTopBarButton.SetCoachMarkVisible(visible);
        }
        
        /// <summary>
        /// The pickers and content redraw, the view is shown, and any running top-bar fade is
        /// stopped.
        /// </summary>
        protected override void OnDisplayEnd()
        {
            base.OnDisplayEnd();

            _backgroundPicker?.UpdateDisplay();
            _emotePicker?.UpdateDisplay();
            _profileContent.UpdateDisplay();
            
            Show();
            
            _topBarAnimation?.Stop();
        }
        
        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            // The avatar container size is passed on only when the device is not a tablet.
            if (!Environment.IsTablet() || (IsExpanded && !Environment.IsTablet()))
                _avatarView.SetContainerSize(_avatarContainer.resolvedStyle.width, _avatarContainer.resolvedStyle.height);
            
            // Keeps the hamburger menu's top edge at the bottom of the hamburger button in world
            // coordinates.
            if (_hamburgerMenu != null)
                _hamburgerMenu.style.top = _hamburgerButton.worldBound.yMax;
        }

        private void OnPostCreated(PostCreated signal)
        {
            UpdateCreatePostButtonVisibility();
        }

        /// <summary>
        /// Starts a profile fetch for the shown user, replacing any running one; before Bind, no
        /// contexts exist yet, so it returns.
        /// </summary>
        private void Refresh()
        {
            if (!IsBound)
                return;

            _ = _refreshContext.CancelAsync();
            _refreshContext = new AsyncContext();

            async Task refreshProfile(AsyncContext ctx)
            {
                // If the context is cancelled, the steps after this await belong to a run that a
                // newer Refresh has replaced.
                _profile = await UserManager.Instance.GetUserProfileByIdAsync(ctx, _user.Id);

                User userWithBrand = _user;
                userWithBrand.UserProfile = _profile;
                
                _isRefreshPending = false;

                SetUpNavigationItem();

                // The avatar-related work runs only when the avatar view already holds a
                // character; the content is rebound either way.
                if (_avatarView?.Character != null)
                {
                    var profileBackgroundId = _user.ProfileBackground?.AssetId;

                    // A running limited-time quest replaces the profile background id.
                    if (LimitedTimeQuest.Exists)
                        profileBackgroundId = LimitedTimeQuest.BackgroundIDFromUser(_user, _profile);

                    // Without a saved pose, the default Pose's animation id is used.
                    _characterAnimation =_profile.Pose?.AnimationId ?? new Pose().AnimationId;
                    
                    var characterContext = _characterBackgroundContext.CreateChild();
                    var backgroundLoadingPromise = CharacterBackground.LoadAssetAsync(profileBackgroundId, null).ToTask();
                    
                    _avatarView.BindUser(userWithBrand);
                    {
                        _avatarOverlay.Add(_avatarView);

                        // The loaded background is applied only in the expanded layout with a
                        // loaded character; otherwise the request is only recorded in
                        // _backgroundAndPoseRequested.
                        if (IsExpanded && Character is {IsLoaded: true})
                        {
                            backgroundLoadingPromise.ContinueInContext(this, characterBackgroundLoaded);
                        }
                        else
                            _backgroundAndPoseRequested = true;
                            
                        void characterBackgroundLoaded(CharacterBackground characterBackground)
                        {
                            _characterBackground = characterBackground;
                            
                            UpdateCharacterAnimation();
                            UpdateCharacterBackground();
                        }
                    }

                    _backgroundPicker?.Bind(_profile);
                    _emotePicker?.Bind(_profile);
                    
                    // An open outfit drawer gets a fresh outfit view of the refreshed user; a
                    // closed one has its content set to null.
                    bool isDrawerExpanded = _outfitDrawer.IsOpen;
                    _outfitDrawer.SetContent(isDrawerExpanded ? OutfitView(userWithBrand) : null);
                    
                    _characterDrawer.SetContent(_characterDrawerTabs);
                }

                _profileContent.SetUser(_user, this);
            }

            _isRefreshPending = true;
            // Each refresh runs in a fresh context. The earlier run was cancelled through
            // _refreshContext, so _isRefreshPending is cleared only when a refresh completes.
            _refreshContext.Dispatch(refreshProfile);
        }

        /// <summary>
        /// Handles the system back button and returns true when it consumed the press. A popup in
        /// the relevant stack leaves the press unhandled; otherwise an expanded outfit drawer
        /// collapses first, then an expanded character drawer, then the expanded layout.
        /// </summary>
        private bool OnSystemBackPress()
        {
            // Counts popups in the open outfit drawer, else in the open character drawer, else on
            // the navigation stack. For example, one popup inside an open outfit drawer gives 1,
            // and the press is not handled.
            int NumberOfModalControllersOnStack()
            {
                int number = 0;

                // The views are taken from the open outfit drawer first, then from the open
                // character drawer, and only otherwise from this view's navigation.
                IEnumerable<VisualElement> navigator = _outfitDrawer != null && _outfitDrawer.IsOpen ? _outfitDrawer.Content.Children() : _characterDrawer != null && _characterDrawer.IsOpen ? _characterDrawer.Content.Children() : NavigationController?.Views;

                if (navigator == null)
                    return 0;

                // A view presented modally stands in a popup.
                foreach (var controller in navigator)
                {
                    if (controller is UIPopup)
                        number++;
                }

                return number;
            }

            if (NumberOfModalControllersOnStack() > 0)
                return false;

            if (_outfitDrawer.State == UIBottomDrawer.DrawerState.Expanded)
            {
                // Moves it to the bottom
                _outfitDrawer.Collapse();
                return true;
            }
            
            if (_characterDrawer.State == UIBottomDrawer.DrawerState.Expanded)
            {
                _characterDrawer.Collapse();
                return true;
            }

            // Check if we are in one of the expanded modes and close the expanded view if that is the case
            if (IsExpanded)
            {
                OnCollapsePress();
                return true;
            }

            return false;
        }
        
        /// <summary>
        /// Handles collapse, the expanded back button and the expanded hamburger. The checks run in
        /// order: a profile drawer whose last change was Expanded to HalfExpanded in the expanded
        /// root collapses; an on phone top-bar button is switched off by signal; every other case
        /// shows the world.
        /// </summary>
        private void OnCollapsePress()
        {
            // True only when the world onboarding tutorial was seen and no pending destination or
            // dismissable coach mark points at the World tab.
            bool shouldCollapseFromWorld = Coach.HasSeenWorldOnboardingTutorial &&
                                           Coach.All.AllPendingDestinationMarks.Concat(Coach.All.AllPendingDismissableMarks).All(x => x.NavigationTab != CoachMarkNavigationTab.World);

            if (IsInExpandedRoot && _profileDrawer.MostRecentStateChange.Equals(new UIBottomDrawer.DrawerStateChange(UIBottomDrawer.DrawerState.Expanded, UIBottomDrawer.DrawerState.HalfExpanded)))
                _profileDrawer.Collapse();
            else if (shouldCollapseFromWorld && IsRemoteUser && Coach.All.ProfileDrawer.IsPending)
                Game.Instance.ShowWorld();
            else if (shouldCollapseFromWorld && _phoneTopBarButton.IsOn)
                Signal.Send(new CharacterCustomizerWorldPhoneComponentButtonStateChangeSignal { PhoneComponent = UIPhoneOmniComponent.AvatarCustomization, IsOn = false, SendAnalytics = true, PlayAudioFeedback = true});
            else if (Coach.All.ProfileDrawer.IsPending && IsRemoteUser)
                Game.Instance.ShowWorld();
            else if (shouldCollapseFromWorld)
                Game.Instance.ShowWorld();
            else
                Game.Instance.ShowWorld();
        }

        /// <summary>
        /// The outfit drawer takes priority over the character drawer; null means neither is open.
        /// </summary>
        private UIBottomDrawer CurrentNonProfileBottomDrawer => _outfitDrawer.IsOpen ? _outfitDrawer :
            _characterDrawer.IsOpen ? _characterDrawer : null;

        /// <summary>
        /// In the collapsed root, back only closes the profile drawer; otherwise it pops this
        /// view's navigation.
        /// </summary>
        private void OnBackPress()
        {
            if (IsInProfileDrawerCollapsedRoot)
            {
                _profileDrawer.Collapse();
            }
            else
            {
                NavigationController?.Pop();
            }
        }

        private void OnRotatePress()
        {
            // Clearing the flag stops AreDrawersSettled from going back once the world is shown.
            _shouldCloseOnNonProfileDrawerCollapse = false;
            Game.Instance.ShowWorld();
        }

        /// <summary>
        /// A Save signal is always sent first. The expanded layout then saves the selected tab and
        /// collapses the character drawer if sharing is allowed; the drawer layout saves the
        /// outfit, shares the look and refreshes.
        /// </summary>
        private void OnSavePress()
        {
            Signal.Send(new Save());

            // Requests an outfit save only for the local user, and not while the open non-profile
            // drawer is marked NotCollapsable.
            void savePinState()
            {
                if (!_user.IsMe)
                    return;

                if (CurrentNonProfileBottomDrawer is { CollapseBehaviour: UIBottomDrawer.DrawerCollapseBehaviour.NotCollapsable })
                    return;

                Signal.Send(new OutfitSaveRequested());
            }

            void shareLook()
            {
                bool hasInfo = _user.IsMe;
                // A change counts only for the local user whose outfit differs from the fetched
                // profile's; the static Equals also handles a null profile outfit.
                bool didChange = hasInfo && !Equals(_user.Outfit, _profile?.Outfit);

                // For example, an unchanged local outfit sends a no-changes share signal, while
                // another user's profile gets a toast with the same text.
                if (!didChange)
                {
                    var item = Localize.Key("ProfileCustomization.NoChangesInLook");

                    if (hasInfo)
                        Signal.Send(ShareLookSignal.Instantiate(item, false));
                    else
                        UIToastManager.Present(new UIToastManager.Toast { Title = item });
                }
                else
                {
                    Signal.Send(ShareLookSignal.Instantiate(Localize.Key("Common.GeneratingLook")));
                }

                savePinState();
            }

            if (IsExpanded)
            {
                if (IsBackgroundAndPoseSelected)
                {
                    // A missing picker, a missing selection, or a selection with a null or empty
                    // id all show the nothing-selected toast.
                    if (_backgroundPicker?.SelectedBackground?.Id == null || _backgroundPicker.SelectedBackground.Id == string.Empty)
                        UIToastManager.Present(new UIToastManager.Toast { Title = Localize.Key("CharacterBackgroundsShare.NothingSelected") });
                    else
                    {
                        savePinState();

                        // The background is saved only when it differs from the one already on the
                        // profile.
                        if(_backgroundPicker.SelectedBackground.Id != _user.ProfileBackground?.AssetId)
                            OnBackgroundSave(_backgroundPicker.SelectedBackground);
                    }
                }

                if (IsEmotePickerSelected)
                {
                    savePinState();

                    // Without a picked pose, the current pose is kept and nothing is played.
                    var pose = _emotePicker.SelectedPose ?? _profilePose;

                    if (pose != null && pose != _profilePose)
                    {
                        _profilePose = pose;
                        Character.Animator.SetParameterAndPlay(pose.AnimationId);
                    }
                }
                
                // Receivers of the signal set IsCanShareLook, which is read back after the
                // synchronous send.
                var canShareLook = new CharacterCustomizerCanShareLookSignal();
                Signal.Send(canShareLook);
                bool allowShareLook = canShareLook.IsCanShareLook;
                
                if (allowShareLook)
                    _characterDrawer.Collapse();
                else
                    UIToastManager.Present(new UIToastManager.Toast { Title = Localize.Key("ProfileDropdown.Look.CannotShareLook") });
            }
            else
            {
                savePinState();
                
                shareLook();
                
                Refresh();
            }
        }

        private void OnMorePress()
        {
            // Another user's profile offers that user's options.
            if (IsRemoteUser)
            {
                ShowRemoteUserActionSheet();
                return;
            }

            // The local user gets the same sheet whether or not the character has loaded.
            if (_avatarView.Character == null)
            {
                ShowLocalUserActionSheet();
                return;
            }
            
            ShowLocalUserActionSheet();
        }
        
        /// <summary>
        /// Reports the user shown, or blocks them (unblocks a blocked one); a room's host gets the
        /// user's options in that room.
        /// </summary>
        private void ShowRemoteUserActionSheet()
        {
            if (Highrise.VirtualWorld.Room.Current is { CanModerate: true } room)
            {
                UIUserOptionsMenu.Show(_user, room);
                return;
            }
            // The sheet variable is declared first so each button's closure can close the sheet
            // that Instantiate assigns afterwards.
            UIActionSheet actionSheet = null;
            actionSheet = UIActionSheet.Instantiate(new[]
            {
                new UIActionSheet.Button { Title = Localize.Key("ProfileDropdown.Report"), Icon = "report", Action = () =>
                {
                    Signal.Send(new OpenReport(ReportSubject.FromUser(_user)));
                    actionSheet.Close();
                }},
                new UIActionSheet.Button { Title = Localize.Key(_user.IsBlocked ? "ProfileDropdown.Unblock" : "ProfileDropdown.Block"), Icon = "block", Action = () =>
                {
                    // Flips the block state by passing the opposite of the current one; the
                    // returned task is not awaited.
                    _ = UserService.ToggleBlockUser(_user, !_user.IsBlocked);
                    actionSheet.Close();
                }}
            });
            Game.Instance.OpenPopup(actionSheet);
        }

        private void ShowLocalUserActionSheet()
        {
            UIActionSheet actionSheet = null;

            // Each button reports its impression when pressed, then runs its action.
            UIActionSheet.Button action(string title, string icon, ImpressionAction impression, Action onPress) =>
                new UIActionSheet.Button { Title = title, Icon = icon, Action = () => { Impression.Send(impression); onPress(); } };
            
            actionSheet = UIActionSheet.Instantiate(new UIActionSheet.Button[]
                {
                    action(Localize.Key("ProfileDropdown.EditAvatar"), "edit", ImpressionAction.Click_Button, () =>
                    {
                        _avatarMenu.SetDisplay(true);
                        
                        ((IProfileView) this).OnEditAvatarPress();
                        
                        actionSheet?.Close();
                    }),
                    action(Localize.Key("ProfileDropdown.EditYourProfile"), "profile", ImpressionAction.Click_Button, () =>
                    {
                        ((IProfileView) this).OnEditProfilePress();
                        
                        actionSheet.Close();
                    }),
                    action(Localize.Key("ProfileDropdown.ShareYourProfile"), "share", ImpressionAction.Click_Button, () =>
                    {
                        OnShareProfilePress();
                        
                        actionSheet.Close();
                    }),
                    action(Localize.Key("Navigation.Settings"), "settings", ImpressionAction.Click_Settings, () =>
                    {
                        Game.Instance.OpenInFullScreen(UISettings.Instantiate());
                        actionSheet.Close();
                    }),
                });
            // On dismissal, a main-tab profile reopens its hamburger menu full screen.
            actionSheet.OnDismissListener += _ =>
            {
                if (_hamburgerMenu != null)
                    Game.Instance.OpenInFullScreen(_hamburgerMenu);
            };
            Game.Instance.OpenPopup(actionSheet);
        }
        
        /// <summary>
        /// At the root, this sends the in-room impression, shows the world through OnRotatePress,
        /// and shows the avatar menu; deeper in a stack, it pops back with the phone impression.
        /// </summary>
        void IProfileView.OnEditAvatarPress()
        {
            if (IsAtRootOfNavigationStack)
            {
                Impression.Send(ImpressionAction.Profile_EditAvatarButtonTapped, "in_room");
                OnRotatePress();
                _avatarMenu.SetDisplay(true);
            }
            else
            {
                Impression.Send(ImpressionAction.Profile_EditAvatarButtonTapped, "phone");
                NavigationController?.Pop();
            }
        }

        /// <summary>
        /// Only sends the edit request; the handling happens elsewhere.
        /// </summary>
        void IProfileView.OnEditProfilePress() => Signal.Send(new EditProfileRequested());
        
        private void OnShareProfilePress()
        {
            // A confirmation sheet with the user's name followed by "?" inserted at its top; Share
            // passes the name to the native share window.
            UIActionSheet dialog = null;
            dialog = UIActionSheet.Instantiate(new []
            {
                new UIActionSheet.Button { Title = Localize.Key("Common.Share"), Action = () => { ShareLink(); dialog.Close(); } },
                new UIActionSheet.Button { Title = Localize.Key("Common.Cancel"), Action = () => dialog.Close() },
            });
            dialog.Insert(0, new Label($"{_user.Username}?"));
            UIPopup.Open(dialog);
        }

        /// <summary>
        /// Hands the profile's name to the platform's share window.
        /// </summary>
        private void ShareLink()
        {
            TextShareService.OpenNativeTextShareWindow(_user.Username);
        }
        
        /// <summary>
        /// With no loaded character, this records the request with the default animation; the
        /// character drawer is expanded either way.
        /// </summary>
        private void OnBackgroundAndPosePress()
        {
            _avatarMenuDrawer.Collapse();
            
            if (_avatarView.Character is not {IsLoaded: true})
            {
                _characterAnimation = new Pose().AnimationId;
                _backgroundAndPoseRequested = true;
            }
            
            MakeCharacterDrawerExpanded();
        }

        private void OnLandscapeBackgroundAndPose()
        {
            // Pager changes are ignored while a page transition is running; otherwise the pager
            // moves to page index 1.
            if (Pager.IsTransitioning)
                return;

            Impression.Send(ImpressionAction.Profile_DressingRoomButtonTapped, "phone");
            
            Pager.SetPage(1);
        }

        /// <summary>
        /// With no popup and no top navigation controller, the closet opens in the outfit drawer,
        /// replacing the outfit view that MakeOutfitExpanded puts there. Otherwise the outfit
        /// inspector opens only when this view's controller is the top one.
        /// </summary>
        private void OnClosetPress()
        {
            void navigateCloset()
            {
                Game.Instance.OpenLocalProfile(UserProfileMode.OutfitInspector);
                _avatarMenu.SetDisplay(true); // NavigateMethod closes the avatarMenuDrawer
            }
            
            bool allowOpenClosetInBottomMenu = Game.Instance.LastPopup == null && Game.Instance.CurrentTopNavigationController == null;

            if (allowOpenClosetInBottomMenu)
            {
                MakeOutfitExpanded();
                _outfitDrawer.SetContent(UICloset.Instantiate());
                return;
            }
            
            if (!(Game.Instance.CurrentTopNavigationController == NavigationController))
                return;
            
            navigateCloset();
        }

        private void OnCameraPress()
        {
            // Repeated quick presses can arrive before the character or pinch camera exists, so
            // those presses do nothing.
            if (_avatarView?.Character == null || _avatarView.PinchCamera == null)
                return; // This happens when there are multiple presses in short period
            
            // The same rule as the closet: no popup and no top navigation controller keep the
            // camera in the bottom menu as a pinch camera; otherwise the photo-booth camera opens
            // only from the top controller.
            bool allowOpenCamerInBottomMenu = Game.Instance.LastPopup == null && Game.Instance.CurrentTopNavigationController == null;
            
            if (allowOpenCamerInBottomMenu)
            {
                MakeOutfitExpanded();
                
                if(_outfitDrawer != null)
                    _avatarView.EnablePinchCamera();
                
                return;
            }

            void navigateCamera()
            {
                _avatarView.EnablePhotoBoothCamera();
                
                // NavigateMethod closes the avatarMenuDrawer
                _avatarMenu.SetDisplay(true);
            }
            
            if ((Game.Instance.CurrentTopNavigationController == NavigationController) == false)
                return;
            
            navigateCamera();
        }

        /// <summary>
        /// A tap on the avatar collapses the avatar menu, then either collapses an expanded
        /// character drawer or runs the emote-panel action, if one was installed.
        /// </summary>
        private void OnAvatarPress()
        {
            _avatarMenuDrawer.Collapse();
            
            if (_avatarView.Character == null)
                return;
            
            if (IsBottomDrawerExpanded)
                MakeCharacterDrawerCollapsed();
            else
                _onEmotePanelPress?.Invoke();
        }
        
        /// <summary>
        /// Returns true once the drawers are at rest: the view is bound, the profile drawer's
        /// current value is a valid int, and no drawer is interpolating. If a close is pending and
        /// the content is scrolled to the top, it also schedules the close.
        /// </summary>
        private bool AreDrawersSettled()
        {
            if (!IsBound)
                return false;
            
            if (!_profileDrawer.IsCurrentValueValidIntValue)
                return false;
            
            if (_avatarMenuDrawer.IsVectorInterpolationActive || _outfitDrawer.IsVectorInterpolationActive || _characterDrawer.IsVectorInterpolationActive)
                return false;

            if (_shouldCloseOnNonProfileDrawerCollapse && _profileContent.Q<ScrollView>().scrollOffset.y == 0)
            {
                void collapse()
                {
                    _shouldCloseOnNonProfileDrawerCollapse = false;
                    OnBackPress();
                }

                // After 20 ms, a still-pending close goes back; if the flag was cleared but the
                // content is still at the top, the collapse runs 20 ms later anyway.
                schedule.Execute(()
                    =>
                {
                    if (_shouldCloseOnNonProfileDrawerCollapse)
                        collapse();
                    else if (_profileContent.Q<ScrollView>().scrollOffset.y == 0)
                        schedule.Execute(collapse).StartingIn(20);
                }).StartingIn(20);
            }

            return true;
        }

        private void OnLandscapeAvatarPress()
        {
            // The avatar-angle button returns the pager to page 0 unless a transition is running.
            if (Pager.IsTransitioning)
                return;

            Impression.Send(ImpressionAction.Profile_AvatarAngleButtonTapped, "phone");
            
            Pager.SetPage(0);
        }

        private void ExpandOutfitInspector()
        {
            Impression.Send(ImpressionAction.Click_BottomMenu_Outfits);
            
            // The stack is trimmed and the outfit view is set only when the drawer is closed; an
            // open drawer keeps its content.
            if (!_outfitDrawer.IsOpen)
            {
                // A profile that is a page of the game screen (a main tab) stands in no navigation
                // controller: no view is above it.
                var navigator = NavigationController;
                var navigationStack = navigator?.Views.ToArray() ?? Array.Empty<UIView>();

                // Pops once for each view above the first. For example, a stack of three views
                // gets two pops, and a stack of zero or one view gets none.
                for (int scrollViewPageViewIndex = 1; scrollViewPageViewIndex < navigationStack.Length; scrollViewPageViewIndex++)
                {
                    var controllerToRemove = navigationStack[scrollViewPageViewIndex];
                    
                    navigator.Pop();
                }
                
                _outfitDrawer.SetContent(OutfitView(_user));
            }
            
            _outfitDrawer.Collapse();
            _outfitDrawer.SetDisplay();
        }
        
        /// <summary>
        /// Sends the same outfits impression as the outfit inspector, then displays the character
        /// drawer and calls Collapse on it.
        /// </summary>
        private void ExpandCharacterDrawer()
        {
            Impression.Send(ImpressionAction.Click_BottomMenu_Outfits);
            
            _characterDrawer.SetDisplay();
            _characterDrawer.Collapse();
        }

        /// <summary>
        /// The hamburger button is styled for every transition; the cases add the top-bar fade, the
        /// collapse of the other drawers, and the content's expanded flag.
        /// </summary>
        private void OnProfileDrawerStateChange(UIBottomDrawer.DrawerStateChange change)
        {
            _hamburgerButton.StyleForDrawerChange(change);
            
            switch (change)
            {
                // Opening from collapsed, whether animated or dragged, hides the top bar and needs
                // nothing else.
                case { OldState: UIBottomDrawer.DrawerState.Collapsed, NewState: UIBottomDrawer.DrawerState.Expanded }:
                case { OldState: UIBottomDrawer.DrawerState.Collapsed, NewState: UIBottomDrawer.DrawerState.DraggingExpanded }:
                    FadeOutTopBar();
                    return;
                // Closing the profile drawer fades the top bar in and closes every other drawer
                // with it.
                case { OldState: UIBottomDrawer.DrawerState.Expanded, NewState: UIBottomDrawer.DrawerState.Collapsed }:
                case { OldState: UIBottomDrawer.DrawerState.DraggingExpanded, NewState: UIBottomDrawer.DrawerState.Collapsed }:
                    FadeInTopBar();

                    //Close other drawers if profile is closed
                    _avatarMenuDrawer.Collapse(false);
                    _outfitDrawer.Collapse(false);
                    _characterDrawer.Collapse(false);
                    break;
                
                case { OldState: UIBottomDrawer.DrawerState.Expanded, NewState: UIBottomDrawer.DrawerState.HalfExpanded }:
                    _profileContent.SetExpanded(true);
                    break;
                
                // Going back to fully expanded turns the content's expanded flag off and scrolls
                // it to the top.
                case { OldState: UIBottomDrawer.DrawerState.HalfExpanded, NewState: UIBottomDrawer.DrawerState.Expanded }:
                    _profileContent.SetExpanded(false);
                    _profileContent.Q<ScrollView>().scrollOffset = Vector2.zero;
                    break;
            }
        }
        
        private void FadeOutTopBar()
        {
            // The placeholder fade plays only when the top bar is not already transparent; the top
            // bar itself is hidden at once.
            if (_expandedTopBar.resolvedStyle.opacity is not 0)
                AnimatePlaceholderFadeOut();
            
            _expandedTopBar.style.opacity = 0f;
        }
        
        private void FadeInTopBar()
        {
            _topBarAnimation?.Stop();
            
            // Fades the top bar from 0 and the placeholder from its current opacity, both up to 1,
            // in parallel.
            _topBarAnimation = Tween.Parallel(new []
            {
                Tween.Custom(_expandedTopBar, 0f, 1f, (e, v) => e.style.opacity = v),
                Tween.Custom(_imagePlaceholder, _imagePlaceholder.resolvedStyle.opacity, 1f, (e, v) => e.style.opacity = v),
            }).Play();
        }

        /// <summary>
        /// Maps outfit or character drawer transitions onto the content's expanded flag. Reaching
        /// an open state turns the flag off, reaching Collapsed turns it on, and Expanded to
        /// Collapsed also returns the pager to page 0.
        /// </summary>
        private void OnNonProfileDrawerStateChange(UIBottomDrawer.DrawerStateChange change)
        {
            switch (change)
            {
                case { OldState: UIBottomDrawer.DrawerState.HalfExpanded, NewState: UIBottomDrawer.DrawerState.Expanded }:
                    _profileContent.SetExpanded(false);
                    break;
                
                case { OldState: UIBottomDrawer.DrawerState.Collapsed, NewState: UIBottomDrawer.DrawerState.Expanded }:
                    _profileContent.SetExpanded(false);
                    break;

                case { OldState: UIBottomDrawer.DrawerState.Expanded, NewState: UIBottomDrawer.DrawerState.Collapsed }:
                    _profileContent.SetExpanded(true);
                    Pager.SetPage(0);
                    break;

                case { OldState: UIBottomDrawer.DrawerState.Collapsed, NewState: UIBottomDrawer.DrawerState.HalfExpanded }:
                    _profileContent.SetExpanded(false);
                    break;

                case { OldState: UIBottomDrawer.DrawerState.Expanded, NewState: UIBottomDrawer.DrawerState.HalfExpanded }:
                    break;

                case { OldState: UIBottomDrawer.DrawerState.HalfExpanded, NewState: UIBottomDrawer.DrawerState.Collapsed }:
                    _profileContent.SetExpanded(true);
                    break;
            }
        }
        
        /// <summary>
        /// Reaching Expanded opens the current bottom menu; closing sends the closed impression and
        /// runs OnCharacterDrawerClosed. Expanded to HalfExpanded sends the rest impression and
        /// expands again, so the drawer does not stay half open.
        /// </summary>
        private void OnCharacterDrawerStateChange(UIBottomDrawer.DrawerStateChange change)
        {
            switch (change)
            {
                case { OldState: UIBottomDrawer.DrawerState.HalfExpanded, NewState: UIBottomDrawer.DrawerState.Expanded }:
                    OpenCurrentBottomMenu();
                    break;

                case { OldState: UIBottomDrawer.DrawerState.Collapsed, NewState: UIBottomDrawer.DrawerState.Expanded }:
                    OpenCurrentBottomMenu();
                    break;

                case { OldState: UIBottomDrawer.DrawerState.Expanded, NewState: UIBottomDrawer.DrawerState.Collapsed }:
                    Impression.Send(ImpressionAction.Customization_Overlay_MoveToClosed);
                    OnCharacterDrawerClosed();
                    break;
                
                case { OldState: UIBottomDrawer.DrawerState.Collapsed, NewState: UIBottomDrawer.DrawerState.HalfExpanded }:
                    break;

                case { OldState: UIBottomDrawer.DrawerState.Expanded, NewState: UIBottomDrawer.DrawerState.HalfExpanded }:
                    Impression.Send(ImpressionAction.Customization_Overlay_MoveToRest);

                    _characterDrawer.Expand();
                    break;

                case { OldState: UIBottomDrawer.DrawerState.HalfExpanded, NewState: UIBottomDrawer.DrawerState.Collapsed }:
                    Impression.Send(ImpressionAction.Customization_Overlay_MoveToClosed);
                    OnCharacterDrawerClosed();
                    break;
                    
            }

            // While a non-profile drawer is open, the hamburger is styled as if the profile drawer
            // moved: Expanded to HalfExpanded after a Collapsed to Expanded change, and
            // HalfExpanded to Expanded after any other.
            if (CurrentNonProfileBottomDrawer != null)
                _hamburgerButton.StyleForDrawerChange(change is { OldState: UIBottomDrawer.DrawerState.Collapsed, NewState: UIBottomDrawer.DrawerState.Expanded } ? new UIBottomDrawer.DrawerStateChange(UIBottomDrawer.DrawerState.Expanded, UIBottomDrawer.DrawerState.HalfExpanded) : new UIBottomDrawer.DrawerStateChange(UIBottomDrawer.DrawerState.HalfExpanded, UIBottomDrawer.DrawerState.Expanded));

            _avatarMenu.MarkDirtyRepaint();
        }

        private void OnCharacterDrawerClosed()
        {
            // The character goes back to its closet behaviour; the hamburger is restyled as closed
            // only when the outfit drawer is not open.
            if (_avatarView.Character != null)
                _avatarView.Character.SetClosetBehaviour();
            
            if (_outfitDrawer.IsOpen)
                return;

            _hamburgerButton.StyleForDrawerChange(new UIBottomDrawer.DrawerStateChange(UIBottomDrawer.DrawerState.HalfExpanded, UIBottomDrawer.DrawerState.Collapsed));
        }

        /// <summary>
        /// Hides the backgrounds tab, then shows it 50 ms later. The first call builds the picker
        /// after 50 ms and shows the tab 50 ms after that, about 100 ms in all.
        /// </summary>
        private void AddBackgroundPickerIfNotAdded()
        {
            void initialize()
            {
                _backgroundPicker = UIBackgroundPicker.Instantiate(_profile, OnBackgroundSave);
                
                _backgroundsTab.Add(_backgroundPicker);
                _backgroundPicker.Bind(_profile);

                // The picker's display is updated only once the tab is attached to a panel.
                if (_backgroundsTab.panel != null)
                    _backgroundPicker.UpdateDisplay();

                _avatarView?.SetContainerSize(_avatarContainer.resolvedStyle.width, _avatarContainer.resolvedStyle.height);

                schedule.Execute(() =>
                {
                    CloseEmoteTabAndOpenBackgroundTab();
                }).StartingIn(50);
            }
            
            _backgroundsTab.RemoveFromClassList("show-background-tab");
            
            if (_backgroundPicker is not null)
            {
                schedule.Execute(() =>
                {
                    CloseEmoteTabAndOpenBackgroundTab();
                }).StartingIn(50);
                return;
            }

            schedule.Execute(initialize).StartingIn(50);
        }

        /// <summary>
        /// Shows the backgrounds tab in place of the emotes tab.
        /// </summary>
        private void CloseEmoteTabAndOpenBackgroundTab()
        {
            _emotesTab.RemoveFromClassList("show-emote-tab");
            _backgroundsTab.AddToClassList("show-background-tab");
        }

        /// <summary>
        /// Shows the emotes tab in place of the backgrounds tab.
        /// </summary>
        private void CloseBackgroundTabAndOpenEmotesTab()
        {
            _backgroundsTab.RemoveFromClassList("show-background-tab");
            _emotesTab.AddToClassList("show-emote-tab");
        }

        private void OnBackgroundSave(ProfileBackgroundItem backgroundItem)
        {
            // The local user object and the view change first; only the local user's own profile
            // is then saved to the server.
            async Task saveBackground(AsyncContext ctx)
            {
                _user.UpdateProfileBackground(backgroundItem.Descriptor);
                UpdateCharacterBackground();

                if (!_user.IsMe)
                    return;

                await UserManager.Instance.UpdateProfileBackgroundAsync(backgroundItem);
            }

            _backgroundSaveContext.Dispatch(saveBackground);
        }

        private void AddEmotePickerIfNotAdded()
        {
            void initialize()
            {
                // The picker saves through OnEmoteSave; sizing the avatar container after
                // insertion keeps the avatar fitted to the changed layout.
                _emotePicker = UIEmotePicker.Instantiate(_profile, OnEmoteSave);

                _emotesTab.Add(_emotePicker);
                _emotePicker.Bind(_profile);
                
                if (_emotesTab.panel != null)
                    _emotePicker.UpdateDisplay();

                _avatarView?.SetContainerSize(_avatarContainer.resolvedStyle.width, _avatarContainer.resolvedStyle.height);


                schedule.Execute(() =>
                {
                    CloseBackgroundTabAndOpenEmotesTab();
                }).StartingIn(50);
            }
            
            _emotesTab.RemoveFromClassList("show-emote-tab");
            
            if (_emotePicker is not null)
            {
                schedule.Execute(() =>
                {
                    CloseBackgroundTabAndOpenEmotesTab();
                }).StartingIn(50);
                return;
            }
            
            schedule.Execute(initialize).StartingIn(50);
        }

        private void OnEmoteSave(Pose newPose)
        {
            // Without a character nothing changes; otherwise the pose is applied at once and, for
            // the local user only, saved with the current display name, bio and privacy setting.
            async Task savePose(AsyncContext ctx)
            {
                if (Character == null)
                    return;

                _profilePose = newPose;
                Character.Animator.SetParameterAndPlay(_profilePose.AnimationId);
                
                if (!_user.IsMe)
                    return;

                await UserManager.Instance.UpdateProfile(ctx, new ProfileSettings { displayName = _user.DisplayName, about = _profile?.Bio, isPrivateAccount = _user.IsPrivateAccount }, _profilePose);
            }

            _emoteSaveContext.Dispatch(savePose);
        }

        /// <summary>
        /// Opens the character drawer with the tabs as its only content: impression, display and
        /// collapse come first, then the content is cleared and the tabs are set.
        /// </summary>
        private void MakeCharacterDrawerExpanded()
        {
            ExpandCharacterDrawer();
            
            _characterDrawerTabs.Show();
            ClearCharacterDrawer();

            // The root view (the backgrounds and emotes tabs) is set only when the drawer holds at
            // most one view, which avoids stacking a second root.
            if (_characterDrawer.Content.childCount <= 1)
            {
                _characterDrawer.SetContent(_characterDrawerTabs);
            }
        }

        private void MakeCharacterDrawerCollapsed()
        {
            _characterDrawer.Collapse();
        }

        /// <summary>
        /// Opens the drawer of the bottom menu that is open, else the avatar menu.
        /// </summary>
        private void OpenCurrentBottomMenu()
        {
            (CurrentNonProfileBottomDrawer ?? _avatarMenuDrawer).Expand();
        }

        private void MakeOutfitExpanded() => ExpandOutfitInspector();

        /// <summary>
        /// The user's outfit, worn by the user's own avatar.
        /// </summary>
        private static UIAvatarView OutfitView(User user)
        {
            var view = new UIAvatarView();
            view.BindUser(user);
            return view;
        }

        private void ClearCharacterDrawer()
        {
            _characterDrawer.Content.Clear();
        }

        /// <summary>
        /// Resets the three lower drawers; the profile drawer keeps its state.
        /// </summary>
        public override void Reset()
        {
            _avatarMenuDrawer.Collapse(false);
            _outfitDrawer.Collapse(false);
            _characterDrawer.Collapse(false);
        }

        private void OnExpandedTopBarPress()
        {
            // Works only in the expanded root, where it sends two impressions and opens the
            // current bottom menu.
            if (IsInExpandedRoot == false)
                return;

            Impression.Send(ImpressionAction.Click_BottomMenu);
            Impression.Send(ImpressionAction.Profile_DisplayNameButtonTapped, "in_room");
            
            OpenCurrentBottomMenu();
        }
        
        private void OnLandscapeBackPress()
        {
            // Outside the collapsed root, OnBackPress has already popped once; the check then sees
            // the stack after that pop and pops again if this view is still not first.
            OnBackPress();
            
            if (!IsAtRootOfNavigationStack)
                NavigationController?.Pop();
        }

        /// <summary>
        /// Moves the landscape title vertically to follow horizontal paging in the scroll view.
        /// </summary>
        private void OnLandscapeScroll(ChangeEvent<float> change)
        {
            if (change.newValue == change.previousValue)
                return;

            float horizontalRangeRatio = 1.0f;
            
            // The ratio maps the horizontal offset onto the vertical range; it stays 1 unless both
            // scrollers have a positive high value.
            if (_landscapeScrollView.verticalScroller.highValue > 0 && _landscapeScrollView.horizontalScroller.highValue > 0)
                horizontalRangeRatio = _landscapeScrollView.verticalScroller.highValue / _landscapeScrollView.horizontalScroller.highValue;
            
            // For example, a ratio of 1 and an x offset of 0.25 give 0.25 * 2 - 1 = -0.5 plus the
            // page container's top; any product of 1 or more clamps to 1, which gives 1 plus that
            // top.
            var offsetY = Mathf.Clamp01(_landscapeScrollView.scrollOffset.x * horizontalRangeRatio) * 2 + Pager.PageContainer.layout.yMin - 1;
            _landscapeTitle.style.translate = new StyleTranslate(new Translate(0, offsetY));
        }

        private void AnimatePlaceholderFadeOut()
        {
            var target = _imagePlaceholder;
            
            // Fades the placeholder from 1 to 0 over 200, with the easing chosen by whether its
            // parent is displayed.
            Tween.Custom(target, 1f, 0f, 200f, (e, v) => e.style.opacity = v)
                .Ease(target.parent.IsDisplayed() ? Ease.OutCircFullInterval : Ease.Decelerate)
                .Start();
        }

        /// <summary>
        /// Drops the pending background and pose request and the stored animation, then reloads the
        /// background and replays the previous animation id if a character exists.
        /// </summary>
        private void DisposeBackgroundAndAnimation()
        {
            _backgroundAndPoseRequested = false;
            var originalCharacterAnimation = _characterAnimation;
            _characterAnimation = null;
            
            if (Character != null)
            {
                UpdateCharacterBackground();
                Character.Animator.SetParameterAndPlay(originalCharacterAnimation);
            }
        }

        /// <summary>
        /// Loads the profile background, or the quest background while a quest exists, under a new
        /// child context, and returns early while the character is not loaded.
        /// </summary>
        private void UpdateCharacterBackground()
        {
            var profileBackgroundId = _user.ProfileBackground?.AssetId;

            if (LimitedTimeQuest.Exists)
                profileBackgroundId = LimitedTimeQuest.BackgroundIDFromUser(_user, _profile);

            var newBackgroundContext = _characterBackgroundContext.CreateChild();
            
            var backgroundLoadingPromise = CharacterBackground.LoadAssetAsync(profileBackgroundId, null).ToTask();

            if (!Character.IsLoaded) // The character loads later
                return;
            
            // On load, this detaches and disposes the previous asset, swaps the context, and
            // stores the new background; it is shown on the avatar only in the expanded layout.
            backgroundLoadingPromise.ContinueInContext(this, characterBackground =>
            {
                if (_characterBackground != null)
                {
                    _avatarView.SetBackground(null, null);
                    _characterBackground.Dispose();
                }
                
                _ = _characterBackgroundContext.CancelAsync();
                _characterBackgroundContext = newBackgroundContext;

                _characterBackground = characterBackground;
                // The background is made visible only in expanded mode.
                if (IsExpanded)
                    _avatarView.SetBackground(_characterBackground, null);
            });
        }

        /// <summary>
        /// Applies the stored animation as the profile pose. For example, a known id becomes the
        /// new pose at time 0 and is played; an unknown id leaves _profilePose unchanged and plays
        /// the idle fallback before the profile pose's animation.
        /// </summary>
        private void UpdateCharacterAnimation()
        {
            Debug.Assert(Peltabex.MainThreadQueueRunner.IsMainThread);
         
            if (_characterAnimation == null)
                return;

            // An unknown animation id falls back to idle.
            var newCharacterAnimation = Character.HasAnimation(_characterAnimation) ? _characterAnimation : new Pose().AnimationId;
            // The facing direction comes from the fetched profile's pose, or from a default Pose
            // without one.
            var newCharacterPose = new Pose(_characterAnimation, 0f, _profile?.Pose?.FaceDirection ?? new Pose().FaceDirection);

            var compatibleAvatar = Character.HasAnimation(newCharacterPose.AnimationId);
            
            // For a compatible avatar, a null pose falls back to the profile's own pose. For an
            // incompatible avatar, the profile pose is left as it was and the animation is played
            // instead.
            if (compatibleAvatar && newCharacterPose != null)
                _profilePose = newCharacterPose;
            else if(compatibleAvatar)
                _profilePose = _profile?.Pose ?? new Pose();

            if (!compatibleAvatar)
                Character.Animator.SetParameterAndPlay(newCharacterAnimation);

            Character.Animator.SetParameterAndPlay(_profilePose.AnimationId);
        }

        private void UpdateCharacterDirection()
        {
            if (Character == null)
                return;

            // Turns the character to face the direction stored in the current pose.
            Character.Look(_profilePose.FaceDirection);
        }

        /// <summary>
        /// Reloads the background and reapplies the animation. Unlike UpdateCharacterBackground, it
        /// sets the loaded background in either layout and neither disposes nor tracks it.
        /// </summary>
        private void UpdateCharacter()
        {
            if (PresentationMode == UINavigationPresentationMode.Fullscreen)
                return;
            
            if (Character == null || !Character.IsLoaded)
                return;
            
            var profileBackgroundId = _user.ProfileBackground?.AssetId;
            
            if (LimitedTimeQuest.Exists)
                profileBackgroundId = LimitedTimeQuest.BackgroundIDFromUser(_user, _profile);
            
            // The background is reloaded, and the task is not awaited.
            CharacterBackground.LoadAssetAsync(profileBackgroundId, null).ToTask().ContinueInContext(this, background => _avatarView.SetBackground(background, null));

            UpdateCharacterAnimation();
        }

        /// <summary>
        /// Appear and disappear tweens for the profile buttons; they are only built here, and the
        /// caller must play them.
        /// </summary>
        private Tween ProfileButtonsAppearAnimation() => ButtonsAppearAnimation(_profileButtons);
        private Tween ProfileButtonsDisappearAnimation() => ButtonsDisappearAnimation(_profileButtons);

        private Tween ButtonsAppearAnimation(VisualElement target)
        {
            // Slides up from 36 to 0 and fades from 0 to 1 together over 0.2; Do attaches removal
            // of the hidden class to the tween.
            return Tween.Parallel(
                    SlideInAnimation(target),
                    FadeInAnimation(target)
                )
                .Do(() => target.RemoveFromClassList(UIElementExtensions.UssHidden));
        }
        
        private Tween ButtonsDisappearAnimation(VisualElement target)
        {
            // Waits 0.1, then slides down to 36 and fades to 0 over 0.2; Do attaches addition of
            // the hidden class.
            return Tween.Parallel(
                    SlideOutAnimation(target),
                    FadeOutAnimation(target)
                )
                .Delay(DrawerExpandCollapseDuration / 2)
                .Do(() => target.AddToClassList(UIElementExtensions.UssHidden));
        }

        private static Tween FadeInAnimation(VisualElement target)
        {
            // Fading in uses OutCubic, fading out uses InCubic, and both slides use OutCubic.
            return Tween.Custom(target, 0f, 1f, (e, v) => e.style.opacity = v, DrawerExpandCollapseDuration)
                .Ease(Ease.OutCubic);
        }
        
        private static Tween FadeOutAnimation(VisualElement target)
        {
            return Tween.Custom(target, 1f, 0f, (e, v) => e.style.opacity = v, DrawerExpandCollapseDuration)
                .Ease(Ease.InCubic);
        }
        
        private static Tween SlideInAnimation(VisualElement target)
        {
            return Tween.Custom(target, SlideAnimationTranslation, 0f, (e, v) => e.style.translate = new Translate(0, v), DrawerExpandCollapseDuration)
                .Ease(Ease.OutCubic);
        }
        
        private static Tween SlideOutAnimation(VisualElement target)
        {
            return Tween.Custom(target, 0f, SlideAnimationTranslation, (e, v) => e.style.translate = new Translate(0, v), DrawerExpandCollapseDuration)
                .Ease(Ease.OutCubic);
        }
    }
}
#pragma warning restore CS0618
