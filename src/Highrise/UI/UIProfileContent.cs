/*
 * Builds the profile body from a details header and a pages area, and sends the header's buttons
 * to the friends, follows, crew, messaging and email-verification screens. Bind creates both parts
 * and adds them to Root. SetUser stores the user, fills both parts and subscribes the header
 * events, which OnDispose unsubscribes. RefreshProfile stores the profile and decides whether the
 * styled pages show.
 */
using System;
using Highrise.Localization;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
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
        /// <summary>
        /// Taken from the details root's local bounds, so it follows the header's current layout
        /// height.
        /// </summary>
        public float StatusContainerDrawerOffset => _profileDetails.Root.localBound.height;

        /// <summary>
        /// Null while collapsed, with no user, or for an index outside 0 to 3. Index 0 reads
        /// HideNewsfeed, which reads the profile for other users, so RefreshProfile must have run.
        /// Example: for an unfollowed other user, indexes 0 and 1 both give PinnedPosts and 2 gives
        /// PinnedCreations; for the local user, 0 gives Newsfeed, 1 PinnedCreations, and 2 and 3
        /// Creations.
        /// </summary>
        public ProfileTabPage? ActiveTabPage
        {
            get
            {
                if (!_expanded || _user == null) return null;

                return _activeTabIndex switch
                {
                    0 => HideNewsfeed ? ProfileTabPage.PinnedPosts : ProfileTabPage.Newsfeed,
                    1 => _user.IsLocal ? ProfileTabPage.PinnedCreations : ProfileTabPage.PinnedPosts,
                    2 => _user.IsLocal ? ProfileTabPage.Creations : ProfileTabPage.PinnedCreations,
                    3 => ProfileTabPage.Creations,
                    _ => null,
                };
            }
        }

        public bool UserHasPosts => _profilePages.UserHasPosts;

        /// <summary>
        /// The details are added before the pages, so they come first among Root's children. The
        /// create-post button is looked up by name in this view's tree.
        /// </summary>
        protected override void Bind()
        {
            _profileDetails = Instantiate<UIProfileDetails>();
            _profileDetails.AddToClassList("profile-details");
            Root.Add(_profileDetails);

            _profilePages = new UIProfilePages();
            _profilePages.AddClass("profile-pages");
            Root.Add(_profilePages);

            _createPostButton = this.Q<UIButton>("create-post-button");
        }

        /// <summary>
        /// Unsubscribes the same six handlers that SetUser attaches before it disposes the
        /// children.
        /// </summary>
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

        public void SetExpanded(bool expanded)
        {
            _expanded = expanded;
            UIManager.RemoveAnimationLock();
            UIManager.AddAnimationLock();

            _profileDetails.SetExpanded(expanded);
        }

        /// <summary>
        /// The pages are refreshed even when UserProfile is still null.
        /// </summary>
        internal void SetUser(User user, IProfileView profileView)
        {
            _user = user;

            _profilePages.Refresh(user.UserProfile);

            // The details fill from the user's profile once it is loaded.
            if (user.UserProfile != null)
            {
                _profileDetails.SetProfileDetails(user, user.UserProfile, _expanded);
            }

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

        /// <summary>
        /// Needs _profile, which RefreshProfile sets. Pages show for one's own profile, a followed
        /// user, or anyone not hiding looks. Example: an unfollowed other user with HideLooks true
        /// gives isStyled false, so the pages are hidden and the details hide their styled pages.
        /// </summary>
        private void RefreshContent()
        {
            var isMyProfile = _profile.User.IsMe;
            var isFollowing = _profile.IsFollowing;
            var isStyled = isMyProfile || isFollowing || !_profile.HideLooks;
            _profilePages.Visible = isStyled;
            _profileDetails.SetHideStyledPages(!isStyled);
        }

        /// <summary>
        /// True only for an unfollowed other user. For the local user it short-circuits before
        /// _profile is read.
        /// </summary>
        private bool HideNewsfeed => !_user.IsLocal && !_profile.IsFollowing;

        /// <summary>
        /// The static FriendsListUser is set before either list opens. A user whose id matches the
        /// local user opens their own list.
        /// </summary>
        private void OnFriendsClicked()
        {
            UIFriendsPage.FriendsListUser = _user;

            if (_user.Id == User.Local?.Id)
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
            // Does nothing when FriendCount is zero, and the followers handler has the same guard.
            if (_profile.FriendCount == 0) return;

            // The provider gets false here and true in the followers handler.
            ShowList("ui_profile_following".AsLocalizedKey(), new UIFollowsProvider<UIFollowerCell>(_user, false, null));
        }

        private void OnFollowersPress()
        {
            if (_profile.FriendCount == 0) return;

            ShowList("ui_profile_followers".AsLocalizedKey(), new UIFollowsProvider<UIFollowerCell>(_user, true, null));
        }

        private void ShowList(LocalizedString title, UICollectionProvider provider)
        {
            var page = new UIFriendsList();

            page.Refresh();
        }

        /// <summary>
        /// _crew is only set in OnCrewCreated, so until a crew is created a press opens the
        /// creation sheet and afterwards it opens that crew's page.
        /// </summary>
        private void OnCrewButtonPress()
        {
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
            // Ignored when there is no user, on one's own profile, or when a block exists in
            // either direction.
            if (_user == null ||
                _user.Id == User.Local?.Id ||
                _user.IsBlocked || _user.IsBlockedByTarget) return;

            UIView.Push<UIChatRoomPage>()
                .BindTextConversation(new[] {_user});
        }

        private void OnVerifyEmailPress()
        {
            // Only the local user's own profile opens the verification sheet.
            if (_user == null ||
                _user.Id != User.Local?.Id) return;

            var bottomsheet = new UIVerifyEmailBottomsheet();
            bottomsheet.Open();
        }

        private void OnCrewCreated(CrewCreated signal)
        {
            _crew = signal.Crew;
            // Marks this user's profile stale so other listeners refresh it after the crew is
            // made.
            Peltabex.Signal.Send(new Highrise.Signals.UserProfileStale { User = _user });
        }

        private void OpenCrewProfile(Crew crew)
        {
            var crewPage = UIView.Push<UICrewPage>();
            crewPage.Bind(crew);
        }

        public void SetPageScrollWheelEnabled(bool wheelEnabled)
        {
            _profilePages.SetPageScrollWheelEnabled(wheelEnabled);
        }

        #region UXMLFactory

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIProfileContent, UxmlTraits> {}

        #endregion
    }
}
