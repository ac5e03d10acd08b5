using System;
using Highrise.Localization;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Profile body: the details header above the tabbed post and creation pages, plus the handlers
    /// for the header's buttons.
    /// </summary>
    public class UIProfileContent : UIView
    {
        public Action ActiveTabPageChanged;
        public Action UserHasPostsChanged;
        
        private UIProfileDetails _profileDetails;
        private UIProfilePages _profilePages;
        private UIButton _createPostButton;

        private User _user;
        private Crew _crew;
        private UserProfile _profile;
        private int _activeTabIndex;
        private bool _expanded;

        public float ProfileDetailsHeight => 0;
        public float StatusContainerDrawerOffset => _profileDetails.RootElement.localBound.height;

        /// <summary>
        /// Null while collapsed or before a user is set. Tab indices map to different pages by
        /// viewer: when viewing someone else, index 0 is pinned posts if the newsfeed is hidden,
        /// and indices 1 and 2 shift by one page against the owner's layout.
        /// </summary>
        public ProfileTabPage? ActiveTabPage
        {
            get
            {
                // HasData is checked first so the switch never reads a null user.
                if (!_expanded || !HasData) return null;

                return _activeTabIndex switch
                {
                    0 => HideNewsfeed ? ProfileTabPage.PinnedPosts : ProfileTabPage.Newsfeed,
                    1 => _user.IsOwnedBy(Session.Current.User) ? ProfileTabPage.PinnedCreations : ProfileTabPage.PinnedPosts,
                    2 => _user.IsOwnedBy(Session.Current.User) ? ProfileTabPage.Creations : ProfileTabPage.PinnedCreations,
                    3 => ProfileTabPage.Creations,
                    _ => null,
                };
            }
        }

        public bool UserHasPosts => _profileDetails.UserHasPosts;

        protected override void Bind()
        {
            _profileDetails = new UIProfileDetails();
            _profileDetails.AddToClassList("profile-details");
            RootElement.Add(_profileDetails);

            _profilePages = new UIProfilePages();
            _profilePages.AddClass("profile-pages");
            RootElement.Add(_profilePages);

            _createPostButton = this.Q<UIButton>("create-post-button");
        }

        protected override void OnDispose()
        {
            _profileDetails.FriendsClicked -= OnFriendsClicked;
            _profileDetails.FollowingClicked -= OnFollowingPress;
            _profileDetails.FollowersClicked -= OnFollowersPress;
            _profileDetails.CrewButtonClicked -= OnCrewButtonPress;
            _profileDetails.MessageButtonClicked -= OnMessagePress;
            _profileDetails.VerifyEmailPress -= OnVerifyEmailPress;
            _profileDetails.Dispose();

            _profilePages.Dispose();
        }

        /// <summary>
        /// Clears any prior animation lock before adding one, so repeated calls leave a single lock
        /// rather than stacking them.
        /// </summary>
        public void SetExpanded(bool expanded)
        {
            _expanded = expanded;
            UIManager.RemoveAnimationLock();
            UIManager.AddAnimationLock();

            _profileDetails.SetExpanded(expanded);
        }

        /// <summary>
        /// Pages are set before the details because the details take the pages as an argument.
        /// Handlers are added on each call and removed only in OnDispose, so calling this twice
        /// fires every click handler twice.
        /// </summary>
        internal void SetUser(User user, IProfileView profileView)
        {
            _user = user;

            _profilePages.SetPages(user, profileView);

            _profileDetails.SetUser(user, _profilePages, ProfileHighlightMenuItem.HighlightItem);

            _profileDetails.FriendsClicked += OnFriendsClicked;
            _profileDetails.FollowingClicked += OnFollowingPress;
            _profileDetails.FollowersClicked += OnFollowersPress;
            _profileDetails.CrewButtonClicked += OnCrewButtonPress;
            _profileDetails.MessageButtonClicked += OnMessagePress;
            _profileDetails.VerifyEmailPress += OnVerifyEmailPress;
        }

        public void RefreshProfile(UserProfile profile)
        {
            _profile = profile;

            RefreshContent();
        }

        private void RefreshContent()
        {
            // The styled pages show for the owner, for followers, or when the profile itself is
            // styled; otherwise the details hide their styled-page entries.
            var isMyProfile = Session.FetchedProfile.IsMe;
            var isFollowing = Session.FetchedProfile.IsFollowing;
            var isStyled = isMyProfile || isFollowing || _profile.IsStyled;
            _profilePages.Visible = isStyled;
            _profileDetails.SetHideStyledPages(!isStyled);
        }

        /// <summary>
        /// The newsfeed stays hidden unless the viewer owns this user or follows them.
        /// </summary>
        private bool HideNewsfeed => !_user.IsOwnedBy(Session.Current.User) && !Session.FetchedProfile.IsFollowing;

        private void OnFriendsClicked()
        {
            UIFriendsPage.FriendsListTarget = UIFriendsList.Target.Profile;
            UIFriendsPage.FriendsListUser = _user;

            // Matched by Id, so the viewer's own list opens through the self path.
            if (_user.Id == Session.Current.User.Id)
            {
                UIFriendsPage.OpenMyFriendsList();
            }
            else
            {
                UIFriendsPage.OpenUserFriendsList(_user);
            }

        }

        private void OnFollowingPress()
        {
            // Both follow lists are gated on the friends count, so an empty friends list blocks
            // opening the following and followers lists too.
            if (_profile.Friends.Count == 0) return;

            ShowList("@ui_profile_following", new FollowingCollection(Session.Api, _user.Id));
        }

        private void OnFollowersPress()
        {
            if (_profile.Friends.Count == 0) return;

            ShowList("@ui_profile_followers", new FollowersCollection(Session.Api, _user.Id));
        }

        private void ShowList(LocalizedString title, UICollectionProvider provider)
        {
            var page = new UIFriendsList
            {
                Target = UIFriendsList.Target.Profile,
                Title = title,
                User = _user,
            };

            page.Search();
        }

        private void OnCrewButtonPress()
        {
            // With no crew yet the button offers crew creation; after OnCrewCreated stores the
            // crew, the same button opens that crew instead.
            if (_crew == null)
            {
                var createCrewSheet = new UICreateCrewBottomsheet();
                createCrewSheet.onCrewCreated += OnCrewCreated;
                createCrewSheet.Open();
            }
            else
            {
                OpenCrewProfile(_crew);
            }
        }

        private void OnMessagePress()
        {
            // Messaging needs a set user who is not the viewer and whose button flags allow it.
            if (_user == null ||
                _user.Id == Session.CurrentUser.Id ||
                !_user.GetButtonFlag().Has(UserButtonFlag.Message)) return;

            UIManager.Open<UIChatRoomPage>()
                .BindTextConversation(new[] {_user});
        }

        private void OnVerifyEmailPress()
        {
            // Only the viewer can verify their own e-mail; presses on anyone else's profile do
            // nothing.
            if (_user == null ||
                _user.Id != Session.CurrentUser.Id) return;

            var bottomsheet = new UIVerifyEmailBottomsheet();
            bottomsheet.Open();
        }

        private void OnCrewCreated(CrewCreated signal)
        {
            _crew = signal.Crew;
            // Re-emits the profile-loaded signal for this user so other listeners can refresh
            // after the crew is made.
            Session.Notifications.ProfileLoaded.Emit(_user);
        }

        private void OpenCrewProfile(Crew crew)
        {
            var crewPage = UIManager.Open<UICrewPage>();
            crewPage.Bind(crew);
        }

        public void SetPageScrollWheelEnabled(bool wheelEnabled)
        {
            _profilePages.scrollWheelEnabled = wheelEnabled;
        }

        #region UXMLFactory

        /// <summary>
        /// Preserve keeps the factory from being stripped, since it is reached only through UXML.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIProfileContent, UxmlTraits> {}

        #endregion
    }
}
