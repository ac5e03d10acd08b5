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
using Environment = Highrise.Client.Environment;
using CaltaNia.Tweening;
using PhoneButtonBackDisabledSignal = Highrise.Click.Signals.PhoneButtonBackDisabled;

#pragma warning disable CS0618

namespace Highrise.UI
{
    public partial class UIProfile : UINavigationView, IProfileView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIProfile, VisualElement.UxmlTraits> {}
        
        private const string UssProfile = "profile";
        private const string UssProfileOnline = "profile__online";
        private const string UssProfileRemote = "profile--remote";
        private const string UssProfileDeactivated = "profile--deactivated";
        private const float DrawerExpandCollapseDuration = 0.2f;
        private const float SlideAnimationTranslation = 36;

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
        
        private User _user;
        private UserProfile _profile;
        private UIEmotePicker _emotePicker;
        private UIBackgroundPicker _backgroundPicker;

        private CharacterBackground _characterBackground;
        private AsyncContext _characterBackgroundContext;
        
        private string _characterAnimation;
        private bool _isMainTab;
        private UIAvatarView _avatarView;
        private UserProfileMode _profileMode;
        private AsyncContext _refreshContext;
        private bool _isRefreshPending;
        private bool _shouldCloseOnNonProfileDrawerCollapse;
        private Tween? _topBarAnimation;

        private SelectedBackground? _selectedCharacterBackground;
        private bool _backgroundAndPoseRequested;
        private AsyncContext _backgroundSaveContext;
        private AsyncContext _emoteSaveContext;

        public static UIProfile Instantiate(User user, UserProfileMode mode = UserProfileMode.Default, bool isMainTab = false)
        {
            var profile = new UIProfile().BindUser(user, isMainTab);
            profile._profileMode = mode;
            return profile;
        }
        
        protected override void Bind()
        {
            base.Bind();
            
            PresentationMode = UINavigationPresentationMode.Immersive;
            IsSwipeToBackAllowed = false;
            
            _characterBackgroundContext = DisposeResources(new AsyncContext());
            _refreshContext = DisposeResources(new AsyncContext());
            _backgroundSaveContext = DisposeResources(new AsyncContext());
            _emoteSaveContext = DisposeResources(new AsyncContext());

            _avatarView = new UIAvatarView();
            _avatarView.OnTapAvatar = OnAvatarPress;
            
            _avatarOverlay.Add(_avatarView);

            _hamburgerButton.RegisterCallback<ClickEvent>(_ =>
            {
                // The state is read before toggling, since toggling changes IsOpen.
                bool opening = !_profileDrawer.IsOpen;

                _profileDrawer.ToggleOpenState();
                // If the drawer is opening we need to close the avatar menu
                if (opening)
                {
                    _avatarMenuDrawer?.Close();
                    _outfitDrawer?.Close();
                    _characterDrawer?.Close();
                }
            });

            _collapse.RegisterTapCallback(OnCollapsePress);
            _back.RegisterTapCallback(OnBackPress);
            _rotate.RegisterTapCallback(OnRotatePress);
            _save.RegisterTapCallback(OnSavePress);
            _more.RegisterTapCallback(OnMorePress);
            _expandedTopBar.RegisterCallback<ClickEvent>(_ => OnExpandedTopBarPress());
            _expandedBack.RegisterTapCallback(OnCollapsePress);
            _expandedMore.RegisterTapCallback(OnMorePress);
            _expandedHamburger.RegisterTapCallback(OnCollapsePress);
            _phoneTopBarButton.OnPress = () =>
            {
                if (_characterDrawer.IsNavigatorSelected)
                    _characterDrawer.Navigator.ClearViewSelection();
                else
                    _characterDrawer.Navigator.Navigate("customize-home");
            };
            
            _profileDrawer.SetHasKeyboardFocusOnRoundedInset(true);
            _avatarMenuDrawer.SetHasKeyboardFocusOnRoundedInset(true);
            _outfitDrawer.SetHasKeyboardFocusOnRoundedInset(true);
            _characterDrawer.SetHasKeyboardFocusOnRoundedInset(true);
            
            SetUpAvatarMenuDrawer();
            _characterDrawerTabs.ShowByDisplay();
            
            Refresh();
            
            On<RegistrationStatusUpdated>(OnRegistrationStatusUpdated);
            On<PostCreated>(OnPostCreated);
            On<UserRoomsUpdated>(OnUserRoomsUpdated);
            // A stale profile for this user does not close at once; the close is deferred to the
            // next settled check in AreDrawersSettled.
            On<UserProfileStale>(x => x.UserId == _user.Id, _ => _shouldCloseOnNonProfileDrawerCollapse = true);
            On<CoachMarkDismissed>(x => x.MarkType == CoachMarkType.AvatarCustomization, _ => UpdatePhoneTopBarCoachMarkVisibility(false));
            On<PhoneButtonBackDisabledSignal>(x => x.PhoneComponent == UIPhoneOmniComponent.AvatarCustomization, x => { _phoneTopBarButton.IsOn = x.IsOn; });
            On<Impression>(x => x.Action == ImpressionAction.Profile_AddFriend, signal =>
            {
                // Only the first add-friend button is pressed.
                foreach (var addFriendButton in _profileContent.AllButtons.AddFriendButtons)
                {
                    addFriendButton.Press();
                    break;
                }
            });
            // Saved outfit data for this user's pin states closes the outfit drawer.
            On<OutfitSaveDataAvailable>(x => x.Id == _user.VerifiedItemPinStates.Id, signal =>
            {
                _outfitDrawer.Close(true);
            });
        }
        
        private void UpdateCreatePostButtonVisibility()
        {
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

            // A missing environment or session counts as no timeout.
            var timeRemaining = Platform.PlatformEnvironment.CurrentEnvironment?.LocalPlayerAuthenticationSession?.GetPostCreationTimeoutForCurrentUser() ?? TimeSpan.Zero;
            var preCreateAllowed = _user.VerifiedItemPinStates != null && _user.VerifiedItemPinStates.PostCreation != null;
            _createPostButton.ShowByDisplay(preCreateAllowed);
            _createPostButton.style.width = new StyleLength(StyleKeyword.Null);
            // The button is disabled while a creation timeout remains, and its label then shows
            // the rounded time left.
            _createPostButton.SetEnabled(timeRemaining == TimeSpan.Zero);
            _createPostButton.SetText(Localize.Key(timeRemaining != TimeSpan.Zero ? "ProfileScreen.CreatePostIn" : "ProfileScreen.CreatePost"), Localize.Key(Utilities.UserHelpers.TimeStringRounded(timeRemaining)));

            
            // A tap callback is added on every call, and this runs again on each navigation setup
            // and post creation.
            _createPostButton.RegisterTapCallback(() =>
            {
                RouteToCreatePost();
            }); 
        }

        private void SetUpNavigationItem()
        {
            Localize.Key(_user.Username.UserQualifiedName).Into(_expandedNameLabel.label);

            _expandedTopBar.ShowByDisplay(IsExpanded);
            _phoneTopBarButton.ShowByDisplay(!IsExpanded);
            _leftNavigationButtons.ShowByDisplay(IsExpanded);
            _landscapeTitle.ShowByDisplay(IsExpanded);
            _landscapeScrollView.ShowByDisplay(IsExpanded);
            _landscapeScrollView.contentContainer.Clear();
            _landscapeScrollView.RegisterCallback<ChangeEvent<float>>(OnLandscapeScroll);
            
            if (IsExpanded)
            {
                // The title is given a fixed preferred width of 200 in expanded mode.
                Pager.TitleView.SetPreferredTitleWidth(200);
                
                _landscapeTitle.label.RegisterTapCallback(() =>
                {
                    Impression.Send(ImpressionAction.Profile_DisplayNameButtonTapped, "phone");
                    _landscapeScrollView.ScrollTo(_profileContent);
                }); 
                
                _landscapeBack.RegisterTapCallback(OnLandscapeBackPress);
            }
            else
                CreateButton(Button.PrevButtonItem(_collapse.IsDisplayed() ? _collapse : _back));
            
            if(_user.IsVerifiedMe.GetValueOrDefault())
                CreateButton(Button.NextButtonItem(UserHelpers.SettingsButtonContent(x => SignalRoute.Settings.SignalInstance())));
            
            UpdateCreatePostButtonVisibility();
        }
        
        private void SetUpAvatarMenuDrawer()
        {
            _avatarMenu.SetOutfitButtonCallback(OnClosetPress);
            _avatarMenu.SetCameraButtonCallback(OnCameraPress);
            _avatarMenu.SetBackgroundAndPoseButtonCallback(OnBackgroundAndPosePress);
            _avatarMenu.SetBackgroundAndPoseButtonUseFromCatalog(IsExpanded);
            _expandedBack.ShowByDisplay(IsAtRootOfNavigationStack);
            _expandedMore.Show();

            _outfitDrawer.OnCloseButtonClick = () =>
            {
                // An offset of 0 means fully raised; the first close press lowers a partly raised
                // drawer to that position, and the next press closes it.
                if (_outfitDrawer.CurrentOffsetY == 0)
                    _outfitDrawer.Close();
                else
                    _outfitDrawer.Move(0);
            };
            
            _characterDrawer.OnCloseButtonClick = () =>
            {
                if (_characterDrawer.CurrentOffsetY == 0)
                    _characterDrawer.Close();
                else
                    _characterDrawer.Move(0);
            };
        }
        
        private void SetUpProfileMode(UserProfileMode mode)
        {
            _profileMode = mode;
            _profileDrawer.ShowByDisplay();

            switch (mode)
            {
                case UserProfileMode.ProfileDrawerExpandedDefault:
                    HideRightNavigationControls();
                    _profileContent.Expand();
                    // An offset of 0 opens the drawer fully.
                    _profileDrawer.Move(0);
                    break;
                
                default:
                    _profileContent.Collapse();
                    // A very large offset moves the drawer as far as its range allows, which
                    // leaves it collapsed.
                    _profileDrawer.Move(99999999);
                    break;
            }
        }
        
        private void SetUpScrollView()
        {
            _landscapeScrollView.Clear();
            
            _landscapeScrollView.RegisterCallback<ChangeEvent<float>>(OnLandscapeScroll);
            _landscapeScrollView.ShowByDisplay(IsExpanded);
            
            _landscapeScrollView.contentContainer.Clear();

            if (IsExpanded)
            {
                _landscapeScrollView.contentContainer.Add(_profileContent);
                
                Pager.TitleView.SetOnTitleShown(() => _landscapeScrollView.ScrollTo(_profileContent));
                Pager.TitleView.SetPreferredTitleWidth(200);
                _landscapeScrollView.AddToClassList("profile-scrollview");
            }
        }

        private void OnSwipeToBack()
        {
        }
        
        private UIProfile BindUser(User user, bool isMainTab)
        {
            _user = user;
            _profile = UserProfile.Empty(_user.Id);
            
            _isMainTab = isMainTab;

            return this;
        }
        
        private void OpenBackgroundsTab()
        {
            _avatarMenuDrawer.Close();
            
            MakeCharacterDrawerExpanded();
            
            _backgroundsTab.AddToClassList("show-background-tab");
            
            _emotePicker?.RemoveFromHierarchy();
            
            AddBackgroundPickerIfNotAdded();
        }
        
        private void OpenEmotesTab()
        {
            _avatarMenuDrawer.Close();
            
            MakeCharacterDrawerExpanded();
            
            _emotesTab.AddToClassList(  "show-emote-tab");
            
            _backgroundPicker?.RemoveFromHierarchy();
            
            AddEmotePickerIfNotAdded();
        }
        
        private void OnRegistrationStatusUpdated(RegistrationStatusUpdated signal)
        {
            _profileContent.Bind(_user, UIProfileViewMode.Drawer);
            UpdatePhoneTopBarCoachMarkVisibility(Coach.All.AvatarCustomization.IsPending);
        }

        private void OnUserRoomsUpdated(UserRoomsUpdated signal)
        {
            // Marks the content as loaded from an instance when the room update belongs to a
            // different user.
            _profileContent.SetWasInstancedLoaded(!UserComparer.Equality.Equals(_user, signal.GameUser.Id));
        }

        protected override void OnDispose()
        {
            base.OnDispose();
            
            _hamburgerButton.RemoveFromHierarchy();
            _phoneTopBarButton.RemoveFromHierarchy();
            _leftNavigationButtons.RemoveFromHierarchy();
            _landscapeTitle.RemoveFromHierarchy();
            _landscapeScrollView.RemoveFromHierarchy();
        }
        
        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            _avatarMenu.ShowByDisplay(_user.IsVerifiedMe.GetValueOrDefault());
            _expandedMore.ShowByDisplay(_user.IsVerifiedMe.GetValueOrDefault());
            _createPostButton.ShowByDisplay(_user.VerifiedItemPinStates != null);
            _leftNavigationButtons.ShowByDisplay(IsExpanded);
            
            if (IsExpanded)
            {
                FadeOutTopBar();
            }

            if (_isMainTab)
            {
                _hamburgerButton.ShowByDisplay();
                
                MainPager.TopBar.EnableTitleExpanding = false;

                MainPager.TopBar.CollapseToCenteredTitle = false;
            }
            
            SetUpNavigationItem();
            SetUpProfileMode(_profileMode);
            SetUpScrollView();
            
            _profileContent.MegaphoneButton.OnPress = () =>
            {
                if (Coach.Megaphone.AvatarCoachMarkProvider.IsMegaphoneCoachEnabled)
                {
                    Signal.Send(new MegaphoneCoachInAvatarCustomize());
                    
                    _avatarMenuDrawer.SetCoachMark(null);
                    _avatarMenuDrawer.Close();
                }
            };

            if (Coach.Megaphone.AvatarCoachMarkProvider.IsMegaphoneCoachEnabled)
            {
                _avatarMenuDrawer.SetCoachMark(Coach.Megaphone.AvatarCoachMarkProvider);
                _avatarMenuDrawer.Open();
            }
            
            _avatarView.Bind(_user, VirtualWorld.Character.UseKind.Avatar, OnRotatePress, _collapse.IsDisplayed());
            
            _backgroundPicker?.OnDisplayBegin();
            _emotePicker?.OnDisplayBegin();
            
            AddToClassList(UssProfile);
            AddToClassList(UssProfileOnline);
            
            if (!IsLocalUser)
                AddToClassList(UssProfileRemote);
            
            if (_user.IsDeactivated)
                AddToClassList(UssProfileDeactivated);
            
            if (!_user.IsVerifiedMe.GetValueOrDefault())
                _profileContent.Bind(_user, UIProfileViewMode.Drawer);

            _user.Listen(owner =>
            {
                _profileContent.Bind(_user, UIProfileViewMode.Drawer);
                SetUpNavigationItem();
                _avatarMenu.ShowByDisplay(IsLocalUser);

                if (IsExpanded && _avatarView.Character != null)
                    _avatarView.Character.EmotePanel.OnPress = () =>
                    {
                        DisposeBackgroundAndAnimation();
                        OpenEmotesTab();
                        
                        // Unset the emote picker here to trigger initialized events
                        _emotePicker = null;
                        AddEmotePickerIfNotAdded();
                        _emotePicker?.SetEmotePickerActive(false);
                    };
            });
            
            IEnumerable<Signal> localUserRelated() => new Signal[]
            {
                new RegistrationStatusUpdated(user => user.IsLocalUserRegistered),
                new UserProfileStale { UserId = UserId.Local },
                new UserUpdated { userId = UserId.Local },
                new UserFollowedEvent { Followed = new fbs.networking.socket.common.UserId{ value = UserId.Local.Value} },
                new RemoveFollowerResponse { UserToRemove = new fbs.networking.socket.common.UserId{ value = UserId.Local.Value} }
            };
            

            // Any local-user change triggers a refresh, whatever profile is shown, since the
            // signals carry the local id.
            On(localUserRelated(), _ => Refresh());
            
            On<ProfileBackgroundUpdated>(signal =>
            {
                UpdateCharacterBackground();
            });
            
            On<FocusedElementChangedSignal>(signal =>
            {
                UpdatePhoneTopBarCoachMarkVisibility(isFocusedElementValid(signal.FocusedElement.userData as VisualElement));

                // The coach mark shows only when focus is inside a scroll view or a navigation
                // view.
                static bool isFocusedElementValid(VisualElement element) =>
                    element != null && (element.HasParent(x => x is UIScrollView) || element.HasParent(x => x is UINavigationView));
            });
            
            On<CatalogItemOwnershipStatusChanged>(signal =>
            {
                UpdatePhoneTopBarCoachMarkVisibility(Coach.All.AvatarCustomization.IsPending);
            });
        }

        private void UpdatePhoneTopBarCoachMarkVisibility(bool visible)
        {
            _phoneTopBarButton.coachMark.Visible = visible;
        }
        
        protected override void OnDisplayEnd()
        {
            base.OnDisplayEnd();

            _backgroundPicker?.OnDisplayEnd();
            _emotePicker?.OnDisplayEnd();
            _profileContent.OnDisplayEnd();
            
            UnHide();
            
            _topBarAnimation?.Stop();
        }
        
        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            // Offsets the character only on a simulated phone or on an expanded non-tablet view.
            if (Environment.SimulatePhone || (IsExpanded && _avatarView is {isTablet: false}))
                _avatarView.Character.SetOffset(_avatarContainer);
            
            if (BottomPopupButton != null)
                BottomPopupButton.SetAnchorRectangleToBottomOfElement(_hamburgerButton);
        }

        private void OnPostCreated(PostCreated signal)
        {
            UpdateCreatePostButtonVisibility();
        }

        private void Refresh()
        {
            // Before binding there is no context to run in, so a refresh requested that early is
            // dropped rather than queued.
            if (_bindCtx == null)
                return;

            _refreshContext.CancelPrevious();

            async Task refreshProfile(AsyncContext ctx)
            {
                _profile = await UserManager.Instance.GetUserProfileByIdAsync(ctx, _user.Id);

                User userWithBrand = _user;
                userWithBrand.PersonaBrand = _profile.PersonaBrand;
                
                _isRefreshPending = false;

                SetUpNavigationItem();

                if (_avatarView?.Character != null)
                {
                    var profileBackgroundId = _profile.BackgroundID;

                    if (LimitedTimeQuest.Exists)
                        profileBackgroundId = LimitedTimeQuest.BackgroundIDFromUser(_user, _profile);

                    _characterAnimation =_profile.Pose?.AnimationId ?? Animation.Idle;
                    
                    // The background load is tied to a child of _characterBackgroundContext, so
                    // disposing that context cancels a load still in flight.
                    var characterContext = _characterBackgroundContext.Add(this);
                    var backgroundLoadingPromise = CharacterBackground.For(Character, BackgroundType.ProfileScreen, profileBackgroundId, ctx: characterContext);
                    
                    _avatarView.Bind(userWithBrand, VirtualWorld.Character.UseKind.Avatar, OnRotatePress, _collapse.IsDisplayed(), localizationComplete: () =>
                    {
                        _avatarOverlay.Add(_avatarView);

                        // The background is applied only when the view is expanded and the
                        // character is ready. Otherwise the request is recorded in
                        // _backgroundAndPoseRequested so it can be applied later.
                        if (IsExpanded && Character is {Ready: true})
                        {
                            backgroundLoadingPromise.ContinueInContext(characterContext, characterBackgroundLoaded);
                        }
                        else
                            _backgroundAndPoseRequested = true;
                            
                        void characterBackgroundLoaded(CharacterBackground characterBackground)
                        {
                            _characterBackground = characterBackground;
                            
                            UpdateCharacterAnimation();
                            UpdateCharacterBackground();
                        }
                    });

                    _backgroundPicker?.Bind(userWithBrand);
                    _emotePicker?.Bind(userWithBrand);
                    
                    bool isDrawerExpanded = _outfitDrawer.IsOpen;
                    // The outfit inspector is rebuilt only if the drawer is already open; a closed
                    // drawer gets no content.
                    _outfitDrawer.SetContent(isDrawerExpanded ? UIOutfitInspector.Instantiate(userWithBrand) : null);
                    _outfitDrawer.Navigator.BindLoadingViewAgainstPinState(_user.VerifiedItemPinStates);
                    
                    _characterDrawer.SetContent(UIUserInventory.Instantiate(_user));
                }

                _profileContent.Bind(_user, UIProfileViewMode.Drawer);
            }

            _isRefreshPending = true;
            // Each refresh runs in a fresh context with a 0.75 second timeout. The earlier run was
            // cancelled through _refreshContext, so _isRefreshPending is cleared only when a
            // refresh completes.
            new AsyncContext().Timeout(0.75f).Invoke(refreshProfile);
        }

        private bool OnSystemBackPress()
        {
            int NumberOfModalControllersOnStack()
            {
                int number = 0;

                // The navigator is taken from the open outfit drawer first, then from the open
                // character drawer, and only otherwise from this view.
                var navigator = _outfitDrawer != null && _outfitDrawer.IsOpen ? _outfitDrawer.Navigator : _characterDrawer != null && _characterDrawer.IsOpen ? _characterDrawer.Navigator : Navigator;

                if (navigator == null)
                    return 0;

                foreach (var controller in navigator.ControllerStack)
                {
                    if (controller.Presentation == ViewPresentation.Modal)
                        number++;
                }

                return number;
            }

            // Modal controllers take precedence: returning false leaves the back press to them.
            if (NumberOfModalControllersOnStack() > 0)
                return false;

            // An offset of 0 is taken as the drawer being fully raised, so back closes it before
            // anything else is closed.
            if (_outfitDrawer.CurrentOffsetY == 0)
            {
                // Moves it to the bottom
                _outfitDrawer.Close();
                return true;
            }
            
            if (_characterDrawer.CurrentOffsetY == 0)
            {
                _characterDrawer.Close();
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
        
        private void OnCollapsePress()
        {
            // Collapse into the world is allowed only after the world tutorial has been seen and
            // no pending coach mark points at the World tab.
            bool shouldCollapseFromWorld = Coach.HasSeenWorldOnboardingTutorial &&
                                           Coach.All.AllPendingDestinationMarks.Concat(Coach.All.AllPendingDismissableMarks).All(x => x.NavigationTab != CoachMarkNavigationTab.World);

            // Branch order matters: an expanded root whose drawer last went from expanded to rest
            // closes the drawer instead of navigating.
            if (IsInExpandedRoot && _profileDrawer.MostRecentStateChange == UIBottomDrawer.DrawerStateChange.ExpandToRest)
                _profileDrawer.Close();
            else if (shouldCollapseFromWorld && IsRemoteUser && Coach.All.ProfileDrawer.IsPending)
                UINavigationController.Navigation.CollapseProfileFromWorldToRootView();
            else if (shouldCollapseFromWorld && _phoneTopBarButton.IsOn)
                Signal.Send(new CharacterCustomizerWorldPhoneComponentButtonStateChangeSignal { PhoneComponent = UIPhoneOmniComponent.AvatarCustomization, IsOn = false, SendAnalytics = true, PlayAudioFeedback = true});
            else if (Coach.All.ProfileDrawer.IsPending && IsRemoteUser)
                UINavigationController.Navigation.CollapseProfileFromWorldToRootView();
            else if (shouldCollapseFromWorld)
                UINavigationController.Navigation.CollapseProfileFromWorldToWorldView();
            else
                UINavigationController.Navigation.CollapseProfileToRootPageView();
        }

        private UIBottomDrawer CurrentNonProfileBottomDrawer => _outfitDrawer.IsOpen ? _outfitDrawer :
            _characterDrawer.IsOpen ? _characterDrawer : null;

        private void OnBackPress()
        {
            if (IsInProfileDrawerCollapsedRoot)
            {
                _profileDrawer.Close();
            }
            else
            {
                UINavigationController.Navigation.PopFromNavigatorStack();
            }
        }

        private void OnRotatePress()
        {
            _shouldCloseOnNonProfileDrawerCollapse = false;
            UINavigationController.Navigation.CollapseProfileToRootPageView();
        }

        private void OnSavePress()
        {
            Signal.Send(new Save());

            void savePinState()
            {
                if (!_user.IsVerifiedMe.GetValueOrDefault())
                    return;

                // An open drawer whose close button is disabled blocks the save request.
                if (CurrentNonProfileBottomDrawer is { IsCloseButtonEnabled: false })
                    return;

                Signal.Send(new OutfitSaveRequested());
            }

            void shareLook()
            {
                bool hasInfo = _user.VerifiedItemPinStates != null;
                bool didChange = hasInfo && _user.VerifiedItemPinStates.State != null;

                // Without a state change no look is generated. If pin states exist the share
                // signal carries the no-change text; otherwise only a toast is shown.
                if (!didChange)
                {
                    var item = Utilities.ProfileCustomization.Localization.NoChangesInLook;

                    if (hasInfo)
                        Signal.Send(ShareLookSignal.Instantiate(item.Key, false));
                    else
                        _ = item.DisplayToast();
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
                    // A missing or None selection shows a toast and saves nothing.
                    if (_backgroundPicker?.NewBackground?.Id == null || _backgroundPicker.NewBackground.Id == BackgroundID.None)
                        Signal.Send(new OpenToast(Localize.Key("CharacterBackgroundsShare.NothingSelected")));
                    else
                    {
                        savePinState();

                        // The background is set only when it differs from the current profile
                        // background.
                        if(_backgroundPicker.NewBackground.Id != Character.Skeleton.ProfileBackground)
                            Character.SetBackground(_backgroundPicker.NewBackground, BackgroundType.ProfileScreen);
                    }
                }

                if (IsEmotePickerSelected)
                {
                    savePinState();

                    var pose = _emotePicker.NewPose ?? Character.Skeleton.ProfilePose;

                    // A null pose, or one equal to the current profile pose, is neither assigned
                    // nor replayed.
                    if (pose != null && pose != Character.Skeleton.ProfilePose)
                    {
                        Character.Skeleton.ProfilePose = pose;
                        Character.Animator.Play(pose);
                    }
                }
                
                // The close decision comes from whoever answers the signal. Without permission the
                // drawer stays open and a toast explains why.
                bool allowShareLook = Signal.SendAndGetResult(new CharacterCustomizerCanShareLookSignal()).IsCanShareLook;
                
                if (allowShareLook)
                    _characterDrawer.Close();
                else
                    Signal.Send(new OpenToast(Localize.Key("ProfileDropdown.Look.CannotShareLook")));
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
            if (_avatarView.Character == null)
            {
                ShowLocalUserActionSheet();
                return;
            }
            
            _avatarView.Character.EmotePanel.Open(_ => ShowLocalUserActionSheet());
        }
        
        private void ShowLocalUserActionSheet()
        {
            UIActionSheet actionSheet = null;
            
            Signal.Send(new ShowActionSheetSignal { Sheet = actionSheet = new UIActionSheet
            {
                IsFullscreen = false,
                Id = ActionSheetId.LocalUserActionSheet,
                OnDismiss = (_, _) =>
                {
                    if (BottomPopupButton != null)
                        BottomPopupButton.Reopen();
                },
                Buttons = new UIActionSheet.Button[]
                {
                    UIActionSheet.Button.Action(Localize.Key("ProfileDropdown.EditAvatar"), UIActionSheet.Icon.Edit, ImpressionAction.Click_Button, () =>
                    {
                        _avatarMenu.DisplayCustomizeButton();
                        
                        ((IProfileView) this).OnEditAvatarPress();
                        
                        actionSheet?.Close();
                    }),
                    UIActionSheet.Button.Action(Localize.Key("ProfileDropdown.EditYourProfile"), UIActionSheet.Icon.Profile, ImpressionAction.Click_Button, () =>
                    {
                        ((IProfileView) this).OnEditProfilePress();
                        
                        actionSheet.Close();
                    }),
                    UIActionSheet.Button.Action(Localize.Key("ProfileDropdown.ShareYourProfile"), UIActionSheet.Icon.Share, ImpressionAction.Click_Button, () =>
                    {
                        OnShareProfilePress();
                        
                        actionSheet.Close();
                    }),
                    UIActionSheet.Button.Action(Localize.Key("Navigation.Settings"), UIActionSheet.Icon.Settings, ImpressionAction.Click_Settings, () =>
                    {
                        SignalRoute.Settings.SignalInstance().Send();
                        actionSheet.Close();
                    }),
                }
            }});
        }
        
        void IProfileView.OnEditAvatarPress()
        {
            if (IsRootOfCurrentNavigationStack)
            {
                Impression.Send(ImpressionAction.Profile_EditAvatarButtonTapped, "in_room");
                OnRotatePress();
                _avatarMenu.DisplayCustomizeButton();
            }
            else
            {
                Impression.Send(ImpressionAction.Profile_EditAvatarButtonTapped, "phone");
                PopCurrentControllerFromStack();
            }
        }

        void IProfileView.OnEditProfilePress() => SignalRoute.EditProfile.SignalInstance().Send();
        
        private void OnShareProfilePress()
        {
            $"{_user.Username.UserQualifiedName}?"
                .AsContent()
                .SetBackground(ContentBackgroundKind.Gray)
                .AddButtons(new []{ Localize.Key("Common.Share"), Localize.Key("Common.Cancel")}, new (Action<int, string> callback, bool dismiss) []{ (ShareLink, true), (null, true)})
                .ShowDialog(enableFocusFx: false);
        }
        
        private void OnBackgroundAndPosePress()
        {
            _avatarMenuDrawer.Close();
            
            // When the character is not ready, idle is queued so the background and pose are
            // applied once it loads.
            if (_avatarView.Character is not {Ready: true})
            {
                _characterAnimation = Animation.Idle;
                _backgroundAndPoseRequested = true;
            }
            
            MakeCharacterDrawerExpanded();
        }

        private void OnLandscapeBackgroundAndPose()
        {
            if (Pager.IsTransitioning)
                return;

            Impression.Send(ImpressionAction.Profile_DressingRoomButtonTapped, "phone");
            
            Pager.CurrentContentScrollView.ScrollTo(1);
        }

        private void OnClosetPress()
        {
            void navigateCloset()
            {
                UINavigationController.Navigation.Navigate(ViewPresentation.Notification, new ClosetContainerViewController { Title = Localize.Key("Highrise.CharacterCustomization.Breadcrumbs.Outfits") }).Forget();
                _avatarMenu.ShowByDisplay(true); // NavigateMethod closes the avatarMenuDrawer
            }
            
            // The closet opens in the bottom drawer only when no modal is open and the world
            // controller is not on top.
            bool allowOpenClosetInBottomMenu = ModalManager.IsModalOpen is false && UINavigationController.Navigation.TopNavigationController is not UIWorldViewController;

            if (allowOpenClosetInBottomMenu)
            {
                MakeOutfitExpanded();
                return;
            }
            
            if (!UINavigationController.Navigation.IsActiveNavigationController(this))
                return;
            
            navigateCloset();
        }

        private void OnCameraPress()
        {
            // Returns early when the character or its free camera is missing, for example after
            // several quick presses.
            if (_avatarView?.Character == null || _avatarView.Character.FreeCam == null)
                return; // This happens when there are multiple presses in short period
            
            // Inside the bottom menu the camera opens as a page of the outfit drawer. Otherwise it
            // is pushed as a notification view, but only while this is the active navigation
            // controller.
            bool allowOpenCamerInBottomMenu = ModalManager.IsModalOpen is false && UINavigationController.Navigation.TopNavigationController is not UIWorldViewController;
            
            if (allowOpenCamerInBottomMenu)
            {
                MakeOutfitExpanded();
                
                if(_outfitDrawer != null)
                    _outfitDrawer.Navigator.Navigate("customize-free-cam");
                
                return;
            }

            var prevVisibilityType = _emotePicker?.PreviousCharacterVisibilityType;
            var previousSelectorType = -1;
            // -1 means no earlier visibility type is known.
            if(prevVisibilityType != null)
                previousSelectorType = (int)prevVisibilityType.Value;
            void navigateCamera()
            {
                UINavigationController.Navigation.Navigate(ViewPresentation.Notification, new FreeCamContainerViewController(_avatarView.Character, () => Character.Host.TakePhotoAndSaveAsync()) { Title = Localize.Key("Highrise.CharacterCustomization.Breadcrumbs.Selfie"), PreviousCharacterVisibilityType = previousSelectorType}).Forget();
                
                // NavigateMethod closes the avatarMenuDrawer
                _avatarMenu.ShowByDisplay(true);
            }
            
            if (UINavigationController.Navigation.IsActiveNavigationController(this) == false)
                return;
            
            navigateCamera();
        }

        private void OnAvatarPress()
        {
            _avatarMenuDrawer.Close();
            
            // The menu drawer is closed even when there is no character.
            if (_avatarView.Character == null)
                return;
            
            // A tap collapses an expanded drawer. Otherwise it opens the emote panel.
            if (IsBottomDrawerExpanded)
                MakeCharacterDrawerCollapsed();
            else
                _avatarView.Character.EmotePanel.OnPress?.Invoke();
        }
        
        private bool AreDrawersSettled()
        {
            if (_bindCtx == null)
                return false;
            
            // Drawers count as unsettled while the profile drawer's value is not a whole number or
            // any other drawer is still animating.
            if (!_profileDrawer.IsCurrentValueValidIntValue)
                return false;
            
            if (_avatarMenuDrawer.IsVectorInterpolationActive || _outfitDrawer.IsVectorInterpolationActive || _characterDrawer.IsVectorInterpolationActive)
                return false;

            // When the profile is flagged stale and the drawer content is scrolled to the top, the
            // screen closes itself after a short delay. The check is repeated after the delay so a
            // scroll in the meantime can cancel the close.
            if (_shouldCloseOnNonProfileDrawerCollapse && _profileContent.MainDrawerContent.scrollOffset.y == 0)
            {
                void collapse()
                {
                    _shouldCloseOnNonProfileDrawerCollapse = false;
                    OnBackPress();
                }

                AndroidSchedulers.MainThread.ScheduleFromCallback(()
                    =>
                {
                    if (_shouldCloseOnNonProfileDrawerCollapse)
                        collapse();
                    else if (_profileContent.MainDrawerContent.scrollOffset.y == 0)
                        AndroidSchedulers.MainThread.ScheduleFromCallback(collapse, 20);
                }, 20);
            }

            return true;
        }

        private void OnLandscapeAvatarPress()
        {
            if (Pager.IsTransitioning)
                return;

            Impression.Send(ImpressionAction.Profile_AvatarAngleButtonTapped, "phone");
            
            Pager.CurrentContentScrollView.ScrollTo(0);
        }

        private void ExpandOutfitInspector()
        {
            Impression.Send(ImpressionAction.Click_BottomMenu_Outfits);
            
            if (!_outfitDrawer.IsOpen)
            {
                var navigator = Pager.CurrentContentScrollView.Navigator;
                var navigationStack = navigator.ControllerStack.ToArray();

                // Index 0 is kept. Every controller above the first page is removed, from a
                // snapshot taken with ToArray because the stack changes during the loop.
                for (int scrollViewPageViewIndex = 1; scrollViewPageViewIndex < navigationStack.Length; scrollViewPageViewIndex++)
                {
                    var controllerToRemove = navigationStack[scrollViewPageViewIndex];
                    
                    Pager.CurrentContentScrollView.Navigator.RemoveController(controllerToRemove);
                }
                
                _outfitDrawer.SetContent(UIOutfitInspector.Instantiate(_user));
                _outfitDrawer.Navigator.BindLoadingViewAgainstPinState(_user.VerifiedItemPinStates);
            }
            
            _outfitDrawer.Move(99999999);
            _outfitDrawer.ShowByDisplay();
        }
        
        private void ExpandCharacterDrawer()
        {
            Impression.Send(ImpressionAction.Click_BottomMenu_Outfits);
            
            _characterDrawer.ShowByDisplay();
            _characterDrawer.Move(99999999);
        }

        private void OnProfileDrawerStateChange(UIBottomDrawer.DrawerStateChange change)
        {
            _hamburgerButton.StyleForDrawerChange(change);
            
            switch (change)
            {
                case UIBottomDrawer.DrawerStateChange.ClosedToExpand:
                case UIBottomDrawer.DrawerStateChange.ClosedToOvershoot:
                    FadeOutTopBar();
                    return;
                case UIBottomDrawer.DrawerStateChange.ExpandToClosed:
                case UIBottomDrawer.DrawerStateChange.OvershootToClosed:
                    // Closing the profile drawer also closes every other drawer immediately.
                    FadeInTopBar();

                    //Close other drawers if profile is closed
                    _avatarMenuDrawer.Close(true);
                    _outfitDrawer.Close(true);
                    _characterDrawer.Close(true);
                    break;
                
                case UIBottomDrawer.DrawerStateChange.ExpandToRest:
                    _profileContent.Expand();
                    break;
                
                case UIBottomDrawer.DrawerStateChange.RestToExpand:
                    _profileContent.Collapse();
                    // Scroll is reset to the top when the drawer leaves rest for expand.
                    _profileContent.MainDrawerContent.scrollOffset = Vector2.zero;
                    break;
            }
        }
        
        private void FadeOutTopBar()
        {
            // The placeholder fade runs only when the top bar is not already transparent. The bar
            // itself is then hidden at once.
            if (_expandedTopBar.resolvedStyle.opacity is not 0)
                AnimatePlaceholderFadeOut();
            
            _expandedTopBar.FadeOut(0f);
        }
        
        private void FadeInTopBar()
        {
            _topBarAnimation?.Stop();
            
            // Any earlier top-bar tween is stopped first so two fades never fight over opacity.
            _topBarAnimation = _expandedTopBar.Animate().Group(new []
            {
                _expandedTopBar.Animate().Property(VariableAnimator.OpacityStyle).From(0).To(1),
                _profileContent.ImagePlaceholder.Animate().Property(VariableAnimator.OpacityStyle).To(1),
            }).Persist().Play();
        }

        private void OnNonProfileDrawerStateChange(UIBottomDrawer.DrawerStateChange change)
        {
            switch (change)
            {
                case UIBottomDrawer.DrawerStateChange.RestToExpand:
                    _profileContent.Collapse();
                    break;
                
                case UIBottomDrawer.DrawerStateChange.ClosedToExpand:
                    _profileContent.Collapse();
                    break;

                case UIBottomDrawer.DrawerStateChange.ExpandToClosed:
                    _profileContent.Expand();
                    Pager.CurrentContentScrollView.ScrollTo(0);
                    break;

                case UIBottomDrawer.DrawerStateChange.ClosedToRest:
                    _profileContent.Collapse();
                    break;

                case UIBottomDrawer.DrawerStateChange.ExpandToRest:
                    break;

                case UIBottomDrawer.DrawerStateChange.RestToClosed:
                    _profileContent.Expand();
                    break;
            }
        }
        
        private void OnCharacterDrawerStateChange(UIBottomDrawer.DrawerStateChange change)
        {
            switch (change)
            {
                case UIBottomDrawer.DrawerStateChange.RestToExpand:
                    OpenCurrentBottomMenu();
                    break;

                case UIBottomDrawer.DrawerStateChange.ClosedToExpand:
                    OpenCurrentBottomMenu();
                    break;

                case UIBottomDrawer.DrawerStateChange.ExpandToClosed:
                    Impression.Send(ImpressionAction.Customization_Overlay_MoveToClosed);
                    OnCharacterDrawerClosed();
                    break;
                
                case UIBottomDrawer.DrawerStateChange.ClosedToRest:
                    break;

                case UIBottomDrawer.DrawerStateChange.ExpandToRest:
                    Impression.Send(ImpressionAction.Customization_Overlay_MoveToRest);

                    _characterDrawer.MoveToClosestValueInsideExpandedRange();
                    break;

                case UIBottomDrawer.DrawerStateChange.RestToClosed:
                    Impression.Send(ImpressionAction.Customization_Overlay_MoveToClosed);
                    OnCharacterDrawerClosed();
                    break;
                    
            }

            // While another drawer is open, the hamburger is styled as if the profile drawer
            // changed: ClosedToExpand maps to ExpandToRest, and any other change maps to
            // RestToExpand.
            if (CurrentNonProfileBottomDrawer != null)
                _hamburgerButton.StyleForDrawerChange(change == UIBottomDrawer.DrawerStateChange.ClosedToExpand ? UIBottomDrawer.DrawerStateChange.ExpandToRest : UIBottomDrawer.DrawerStateChange.RestToExpand);

            _avatarMenu.RefreshUI();
        }

        private void OnCharacterDrawerClosed()
        {
            // Closing the character drawer puts the character back into customize mode.
            if (_avatarView.Character != null)
                _avatarView.Character.EnterCustomizeMode = true;
            
            // An open outfit drawer keeps its own hamburger styling, so the closed style is
            // applied only when no outfit drawer remains.
            if (_outfitDrawer.IsOpen)
                return;

            _hamburgerButton.StyleForDrawerChange(UIBottomDrawer.DrawerStateChange.RestToClosed);
        }

        private void AddBackgroundPickerIfNotAdded()
        {
            void initialize()
            {
                _backgroundPicker = new UIBackgroundPicker();
                _backgroundPicker.OnSelect = OnBackgroundSave;
                
                _backgroundsTab.Add(_backgroundPicker);
                _backgroundPicker.Bind(_user);

                // OnDisplayBegin runs here only when the tab is already attached to a panel;
                // otherwise it runs with the view's own OnDisplayBegin.
                if (_backgroundsTab.panel != null)
                    _backgroundPicker.OnDisplayBegin();

                _avatarView?.UpdateSelectorSizeForCurrent();

                // The tab switch runs 0.05 seconds after the picker is added, so that the new
                // element is in the tree first.
                AndroidSchedulers.MainThread.ScheduleFromCallback(() =>
                {
                    CloseEmoteTabAndOpenBackgroundTab();
                }, 0.05f);
            }
            
            // The show class is removed right away and added back by the delayed switch, so the
            // tab restarts its reveal.
            _backgroundsTab.RemoveFromClassList("show-background-tab");
            
            if (_backgroundPicker is not null)
            {
                AndroidSchedulers.MainThread.ScheduleFromCallback(() =>
                {
                    CloseEmoteTabAndOpenBackgroundTab();
                }, 0.05f);
                return;
            }

            AndroidSchedulers.MainThread.ScheduleFromCallback(initialize, 0.05f);
        }

        private void OnBackgroundSave(ProfileBackgroundItem backgroundItem)
        {
            async Task saveBackground(AsyncContext ctx)
            {
                Character.SetBackground(BackgroundID.LoadContentKey(backgroundItem.BackgroundID));
                UpdateCharacterBackground();

                // The background is changed on screen first; only the verified owner also saves it
                // to the server.
                if (!_user.IsVerifiedMe.GetValueOrDefault())
                    return;

                await _user.UpdateBackgroundAsync(Character.Background.Id);
            }

            _backgroundSaveContext.Invoke(saveBackground);
        }

        private void AddEmotePickerIfNotAdded()
        {
            void initialize()
            {
                _emotePicker = new UIEmotePicker();
                _emotePicker.OnSelect = OnEmoteSave;

                _emotesTab.Add(_emotePicker);
                _emotePicker.Bind(_user);
                
                if (_emotesTab.panel != null)
                    _emotePicker.OnDisplayBegin();

                _avatarView?.UpdateSelectorSizeForCurrent();


                AndroidSchedulers.MainThread.ScheduleFromCallback(() =>
                {
                    CloseBackgroundTabAndOpenEmotesTab();
                }, 0.05f);
            }
            
            _emotesTab.RemoveFromClassList("show-emote-tab");
            
            if (_emotePicker is not null)
            {
                AndroidSchedulers.MainThread.ScheduleFromCallback(() =>
                {
                    CloseBackgroundTabAndOpenEmotesTab();
                }, 0.05f);
                return;
            }
            
            AndroidSchedulers.MainThread.ScheduleFromCallback(initialize, 0.05f);
        }

        private void OnEmoteSave(Pose newPose)
        {
            async Task savePose(AsyncContext ctx)
            {
                if (Character == null)
                    return;

                Character.Skeleton.ProfilePose = newPose;
                Character.Animator.Play(Character.Skeleton.ProfilePose);
                
                // The pose is applied locally before this check; only the verified owner saves it
                // to the server.
                if (!_user.IsVerifiedMe.GetValueOrDefault())
                    return;

                await _user.UpdatePoseAsync(Character.Skeleton.ProfilePose.Id, ctx);
            }

            _emoteSaveContext.Invoke(savePose);
        }

        private void MakeCharacterDrawerExpanded()
        {
            ExpandCharacterDrawer();
            
            _characterDrawerTabs.Show();
            ClearCharacterDrawer();

            // The root view is pushed only when the stack holds at most one controller, which
            // avoids stacking a second root.
            if (_characterDrawer.Navigator.ControllerStack.Count <= 1)
            {
                _characterDrawer.Navigator.PushControllerStack(new UICharacterDrawerRootView(CharacterCustomizerContext.Instance));
            }
        }

        private void ClearCharacterDrawer()
        {
            ClearCustomizer();
            _characterDrawer.Navigator.ClearControllerStack();
        }

        public override void Reset()
        {
            _avatarMenuDrawer.Close(true);
            _outfitDrawer.Close(true);
            _characterDrawer.Close(true);
        }

        private void OnExpandedTopBarPress()
        {
            if (IsInExpandedRoot == false)
                return;

            Impression.Send(ImpressionAction.Click_BottomMenu);
            Impression.Send(ImpressionAction.Profile_DisplayNameButtonTapped, "in_room");
            
            OpenCurrentBottomMenu();
        }
        
        private void OnLandscapeBackPress()
        {
            OnBackPress();
            
            // Pops a further controller only when this view is not at the root.
            if (!IsAtRootOfNavigationStack)
                PopCurrentControllerFromStack();
        }

        private void OnLandscapeScroll(ChangeEvent<float> change)
        {
            // Change events that repeat the old value are ignored, so the title is not moved again
            // for nothing.
            if (change.newValue == change.previousValue)
                return;

            float horizontalRangeRatio = 1.0f;
            
            // The ratio stays 1 unless both scrollers have a positive range, so a zero horizontal
            // range never reaches the division.
            if (_landscapeScrollView.verticalScroller.highValue > 0 && _landscapeScrollView.horizontalScroller.highValue > 0)
                horizontalRangeRatio = _landscapeScrollView.verticalScroller.highValue / _landscapeScrollView.horizontalScroller.highValue;
            
            // Maps horizontal scroll progress onto the title's vertical offset: the x offset is
            // scaled by the vertical/horizontal range ratio, clamped to 0..1, doubled, then
            // shifted by the pager content top minus 1. For example, a ratio of 1, x offset 0.25
            // and yMin 10 gives 0.25*2 + 10 - 1 = 9.5.
            var offsetY = Mathf.Clamp01(_landscapeScrollView.scrollOffset.x * horizontalRangeRatio) * 2 + Pager.RectContentContainer.yMin - 1;
            _landscapeTitle.label.style.translate = new StyleTranslate(new Translate(0, offsetY));
        }

        private void AnimatePlaceholderFadeOut()
        {
            var target = _profileContent.ImagePlaceholder;
            
            target.Animate().Property(VariableAnimator.OpacityStyle)
                .From(1)
                .To(0)
                .Time(200)
                .Ease(target.parent.IsDisplayed() ? Ease.OutCircFullInterval : Ease.Decelerate)
                .Start();
        }

        private void DisposeBackgroundAndAnimation()
        {
            _backgroundAndPoseRequested = false;
            // The current animation is kept before the field is nulled, so the character can
            // replay it; UpdateCharacterAnimation then does nothing until a new id is set.
            var originalCharacterAnimation = _characterAnimation;
            _characterAnimation = null;
            
            if (Character != null)
            {
                Character.SetBackground(Character.Background.Id);
                Character.Animator.Play(originalCharacterAnimation);
            }
        }

        private void UpdateCharacterBackground()
        {
            var profileBackgroundId = _profile.BackgroundID;

            if (LimitedTimeQuest.Exists)
                profileBackgroundId = LimitedTimeQuest.BackgroundIDFromUser(_user, _profile);

            var modeType = BackgroundType.ProfileScreen;
            var backgroundId = BackgroundID.LoadContentKey(profileBackgroundId);
            var newBackgroundContext = _characterBackgroundContext.Add();
            
            var backgroundLoadingPromise = CharacterBackground.For(Character, modeType, backgroundId, ctx: newBackgroundContext);

            // The load has already started, but no continuation is attached when the character is
            // not ready. The result is not applied here.
            if (!Character.Ready) // The character loads later
                return;
            
            backgroundLoadingPromise.ContinueInContext(newBackgroundContext, characterBackground =>
            {
                // The old background is hidden and disposed before the new context replaces the
                // shared one, so two backgrounds are never left visible.
                if (_characterBackground != null)
                {
                    _characterBackground.SetAlpha(0);
                    _characterBackgroundContext.Dispose(_characterBackground);
                }
                
                // Makes the new load's context the shared background context; later loads and
                // disposal act on it.
                newBackgroundContext.SwitchTo(ref _characterBackgroundContext);

                _characterBackground = characterBackground;
                // The alpha is unlocked first, and the background is made visible only in expanded
                // mode.
                _characterBackground.IsAlphaLocked = false;
                
                if (IsExpanded)
                    _characterBackground.SetAlpha(1);
            });
        }

        private void UpdateCharacterAnimation()
        {
            // Must run on the main thread; it touches the character directly.
            AssertMainThread();
         
            if (_characterAnimation == null)
                return;

            // An unknown animation id falls back to idle. The pose lookup can still return null.
            var newCharacterAnimation = Animation.Find(_characterAnimation) ?? Animation.Idle;
            var newCharacterPose = Pose.Find(_characterAnimation);

            var compatibleAvatar = Avatar.TestPoseCompatibility(Character.Avatar, newCharacterPose);
            
            // For a compatible avatar, a null pose falls back to the avatar's own pose id. For an
            // incompatible avatar, ProfilePose is left as it was and the animation is forced on
            // the view instead.
            if (compatibleAvatar && newCharacterPose != null)
                Character.Skeleton.ProfilePose = newCharacterPose;
            else if(compatibleAvatar)
                Character.Skeleton.ProfilePose = Pose.Find(Character.Avatar.PoseId);

            if (!compatibleAvatar)
                _avatarView.ForceAnimation = newCharacterAnimation;

            Character.Animator.Play(Character.Skeleton.ProfilePose);
        }

        private void UpdateCharacterDirection()
        {
            if (Character == null)
                return;

            Character.Animator.LookAt = Character.Skeleton.LookAt;
            Character.Turn(Character.Skeleton.Direction);
        }

        private void UpdateCharacter()
        {
            // Fullscreen mode skips character updates, as does a host that is missing or not
            // ready.
            if (PresentationMode == UINavigationPresentationMode.Fullscreen)
                return;
            
            if (Character == null || Character.Host == null || !Character.Host.Ready)
                return;
            
            var profileBackgroundId = _profile.BackgroundID;
            
            if (LimitedTimeQuest.Exists)
                profileBackgroundId = LimitedTimeQuest.BackgroundIDFromUser(_user, _profile);
            
            // The background is reloaded without the cache, and the task is not awaited.
            Character.SetBackgroundAsync(BackgroundType.ProfileScreen, profileBackgroundId, ignoreCache: true).Forget();

            UpdateCharacterAnimation();
        }

        private Tween ProfileButtonsAppearAnimation() => ButtonsAppearAnimation(_profileButtons);
        private Tween ProfileButtonsDisappearAnimation() => ButtonsDisappearAnimation(_profileButtons);

        private Tween ButtonsAppearAnimation(VisualElement target)
        {
            // Slides up from 36 units below while fading in over 0.2 seconds, then removes the
            // hidden class.
            return target.Animate()
                .Group(
                    target.Animate()
                        .Property(TranslateStyle)
                        .From(new Vector2(0, SlideAnimationTranslation))
                        .To(new Vector2(0, 0))
                        .Ease(Ease.OutCubic),
                    FadeInAnimation(target)
                )
                .Time(DrawerExpandCollapseDuration)
                .Do(() => target.RemoveFromClassList(UssHidden));
        }
        
        private Tween ButtonsDisappearAnimation(VisualElement target)
        {
            // The disappear animation starts half the duration late, 0.1 of 0.2 seconds, and ends
            // by adding the hidden class.
            return target.Animate()
                .Delay(DrawerExpandCollapseDuration / 2)
                .Group(
                    target.Animate()
                        .Property(TranslateStyle)
                        .From(new Vector2(0, 0))
                        .To(new Vector2(0, SlideAnimationTranslation))
                        .Ease(Ease.OutCubic),
                    FadeOutAnimation(target)
                )
                .Time(DrawerExpandCollapseDuration)
                .Do(() => target.AddToClassList(UssHidden));
        }

        private static Tween FadeInAnimation(VisualElement target)
        {
            return target.Animate()
                .Property(OpacityStyle)
                .From(0f)
                .To(1f)
                .Ease(Ease.OutCubic)
                .Time(DrawerExpandCollapseDuration);
        }
        
        private static Tween FadeOutAnimation(VisualElement target)
        {
            return new[] { target }.Animate(When.InParallel)
                .Property(OpacityStyle)
                .From(1f)
                .To(0f)
                .Ease(Ease.InCubic)
                .Time(DrawerExpandCollapseDuration);
        }
        
        private static Tween SlideInAnimation(VisualElement target)
        {
            return target.Animate()
                .Property(TranslateStyle)
                .From(new Vector2(0, SlideAnimationTranslation))
                .To(new Vector2(0, 0))
                .Ease(Ease.OutCubic)
                .Time(DrawerExpandCollapseDuration);
        }
        
        private static Tween SlideOutAnimation(VisualElement target)
        {
            return target.Animate()
                .Property(TranslateStyle)
                .From(new Vector2(0, 0))
                .To(new Vector2(0, SlideAnimationTranslation))
                .Ease(Ease.OutCubic)
                .Time(DrawerExpandCollapseDuration);
        }
    }
}
#pragma warning restore CS0618
