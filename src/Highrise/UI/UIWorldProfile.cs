using System;
using fbs.networking.socket.feed;
using Highrise.Analytics;
using Highrise.App;
using Highrise.Bridge;
using Highrise.Client;
using Highrise.Feed;
using Highrise.Haptics;
using Highrise.Server;
using Highrise.Signals;
using HighriseUI;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIWorldProfile : UINavigationView, ICarouselDataSource
    {
        #region Constants

        private const string UssWorldProfile = "world-profile";
        private const string UssWorldProfileExpanded = "world-profile__expanded";
        private const string UssWorldProfileTag = "world-profile__tag";

        private const float DrawerExpandCollapseDuration = 0.2f;
        
        private const float LargeScreenHeightThreshold = 667f;
        private const float HalfExpandedHeight = 602f;
        private const float ActiveFriendsHeight = 84f;

        #endregion
        
        #region Bindings

        [Bind] private UIBottomDrawer _drawer;
        [Bind] private UIScrollView _scrollView;
        [Bind] private UICarousel _carousel;
        [Bind] private UILabel _name;
        [Bind] private UILabel _shortDescription;
        [Bind] private UIPageIndicator _pageIndicator;
        [Bind] private VisualElement _toolbar;
        [Bind] private UIButton _collapse;
        [Bind] private UIButton _share;
        [Bind] private UIButton _report;
        [Bind] private UIImage _thumbnail;
        [Bind] private UILabel _activeUsers;
        [Bind] private UILabel _likesCount;
        [Bind] private VisualElement _followersContainer;
        [Bind] private UILabel _followers;
        [Bind] private UILabel _totalVisits;
        [Bind] private UILabel _updatedAt;
        [Bind] private VisualElement _updatedAtContainer;
        [Bind] private VisualElement _updateDivider;
        [Bind] private UILabel _createdAt;
        [Bind] private UIButton _follow;
        [Bind] private UIButton _unfollow;
        [Bind] private UIFavoriteButton _favorite;
        [Bind] private UIWorldRatingsBar _ratingsBar;
        [Bind] private UIButton _seeAllReviews;
        [Bind] private VisualElement _reviewsContainer;
        [Bind] private VisualElement _postsContainer;
        [Bind] private UIButton _seeAllPosts;
        [Bind] private VisualElement _latestPostContainer;
        [Bind] private VisualElement _emptyPosts;
        [Bind] private UIButton _createPost;
        [Bind] private VisualElement _infoContainer;
        [Bind] private UIScrollView _tagsContainer;
        [Bind] private UIExpandableText _description;
        [Bind] private UILabel _creatorName;
        [Bind] private VisualElement _expandedTopBar;
        [Bind] private Image _expandedClose;
        [Bind] private UILabel _expandedName;
        [Bind] private Image _expandedShare;
        [Bind] private Image _expandedReport;
        [Bind] private UIButton _enterWorld;
        [Bind] private UIButton _enterDevWorld;
        [Bind] private UIButton _ownedRooms;
        [Bind] private UIActiveFriendsControl _activeFriends;
        [Bind] private UILabel _privateBadgeLabel;
        [Bind] private UIWorldReleaseNotes _releaseNotes;
        [Bind] private UICollection _activeRoomsCollection;
        [Bind] private UICollectionSection _activeRoomsSection;
        [Bind] private UICollection _moreWorldsCollection;
        [Bind] private UICollectionSection _moreWorldsSection;
        [Bind] private UILabel _enterWorldLabel;
        [Bind] private VisualElement _navigationButtons;
        
        #endregion

        #region Fields

        private UIWorldReviews _reviewsPopup;
        private Highrise.WorldProfile _profile;
        private UserPost _latestPost;
        private TextPost[] _reviewPosts;
        private bool _hasPublicWorld;
        private bool _hasPrivateWorld;
        private bool _isLatestPostVisible;
        private string _password;
        private Tween? _toolbarAnimation;
        private AsyncContext _context;
        
        private bool _shouldUpdateDirectory;
        #endregion

        #region Implementation
        
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIWorldProfile, UxmlTraits>
        {
        }
        
        public static UIWorldProfile Instantiate(WorldInfo world, string password = null)
        {
            var view = UIView.Instantiate<UIWorldProfile>();
            view.BindContent(world, password);
            return view;
        }
        
        protected override void Bind()
        {
            BindAll();

            // If on large screen, we use full height. Else, we use the half-expanded height.
            var maxHeightFactor = UnityEngine.Screen.height <= LargeScreenHeightThreshold ? 
                HalfExpandedHeight / UnityEngine.Screen.height : 
                1f;
            // The factor must be set before Expand so that the first expansion already uses the
            // capped height.
            _drawer.HalfExpandedRatio = maxHeightFactor;
            
            _drawer.Expand();
            _drawer.OnStateChange += OnDrawerStateChange;
            // Only RetriggerOnExpand will properly disable NavBar buttons after
            // WorldInfo Panel is swiped upwards on mobile.
            _drawer.RetriggerOnExpand = true;
            
            _carousel.DataSource = this;
            _scrollView.verticalScroller.valueChanged += _ => OnScrollChanged(null);
            
            _releaseNotes.OnExpanded = () => OnScrollChanged(null);
            
            SetUpButton(_collapse, AudioManager.ButtonAudioConfig.RegularButtonMute, OnCollapse());
            SetUpButton(_share, AudioManager.ButtonAudioConfig.RegularButtonMute, OnSharePressed);
            SetUpButton(_report, AudioManager.ButtonAudioConfig.RegularButtonMute, OnReportPressed);
            SetUpButton(_expandedClose, AudioManager.ButtonAudioConfig.RegularButtonMute, OnCollapse());
            SetUpButton(_expandedShare, AudioManager.ButtonAudioConfig.RegularButtonMute, OnSharePressed);
            SetUpButton(_expandedReport, AudioManager.ButtonAudioConfig.RegularButtonMute, OnReportPressed);
            
            SetUpButton(_follow, AudioManager.ButtonAudioConfig.FollowButton, OnFollowPressed);
            SetUpButton(_favorite, AudioManager.ButtonAudioConfig.FavoriteLikeButton, OnFavoritePressed);
            SetUpButton(_unfollow, AudioManager.ButtonAudioConfig.FollowButton, OnUnfollowPressed);
            UpdateFavoriteButton(false);
            
            _shouldUpdateDirectory = false;
            _moreWorldsCollection.SectionLoaded += OnDirectorySectionsLoaded;
            Peltabex.Signal.Subscribe<ItemFavoritedStatusChanged>(OnFavoriteStatusChanged);

            SetUpButton(_seeAllReviews, AudioManager.ButtonAudioConfig.RegularButtonMute, OnSeeAllReviewsPressed);
            SetUpButton(_seeAllPosts, AudioManager.ButtonAudioConfig.RegularButtonMute, OnSeeAllPostsPressed);
            SetUpButton(_createPost, AudioManager.ButtonAudioConfig.ExpressSelectionButton, OnCreatePostPressed);

            SetUpButton(_followers, AudioManager.ButtonAudioConfig.SmallButtonMute, OnFollowersPressed);
            SetUpButton(_creatorName, AudioManager.ButtonAudioConfig.FollowButton, OnCreatorInfoPressed);
            SetUpButton(_enterWorld, AudioManager.ButtonAudioConfig.PrimaryVeryBigButton, OnEnterWorldPressed);
            SetUpButton(_enterDevWorld, AudioManager.ButtonAudioConfig.SecondaryVeryBigButton, OnEnterDevWorldPressed);
            SetUpButton(_ownedRooms, AudioManager.ButtonAudioConfig.DetailSelectionButton, OnShowOwnedRoomsPressed);
            SetUpButton(_activeFriends, AudioManager.ButtonAudioConfig.MediumButtonMute, OnActiveFriendsPressed);
            SetUpButton(NavigationItem.Left = CreateBackButton(), AudioManager.ButtonAudioConfig.PrimaryVeryBigButton, OnCollapse());
            SetUpNavigationItem();
        }
        
        /// <summary>
        /// Configures the navigation item that is displayed in the navigation header when the drawer is expanded.
        /// </summary>
        private void SetUpNavigationItem()
        {
            Link(new UINavigationItem
            {
                Title = Loc.Get("world.profile.about_this_world.header"),
                Left = NavigationItem.Left,
                OnSwipeBack = OnCollapse()
            });
        }
        
        #endregion
        
        #region Events

        /// <summary>
        /// Called when a world's favorited status changes.
        /// </summary>
        private void OnFavoriteStatusChanged(ItemFavoritedStatusChanged signal)
        {
            // Signals for other items are ignored. Only this world's favourite state is mirrored
            // into the cached WorldInfo and the button.
            if (signal.ItemId != _profile.Info.Id) return;
            
            _profile.Info.IsFavorited = signal.IsFavorited;
            UpdateFavoriteButton(signal.IsFavorited);
        }
        
        /// <summary>
        /// Called when Show Owned Rooms button is pressed. Opens UISelectWorld and configures it to display the user's
        /// world's room details.
        /// </summary>
        private void OnShowOwnedRoomsPressed()
        {
            // Pressing Show Owned Rooms does nothing while the game is joining a room: world
            // interactions are disabled then.
            if (Game.Instance.IsJoiningRoom)
            {
                return;
            }

            var worldInfo = _profile.Info;

            // If user has a published world, check if their content approval is pending, and allow them to view the
            // details in that context
            if (_profile.OwnedByMe && _profile.Info is { } info)
            {
                worldInfo = info;
            }
            
            var selectWorldScreen = UIDirectory.Instantiate(fbs.networking.socket.room.RoomDirectoryPlacement.OwnedRooms);
            selectWorldScreen.SetUp(fbs.networking.socket.room.RoomDirectoryPlacement.OwnedRooms, worldInfo.WorldProfile ?? _profile);
            selectWorldScreen.name = Loc.Get("Room_Details");
            Game.Instance.OpenPopup(selectWorldScreen);
        }
        
        /// <summary>
        /// Handles the navigation system's `back` signal.
        /// </summary>
        private bool OnSystemBackPressed()
        {
            return false;
        }
        
        private void OnCollapsePressed()
        {
            OnCollapse()();
        }
        
        private Action OnCollapse()
        {
            return () =>
            {
                Haptic.TriggerLight();

                // NOTE - This needs to be animated along with the navigation header to work properly.
                // The parent is currently animating in the opposite direction so can't do it easily till
                // refactoring the navigation header to do navigation.
                Pop();
            };
        }
        
        private void OnDrawerStateChange(UIBottomDrawer.DrawerStateChange change)
        {
            // Clearing the bottom row makes room for its elements to move into the expanded
            // layout. It is skipped once the toolbar fade-in tween exists, which BindContent
            // creates.
            if (change.NewState == UIBottomDrawer.DrawerState.Settling && _toolbarAnimation == null)
            {
                _drawer.BottomRow?.Clear();
            }

            // Everything below runs only on DrawerExpandFinished. It also fires after a collapse,
            // which is why Expanded is checked next.
            if (change.OldState != UIBottomDrawer.DrawerState.Settling)
            {
                return;
            }

            // Restore bottom row on collapse
            if (_drawer.State != UIBottomDrawer.DrawerState.Expanded)
            {
                // The scroll view is emptied first, so that each of the four elements below has a
                // single parent when it is re-added. Their order here is the order shown in the
                // bottom row.
                while (_drawer.ScrollView.childCount > 0)
                {
                    _drawer.ScrollView[0].RemoveFromHierarchy();
                }
                _drawer.BottomRow.Add(_followers);
                _drawer.BottomRow.Add(_updateDivider);
                _drawer.BottomRow.Add(_updatedAtContainer);
                _drawer.BottomRow.Add(_createdAt);
            }
        }
        
        private void OnScrollChanged(ChangeEvent<float> evt)
        {
            // The buttons may only reappear when the latest post is not on screen and the content
            // is scrolled to its bottom. "Bottom" means the offset is at least the content height
            // minus the height of the last navigation page.
            if (!_isLatestPostVisible && _scrollView.scrollOffset.y >= (_scrollView.contentRect.height - UINavigator.Instance.GetTopView<UINavigationView>().contentRect.height))
            {
                // Display navigation buttons once the bottom of the content is reached
                if (UINavigator.Instance.GetTopView<UINavigationView>() is UIWorldProfile worldProfile)
                {
                    // The visibility is copied from the last navigation page only when that page
                    // is also a world profile. Otherwise the current value is kept.
                    _navigationButtons.style.visibility = worldProfile._navigationButtons.style.visibility;
                }
            }
            // Prevent navigation buttons from being displayed
            else
            {
                _navigationButtons.style.visibility = Visibility.Hidden;
            }
            
            // Any downward scroll gives the expanded top bar a 75% black backdrop. At offset 0 it
            // goes back to fully transparent.
            if (_scrollView.scrollOffset.y > 0)
            {
                _expandedTopBar.style.backgroundColor = new StyleColor(new Color(0f, 0f, 0f, 0.75f));
            }
            else
            {
                _expandedTopBar.style.backgroundColor = new StyleColor(new Color(0f, 0f, 0f, 0f));
            }

            // This runs after the scroll-based visibility is set, so a visible latest post always
            // has the final say and hides the buttons.
            UpdatePostCellVisibility();
        }
        
        /// <summary>
        /// Determines whether or not the Post Cell in the world profile is within the world profile's visible view rect.
        /// </summary>
        private void UpdatePostCellVisibility()
        {
            // Make sure the world has posts to determine visibility
            if (_latestPost is null)
            {
                return;
            }
            
            _latestPostContainer.worldBound.CornersFlipped(out var postBottomLeftCorner, out var postBottomRightCorner, out var postTopRightCorner, out var postTopLeftCorner);
            _scrollView.worldBound.CornersFlipped(out var bottomLeftCorner, out var bottomRightCorner, out var topRightCorner, out var topLeftCorner);
            
            // Set as visible if bound points of the post container are within the bounds of the scroll view
            var inView = postBottomLeftCorner.y >= bottomLeftCorner.y &&
                         postBottomRightCorner.y >= bottomRightCorner.y &&
                         postTopRightCorner.y <= topRightCorner.y &&
                         postTopLeftCorner.y <= topLeftCorner.y;

            // Only disable/enable the navigation bar if the visibility status changes
            if (_isLatestPostVisible != inView)
            {
                _isLatestPostVisible = inView;
                
                // Hide navigation buttons when the latest post is visible
                if (inView)
                {
                    _navigationButtons.style.visibility = Visibility.Hidden;
                    return;
                }
                
                // Unhide the navigation buttons once the latest post is no longer visible so long as the view
                // is not currently scrolled down.
                if (_scrollView.scrollOffset.y == 0 &&
                    _scrollView.scrollOffset.y < _scrollView.contentRect.height - UINavigator.Instance.GetTopView<UINavigationView>().contentRect.height)
                {
                    _navigationButtons.style.visibility = Visibility.Visible;
                    return;
                }

                // For some reason, whenever there is only one post, the canScroll was true if the expanded carousel was
                // opened from a post that was on the main feed. Since the scrollable state overrides the visibility
                // based on the current scroll position of the content, we check here and explicitly unhide the
                // navigation buttons if the scrolled state is true, but the scroll offset is at the top. If there are
                // two or more posts, then I think the scroll offset is initially negative, causing the buttons to hide.
                if (_navigationButtons.style.visibility == Visibility.Hidden &&
                    _scrollView.scrollOffset.y == 0)
                {
                    _navigationButtons.style.visibility = Visibility.Visible;
                    return;
                }
            }
        }
        
        private void OnSharePressed()
        {
            TextShareService.OpenNativeTextShareWindow(_profile.Info.WorldName);
            
            UIAnalytics.SendUIWindowClick(UIAnalyticsEvents.UIWindowClickScreen,
                "world_profile_view",
                UIAnalyticsEvents.UIWindowClickActionOpen,
                "select_share_button",
                "",
                "",
                "",
                _profile.Info.WorldName,
                _profile.Info.Id);
        }
        
        private void OnReportPressed()
        {
            Peltabex.UI.UIModalDialog.Open(string.Empty, Loc.Get("please_email_support_report_world"), Loc.Get("ok"), null, null);
            
            UIAnalytics.SendUIWindowClick(UIAnalyticsEvents.UIWindowClickScreen,
                "world_profile_view",
                UIAnalyticsEvents.UIWindowClickActionOpen,
                UIAnalyticsEvents.UIWindowClickWorldReportClick,
                "",
                "",
                "",
                _profile.Info.WorldName,
                _profile.Info.Id);
        }
        
        private async void OnFollowersPressed()
        {
            var context = AsyncContext.New();
            
            var profiles = (await WorldDirectoryManager.Instance.GetWorldFollowersAsync(context, _profile.Info.Id)).Users;
            // If the view's context was cancelled while awaiting, this stops before any UI is
            // touched.
            context.ThrowIfCanceled();
            
            // The followers list opens only when at least one profile comes back. The analytics
            // click is sent either way.
            if (profiles?.Length > 0)
            {
                var followsView = UIWorldFollowers.Instantiate(_profile);
                followsView.Focus();
            }
            
            UIAnalytics.SendUIWindowClick(UIAnalyticsEvents.UIWindowClickScreen,
                "world_profile_view",
                UIAnalyticsEvents.UIWindowClickActionOpen,
                "select_followers_count",
                "",
                "",
                "",
                _profile.Info.WorldName,
                _profile.Info.Id);
        }
        
        private async void OnFollowPressed()
        {
            UIAnalytics.SendUIWindowClick(UIAnalyticsEvents.UIWindowClickScreen,
                "world_profile_view",
                UIAnalyticsEvents.UIWindowClickActionOpen,
                "select_follow_button",
                "",
                "",
                "",
                _profile.Info.WorldName,
                _profile.Info.Id);
            
            using var context = AsyncContext.New();
            await WorldDirectoryManager.Instance.FollowWorldAsync(context, _profile.Info.Id, true);
            // The local follow state and count change only after the server call returns without
            // cancellation, so a failed follow leaves the display unchanged.
            context.ThrowIfCanceled();
            _profile.IsFollowing = true;
            // This is an optimistic +1 on the cached count.
            _profile.FollowerCount += 1;
            UpdateFollowStatus();
            UpdateFollowerCount();
        }

        /// <summary>
        /// Called when the favorite button is pressed. Favorites or unfavorites the world, depending on the
        /// favorite status.
        /// </summary>
        private async void OnFavoritePressed()
        {
            UIAnalytics.SendUIWindowClick(UIAnalyticsEvents.UIWindowClickScreen,
                "world_profile_view",
                UIAnalyticsEvents.UIWindowClickActionOpen,
                UIAnalyticsEvents.UIWindowClickFavoriteClick,
                "worlds",
                _profile.Info.RoomType.ToString(),
                "added",
                _profile.Info.WorldName,
                _profile.Info.Id);
            
            using var context = AsyncContext.New();
            
            // The action toggles based on the cached flag. The button and the cached count change
            // only after the server call completes. The analytics event always reports "added",
            // even when unfavoriting.
            if (!_profile.Info.IsFavorited)
            {
                await UserManager.Instance.FavoriteObjectAsync(_profile.Info.Id, fbs.networking.socket.user.ObjectFavoriteType.World, true);
                UpdateFavoriteButton(true);
                _profile.Info.IsFavorited = true;
                _profile.Likes += 1;
            }
            else
            {
                await UserManager.Instance.FavoriteObjectAsync(_profile.Info.Id, fbs.networking.socket.user.ObjectFavoriteType.World, false);
                UpdateFavoriteButton(false);
                _profile.Info.IsFavorited = false;
                _profile.Likes -= 1;
            }
        }
        
        private async void OnUnfollowPressed()
        {
            UIAnalytics.SendUIWindowClick(UIAnalyticsEvents.UIWindowClickScreen,
                "world_profile_view",
                UIAnalyticsEvents.UIWindowClickActionOpen,
                "select_unfollow_button",
                "",
                "",
                "",
                _profile.Info.WorldName,
                _profile.Info.Id);
            
            using var context = AsyncContext.New();
            await WorldDirectoryManager.Instance.FollowWorldAsync(context, _profile.Info.Id, false);
            context.ThrowIfCanceled();
            _profile.IsFollowing = false;
            // This is a local −1 that mirrors the follow path. The count is not clamped at zero.
            _profile.FollowerCount -= 1;
            UpdateFollowStatus();
            UpdateFollowerCount();
        }
        
        private void OnSeeAllReviewsPressed()
        {
            UIAnalytics.SendUIWindowClick(UIAnalyticsEvents.UIWindowClickScreen,
                "world_profile_view",
                UIAnalyticsEvents.UIWindowClickActionOpen,
                UIAnalyticsEvents.UIWindowClickReviewsAndRatingsClick,
                "",
                "",
                UIAnalyticsEvents.UIWindowClickReviewsAndRatingsAction,
                _profile.Info.WorldName,
                _profile.Info.Id,
                UIAnalyticsEvents.UIWindowClickReviewsAndRatingsHasReview,
                _profile.Reviews.ReviewPosts.Length > 0 ? "true" : "false");

            // The review list is opened as a popup on the game screen, over the navigation, so
            // that the reviews list can be opened from the reviews popup.
            Game.Instance.OpenPopup(_reviewsPopup = UIView.Instantiate<UIWorldReviews>());
            _reviewsPopup.BindWorld(_profile);
            
            // The popup's ratings summary is its UIWorldRatingsBar. The same lookup is made in
            // RefreshProfileAndReviews.
            var ratings = _reviewsPopup.Q<UIWorldRatingsBar>();
            ratings.BindWorld(_profile);
        }
        
        private void OnCreatorInfoPressed()
        {
            UIAnalytics.SendUIWindowClick(UIAnalyticsEvents.UIWindowClickScreen,
                "world_profile_view",
                UIAnalyticsEvents.UIWindowClickActionOpen,
                UIAnalyticsEvents.UIWindowClickCreatorInfoClick,
                "select_card",
                "",
                "",
                _profile.Info.WorldName,
                _profile.Info.Id,
                _profile.Creator.Name);
            
            Game.Instance.OpenPopup(UIProfile
                .Instantiate(_profile.Creator));
        }
        
        private async void OnSeeAllPostsPressed()
        {
            using var context = AsyncContext.New();
            var discoveryFeed = new System.Collections.Generic.List<UserPost>();

            // The discovery feed is filled with up to 50 of the latest posts (PostId 0) before the
            // carousel opens on it at index 0.
            _ = await Highrise.Network.Feed.FetchFeedEntries(context, new Highrise.Network.DiscoveryQuery
            {
                FeedType = Highrise.Network.DiscoveryQuery.Types.FeedType.WorldPostsWithComments,
                PostId = 0, // Fetch latest posts
                WorldId = _profile.Info.Id,
                PostCount = 50
            }, discoveryFeed);

            var discoveryQuery = Highrise.Network.Feed.CreateWorldPostsDiscoveryQuery(_profile.Info.Id);
            var feedCurve = fbs.feed.ScreenContext.PostDetails;

            await UITextPostCell.OpenExpandedPostCellCarousel(this, discoveryFeed, discoveryQuery, 0, feedCurve);
            
            UIAnalytics.SendUIWindowClick(UIAnalyticsEvents.UIWindowClickScreen,
                "world_profile_view",
                UIAnalyticsEvents.UIWindowClickActionOpen,
                UIAnalyticsEvents.UIWindowClickSeeAllPostsClick,
                "select_card",
                "",
                "",
                _profile.Info.WorldName,
                _profile.Info.Id);
        }
        
        private async void OnCreatePostPressed()
        {
            // Restricted users get an alert instead of the composer, and no analytics event is
            // sent.
            if (RestrictionsManager.Instance.IsChatRestricted)
            {
                Peltabex.UI.UIModalDialog.Open(string.Empty, Loc.Get("level_up_create_post"), Loc.Get("ok"), null, null);
                return;
            }

            UIAnalytics.SendUIWindowClick(UIAnalyticsEvents.UIWindowClickScreen,
                "world_profile_view",
                UIAnalyticsEvents.UIWindowClickActionOpen,
                UIAnalyticsEvents.UIWindowClickFeedCreateSelect,
                "",
                "",
                "",
                _profile.Info.WorldName,
                _profile.Info.Id);
            
            using var context = AsyncContext.New();
            
            TextPostRestrictions postRestriction = TextPostRestrictions.None;
            var restrictions = RestrictionsManager.Instance;
            // With no restrictions returned, posting defaults to TextPostRestrictions.None.
            postRestriction = restrictions?.EnforceRestrictions(_profile.Info.Id) ?? TextPostRestrictions.None;
            
            var createPostView = UISubmitWorldReview.Instantiate(_profile.Info, _profile.LikeStatus);
            Game.Instance.OpenPopup(createPostView);
            createPostView.Restriction = postRestriction;
            createPostView.PostItem = _profile.Info;
            createPostView.SetText(Loc.Get("reviews.suggested_post_text"));
        }
        
        private void OnEnterWorldPressed()
        {
            UIAnalytics.SendUIWindowClick(UIAnalyticsEvents.UIWindowClickScreen,
                "world_profile_view",
                UIAnalyticsEvents.UIWindowClickActionOpen,
                UIAnalyticsEvents.UIWindowClickCTAClick,
                "",
                "",
                "",
                _profile.Info.WorldName,
                _profile.Info.Id,
                _drawer.State == UIBottomDrawer.DrawerState.Expanded ? "button" : "swipe",
                _hasPublicWorld ? "cta" : "privateCTA");
            
            var roomPermissionData = new RoomPermissionData[]
            {
                new(_profile.Info.OwnedRoom?.Id ?? _profile.Info.Id, 
                    _profile.Info.OwnedRoom?.Access)
            };
            
            RoomPermission.Instance.UpdateRoomUserPermissions(roomPermissionData);
            
            // The password passed to Instantiate is forwarded here. It is null when none was
            // given.
            var roomAddress = new RoomAddress(_profile.Info, 
                _password, 
                _profile.Info.OwnedRoom != null ?
                    new RoomPermissionData
                    (
                        _profile.Info.OwnedRoom.Id,
                        roomPermissionData[0].Access
                    ) : null);

            EnterWorld(roomAddress);
        }

        private void OnEnterDevWorldPressed()
        {
            // The world is marked as in edit before the dev room address is built and entered.
            _profile.Info.IsInEdit = true;
            EnterWorld(_profile.Info.GetDevRoomAddress());
        }
        
        /// <summary>
        /// Callback when active friends display / users is pressed.
        /// </summary>
        private void OnActiveFriendsPressed()
        {
            UIAnalytics.SendUIWindowClick(UIAnalyticsEvents.UIWindowClickScreen,
                "world_profile_view",
                UIAnalyticsEvents.UIWindowClickActionOpen,
                UIAnalyticsEvents.UIWindowClickActiveUserClick,
                "",
                "",
                "",
                _profile.Info.WorldName,
                _profile.Info.Id);
            
            // Get users
            var showWorld = new System.Collections.Generic.List<UIActionSheet.Button>();
            // The friends sheet is opened, peeked, and then this view is brought back to the front
            // and refocused, so the profile stays on top of the sheet.
            showWorld.AddRange(System.Linq.Enumerable.Select(
                System.Linq.Enumerable.OrderBy(_profile.ActiveFriends ?? Array.Empty<User>(),
                    friend => friend.Name),
                friend => new UIActionSheet.Button { Title = friend.Name, Action = () => Game.Instance.OpenPopup(UIProfile.Instantiate(friend)) }));

            // Pull open sheet
            UIPopup.Open(UIActionSheet.Instantiate(showWorld));
            BringToFront();
            this.Focus();
        }
        
        #endregion
        
        #region Methods

        private void BindContent(WorldInfo world, string password)
        {
            // Focus moves to the navigation root before content loads, so that input does not stay
            // on the previous screen.
            Game.Instance?.Focus();
            
            _password = password;

            // The stored tween also acts as a flag. Once it is set, OnDrawerStateChange no longer
            // clears the bottom row on expand.
            _toolbarAnimation = FadeInAnimation(_toolbar);
            FetchWorldProfile(world);
        }

        private async void FetchWorldProfile(WorldInfo world)
        {
            using var context = AsyncContext.New();
            
            // _profile is assigned before the cancellation check. A cancelled fetch can therefore
            // still replace the cached profile.
            var profile = _profile = await WorldDirectoryManager.Instance.GetWorldProfileAsync(context, world.Id);
            context.ThrowIfCanceled();
            
            // The WorldInfo that was passed in replaces the fetched one. Later local edits, such
            // as follow counts, apply to that same object.
            profile.Info = world;

            _releaseNotes.SetVisible(_profile.ReleaseNotes?.Posts.Length > 0);

            var creatorNameKey = _profile.Creator.IsStaff ? "world.with_specialcreator" : "world.with_creator";
            _creatorName.Text = Loc.Get(creatorNameKey, _profile.Creator.Name);
            _shortDescription.Text = _profile.Info.ShortDescription;

            _expandedName.Text = world.Name;
            _thumbnail.SetImage(_profile.ImageId);
            _name.Text = world.Name;
            _createdAt.Text = Loc.Get("profile.created_at", _profile.Info.CreationDate);
            // The update time is shown in local time, in month/day/year 12-hour format, regardless
            // of locale.
            _updatedAt.Text = _profile.LastUpdate.GetValueOrDefault().ToLocalTime().ToString("MM/d/yyyy hh:mm tt");

            UpdateFollowStatus();
            UpdateFollowerCount();

            // UpdatePosts is async and returns at its first await. The updates after it run before
            // the latest post has loaded.
            UpdateTags(profile);
            UpdatePosts();
            RefreshReviews(world);
            UpdateActiveFriends();
            UpdateCreatorSection();
            UpdateDevButton();
            UpdateStats();
            UpdateImages();
            UpdateActiveRooms(world);
            UpdateMoreWorlds(world);

            _drawer.SetScrollView(_scrollView);

            // The Bound semaphore is released only after every section has been populated.
            semaphore.Release(UI.Semaphores.UINavigationView.Bound);
        }
        
        /// <summary>
        /// Updates the favorite button - wrapped in a method as it is called again later.
        /// </summary>
        private void UpdateFavoriteButton(bool isFavorited)
        {
            _favorite.SetFavorited(isFavorited);
        }
        
        /// <summary>
        /// Updates tags.
        /// </summary>
        private void UpdateTags(WorldProfile profile)
        {
            // A zero tag count leaves the container untouched, so nothing is added or removed.
            if (profile.Tags.Length > 0)
            {
                // Each tag is capped to the container's inner width. For example, a 360 px width
                // with 16 px padding on each side gives 328 px.
                var maxTagWidth = new Length(_tagsContainer.resolvedStyle.width - 
                    _tagsContainer.resolvedStyle.paddingLeft - 
                    _tagsContainer.resolvedStyle.paddingRight, 
                    LengthUnit.Pixel);
                
                foreach (var tag in profile.Tags)
                {
                    var tagLabel = new UILabel();
                    tagLabel.AddToClassList(UssWorldProfileTag);
                    tagLabel.style.maxWidth = maxTagWidth;
                    // The "highrise.studio." prefix is stripped from the display text only.
                    tagLabel.text = tag.Replace("highrise.studio.", "");
                    _tagsContainer.Add(tagLabel);
                }
            }
        }

        /// <summary>
        /// Updates the posts container. Gets the first post in the list, then adds it to
        /// the latest created posts container.
        /// </summary>
        private async void UpdatePosts()
        {
            _emptyPosts.style.display = DisplayStyle.Flex;
            
            // The first and the last child of the posts container are kept. Everything in between
            // is removed from the second-to-last position downward.
            while (_postsContainer.childCount > 2)
            {
                _postsContainer[_postsContainer.childCount - 2].RemoveFromHierarchy();
            }
            
            // Load latest post and set up parent relationships for the post cell
            _latestPost = await WorldDirectoryManager.Instance.GetLatestWorldPostAsync(AsyncContext.New(), _profile.Info.Id);
            
            if (_latestPost == null)
            {
                return;
            }
            
            _latestPost.World = _profile.Info;
            
            // An entry that is not a post with a comment is treated as having no post, and the
            // empty state stays shown.
            if (_latestPost is not { Comments.Count: > 0 } postWithComment)
            {
                // Means that a world has a review, but no post.
                _emptyPosts.style.display = DisplayStyle.Flex;
                return;
            }

            // The comment's parent is the post, and the post's parent is the world. The post cell
            // relies on this chain.
            postWithComment.Comments[0].Post = _latestPost;
            _emptyPosts.style.display = DisplayStyle.None;

            var latestPost = new VisualElement();
            latestPost.AddToClassList(UssWorldProfile + "__latest-post");
            var createdPost = UITextPostCell.Instantiate(fbs.feed.ScreenContext.None);
            latestPost.Add(createdPost);
            createdPost.BindItem(new UIFeedPostDisplayItem(_latestPost));
            
            // The container is cleared before the new cell is added, so at most one latest post is
            // shown.
            _latestPostContainer.Clear();
            _latestPostContainer.Add(latestPost);
        }
        
        private async void RefreshReviews(WorldInfo world)
        {
            var latestReviews = await WorldDirectoryManager.Instance.GetWorldReviewsAsync(AsyncContext.New(), world.Id);
            // The review swap happens under the UpdateReviews semaphore, so that it does not
            // interleave with other holders of that key.
            semaphore.Take(UI.Semaphores.UINavigationView.UpdateReviews);
            {
                _profile.Reviews = latestReviews;
                UpdateReviews();
            }
            semaphore.Release(UI.Semaphores.UINavigationView.UpdateReviews);
        }

        private async void RefreshReleaseNotes(WorldInfo world)
        {
            var releaseNotes = await WorldDirectoryManager.Instance.GetWorldReleaseNotesAsync(world.Id, 1);
            semaphore.Take(UI.Semaphores.UINavigationView.UpdateReleaseNotes);
            {
                _profile.ReleaseNotes = releaseNotes;
                _releaseNotes.SetVisible(releaseNotes.Posts.Length > 0);
            }
            semaphore.Release(UI.Semaphores.UINavigationView.UpdateReleaseNotes);
        }
        
        /// <summary>
        /// Configures and updates all world images.
        /// </summary>
        private void UpdateImages()
        {
            // With exactly one device image there is nothing to page through. In that case the
            // indicator is hidden and auto scroll is turned off (null); otherwise the carousel
            // advances every 5 seconds.
            var hasOneImage = _profile.ImageUrls.Length == 1;
            _pageIndicator.SetVisible(!hasOneImage);
            _carousel.AutoScroll = hasOneImage ? null : 5f;
            // The page count matches the carousel's count, which excludes the thumbnail. For
            // example, 3 images give 2 pages.
            _pageIndicator.SetPageCount(Mathf.Abs(_profile.ImageUrls.Length - 1));
            _carousel.DataSource = this;
        }
        
        #region Carousel

        /// <summary>
        /// Gets the count total images that carousel should contain.
        /// </summary>
        int ICarouselDataSource.ImageCount => _profile.ImageUrls.Length - 1;
        
        /// <summary>
        /// Called by the carousel to request a specific index image data.
        /// </summary>
        void ICarouselDataSource.LoadImage(int index, UIImage image)
        {
            // Carousel index 0 maps to device image 1. Image 0 is shown separately as the
            // thumbnail, so the carousel only covers the remaining images.
            image.SetImage(_profile.ImageUrls[index + 1]);
        }
        
        /// <summary>
        /// Called by Carousel when the current page changes.
        /// </summary>
        void ICarouselDataSource.OnCarouselPageChanged(int index, UIImage[] images)
        {
            _pageIndicator.UpdateIndicators(index);
        }
        
        #endregion
        
        /// <summary>
        /// Configures and updates the dev button.
        /// </summary>
        private void UpdateDevButton()
        {
            // The dev button is shown to anyone with the UpdateWorld permission. It is clickable
            // only if a public or private world flag is also set.
            var updatePermissions = _profile.OwnedByMe;
            _enterDevWorld.style.display = updatePermissions ? DisplayStyle.Flex : DisplayStyle.None;
            _enterDevWorld.SetEnabled(updatePermissions && (_hasPublicWorld || _hasPrivateWorld));
        }
        
        /// <summary>
        /// Configures and updates the world's statistics.
        /// </summary>
        private void UpdateStats()
        {
            _activeUsers.Text = _profile.Info.ActiveUsersCount.ToString();
            var stat = _profile.Info.WorldProfile;
            // The cached stats entry wins over the profile's count when one exists. One is added
            // to whichever is used, so 41 stored visits display as 42.
            _totalVisits.Text = ((stat?.TotalVisits ?? _profile.TotalVisits) + 1).ToString();
            _likesCount.Text = _profile.Info.LikesCount.ToString();
        }
        
        /// <summary>
        /// Updates the follower count.
        /// </summary>
        private void UpdateFollowerCount()
        {
            // The follower count, the divider and the update time are all hidden when the count is
            // zero.
            _followers.Text = Loc.Get("world.followers_count", _profile.FollowerCount);
            _followersContainer.SetVisible(_profile.FollowerCount > 0);
            _updateDivider.SetVisible(_profile.FollowerCount > 0);
            _updatedAtContainer.SetVisible(_profile.FollowerCount > 0);
        }

        /// <summary>
        /// Updates the follow status.
        /// </summary>
        private void UpdateFollowStatus()
        {
            _follow.SetVisible(!_profile.IsFollowing);
            _unfollow.SetVisible(_profile.IsFollowing);
        }

        /// <summary>
        /// Updates the active friends display.
        /// </summary>
        private void UpdateActiveFriends()
        {
            var activeFriends = _profile.ActiveFriends;
            // Any non-zero friend count shows the control, which displays between 2 and 4 friends.
            const int minToShow = 2;
            const int maxToShow = 4;
            var noneActive = activeFriends.Length == 0;
            var fewActive = activeFriends.Length > 0 && activeFriends.Length <= minToShow;
            var someActive = activeFriends.Length > minToShow;
            
            _activeFriends.SetVisible(!noneActive);
            _activeFriends.SetNumVisible(minToShow, maxToShow);
            _activeFriends.BindUsers(activeFriends, OnActiveFriendsPressed);
            
            // Top and bottom margins of 4 are applied whenever at least one friend is active.
            // Otherwise both are 0.
            _activeUsers.style.marginBottom = _activeUsers.style.marginTop = (fewActive || someActive) ? 4.0f : 0.0f;
        }

        /// <summary>
        /// Updates the creator section.
        /// </summary>
        private void UpdateCreatorSection()
        {
            var isClothingVendor = _profile.Creator.IsBot;
            var isSpecialProfile = _profile.Creator.IsStaff;
            
            // Creator name, info and followers are hidden together for clothing vendors and
            // special profiles.
            _creatorName.style.display = isClothingVendor || isSpecialProfile ? DisplayStyle.None : DisplayStyle.Flex;
            _infoContainer.style.display = isClothingVendor || isSpecialProfile ? DisplayStyle.None : DisplayStyle.Flex;
            _followersContainer.style.display = isClothingVendor || isSpecialProfile ? DisplayStyle.None : DisplayStyle.Flex;
        }

        /// <summary>
        /// Updates the reviews container.
        /// </summary>
        private void UpdateReviews()
        {
            // With no reviews the container is hidden and the ratings bar keeps its previous data.
            _reviewsContainer.SetVisible(_profile.Reviews.ReviewPosts.Length > 0);
            if (_profile.Reviews.ReviewPosts.Length == 0)
            {
                return;
            }
            
            foreach (var review in _profile.Reviews.ReviewPosts)
            {
                // Each review is linked back to this world before the bar reads the reviews.
                review.World = _profile.Info;
            }
            
            _ratingsBar.BindWorld(_profile);
        }

        /// <summary>
        /// Updates the active rooms collection to display the global rooms the world is active in.
        /// </summary>
        private void UpdateActiveRooms(WorldInfo world)
        {
            var activeRoomsFilter = new DirectoryWorldsFilter(world.WorldName, DirectorySection.Kind.Active);
            var activeRooms = new DirectorySection(world.Id, default, null, world.ActiveUsersCount > 0 ? new[] { new DirectoryEntry(world) } : Array.Empty<DirectoryEntry>());
            var hasActiveRooms = activeRooms.Entries.Length > 0;
            
            // Ensure `Add Owned Room` button is at the end of the collection
            _activeRoomsCollection.ResetSections();
            
            if (hasActiveRooms)
            {
                // The active rooms section exists only when there are active rooms. The creator
                // rooms section and the Add row are always added.
                _activeRoomsSection = _activeRoomsCollection.AddDirectorySection(activeRoomsFilter, activeRooms);
            }
            
            var creatorFilter = new DirectoryWorldsFilter(world.WorldName, DirectorySection.Kind.Creator, creator: _profile.Creator);
            _activeRoomsCollection.AddDirectorySection(creatorFilter, new DirectorySection(world.Id, default, null, new[] { new DirectoryEntry(world) }));
            
            _activeRoomsCollection.AddSectionFromRowId(nameof(DirectorySectionRow.AddWorldRow));
        }
        
        /// <summary>
        /// Updates the more worlds collection to show `Top Visited` and `Most Active` worlds.
        /// </summary>
        private void UpdateMoreWorlds(WorldInfo world)
        {
            var mostVisitedFilter = new DirectoryWorldsFilter(world.WorldName, DirectorySection.Kind.MostVisited);
            var mostActiveFilter = new DirectoryWorldsFilter(world.WorldName, DirectorySection.Kind.Active);
            
            _moreWorldsCollection.ResetSections();
            
            // Add 'More Worlds' section, hidden until one of the sections is loaded
            _moreWorldsSection = _moreWorldsCollection.AddSectionFromRowId(nameof(DirectorySectionRow.MoreWorldsHeader));
            
            _moreWorldsCollection.AddDirectorySection(mostVisitedFilter, Highrise.Network.Feed.FetchMostVisitedWorlds(AsyncContext.New()));
            _moreWorldsCollection.AddDirectorySection(mostActiveFilter, Highrise.Network.Feed.FetchMostActiveWorlds(AsyncContext.New()));
        }
        
        /// <summary>
        /// Callback function that is invoked when a world has finished loading within the 'Top Visited' or 'More Active'
        /// sections.
        /// </summary>
        private void OnDirectorySectionsLoaded(UICollectionSection section, bool hasEntries)
        {
            // Show the 'More Worlds' header once either section has entries
            _shouldUpdateDirectory |= hasEntries;
            _moreWorldsSection.SetVisible(_shouldUpdateDirectory);
        }

        /// <summary>
        /// Fetch the latest follows for each of the worlds that user follows.
        /// </summary>
        private void OnFollowedWorldsUpdate(FollowedWorldsUpdate signal)
        {
            // Updates for other worlds are ignored.
            var followedWorld = signal;
            if (followedWorld.WorldId != _profile.Info.Id)
            {
                return;
            }
                
            _profile.IsFollowing = followedWorld.Followed;
            _profile.FollowerCount += signal.Followed ? 1 : -1;

            UpdateFollowStatus();
            UpdateFollowerCount();
        } 
        
        private void OnWorldRatingUpdate(WorldRatingUpdate signal)
        {
            RefreshProfileAndReviews();
        }
        
        private void OnWorldReviewUpdate(WorldReviewUpdate signal)
        {
            RefreshProfileAndReviews();
        }

        private void OnWorldReviewDelete(WorldReviewDelete signal)
        {
            RefreshProfileAndReviews();
        }
        
        private async void RefreshProfileAndReviews()
        {
            using var context = AsyncContext.New();
            var worldProfile = await WorldDirectoryManager.Instance.GetWorldProfileAsync(context, _profile.Info.Id);
            // The whole profile is replaced under the UpdateAll key. The open reviews popup, if
            // any, is refreshed with the new reviews.
            semaphore.Take(UI.Semaphores.UINavigationView.UpdateAll);
            {
                _profile = worldProfile;
                _releaseNotes.SetVisible(_profile.ReleaseNotes?.Posts.Length > 0);
                UpdateReviews();

                if (Parent != null && _reviewsPopup != null)
                {
                    var ratings = _reviewsPopup.Q<UIWorldRatingsBar>();
                    ratings.BindWorld(_profile);
                }
            }
            semaphore.Release(UI.Semaphores.UINavigationView.UpdateAll);
        }

        /// <summary>
        /// Callback function that is invoked when a room is about to load.
        /// </summary>
        private void OnRoomLoading(RoomLoading signal)
        {
            if (_profile.Info.Id != signal.LoadingInfo?.World?.Id)
            {
                return;
            }

            // Without the loading screen the room's access is checked here. With it, the loading
            // screen waits for the player instead.
            if (!signal.ShowLoadingScreen)
            {
                var worldRoom = (Status: _profile.Info.RequiresPassword && _password == null ? RoomStatus.AccessDenied : RoomStatus.Ok, Room: signal.Address);
                switch(worldRoom.Status)
                {
                    case RoomStatus.Ok:
                        // Only an Ok status goes fullscreen. Each of the three refusal statuses
                        // hides the overlay, shows its own alert and returns focus to the parent's
                        // root.
                        _drawer.IsFullscreen = true;
                        break;

                    case RoomStatus.AccessDenied:
                        UILoading.Pop();
                        Peltabex.UI.UIModalDialog.Open(string.Empty, Loc.Get("world.password.denied"), Loc.Get("ok"), null, null);
                        Parent?.Focus();
                        break;

                    case RoomStatus.UserLimit:
                        UILoading.Pop();
                        Peltabex.UI.UIModalDialog.Open(string.Empty, Loc.Get("world.password.limit"), Loc.Get("ok"), null, null);
                        Parent?.Focus();
                        break;

                    case RoomStatus.ServerFull:
                        UILoading.Pop();
                        Peltabex.UI.UIModalDialog.Open(string.Empty, Loc.Get("popup.room.limit"), Loc.Get("ok"), null, null);
                        Parent?.Focus();
                        break;
                }
            }
            else
            {
                UILoading.Push(signal.LoadingInfo);
            }
        }

        /// <summary>
        /// Callback function that is invoked when a new post for the current world is created via the server, which
        /// informs all other users who have downloaded the world that a new post was created and should be downloaded.
        /// First, we must update the _profile.Posts variable to contain the latest posts. Then, we refresh the post
        /// container view to display the new latest posts.
        /// </summary>
        private async void OnNewPost(ServerMessage<CreatePostResponse> signal)
        {
            using var context = AsyncContext.New();
            
            var profile = await WorldDirectoryManager.Instance.GetWorldProfileAsync(context, _profile.Info.Id);
            // Only the Posts field is taken from the refetched profile. Everything else in the
            // cached profile is kept.
            semaphore.Take(UI.Semaphores.UINavigationView.UpdateLatestPosts);
            {
                _profile.Posts = profile.Posts;
                UpdatePosts();
            }
            semaphore.Release(UI.Semaphores.UINavigationView.UpdateLatestPosts);
        }

        /// <summary>
        /// Callback function that is invoked when a world post has been liked.
        /// </summary>
        private void OnWorldPostLike(WorldPostLike signal)
        {
            UpdatePosts();
        }

        /// <summary>
        /// Called when a world post has been deleted.
        /// </summary>
        private void OnWorldPostDelete(WorldPostDelete signal)
        {
            UpdatePosts();
        }

        private async void OnWorldReviewLike(WorldReviewLike signal)
        {
            _reviewPosts = (await WorldDirectoryManager.Instance.GetWorldReviewsAsync(AsyncContext.New(), _profile.Info.Id)).ReviewPosts;
            
            semaphore.Take(UI.Semaphores.UINavigationView.UpdatePosts);
            {
                // The matching review is swapped into the cached reviews under the UpdatePosts key
                // before the container refreshes.
                var review = Array.Find(_reviewPosts, t => t.PostId == signal.ReviewId);
                var cached = Array.FindIndex(_profile.Reviews.ReviewPosts, t => t.PostId == signal.ReviewId);
                if (cached >= 0) _profile.Reviews.ReviewPosts[cached] = review;
                review.World = _profile.Info;
                UpdateReviews();
            }
            semaphore.Release(UI.Semaphores.UINavigationView.UpdatePosts);
        }
        
        /// <summary>
        /// Shows the "Please update the Highrise application in order to play this world!" popup.
        /// </summary>
        public static void ShowWorldUpdateRequiredPopup(Action callback = null)
        {
            // The caller's callback runs when the cancel button is tapped.
            Peltabex.UI.UIModalDialog.Open(Loc.Get("notify.update_req.title"), 
                Loc.Get("world.upgrade.required.desc"),
                Loc.Get("notify.update_req.action_update"),
                Loc.Get("global.cancel"),
                update => { if (update) OnUpdateNow(); else callback?.Invoke(); });
        }

        /// <summary>
        /// Called when any version update should be forced.
        /// </summary>
        private static void OnUpdateNow()
        {
            UIPopup.Close(UINavigator.Instance.GetTopView<UIPopup>());
        }

        /// <summary>
        /// Enters a world.
        /// </summary>
        private void EnterWorld(RoomAddress roomAddress)
        {
            UIAnalytics.SendUIWindowClick(UIAnalyticsEvents.UIWindowClickScreen, "world_profile_view", UIAnalyticsEvents.UIWindowClickCTAClick, "world profile CTA");
            
            // The join time is stamped and a favourite status signal is sent before the session
            // starts. This lets listeners reorder the world first.
            _profile.Info.LastRoomJoinedAt = DateTime.UtcNow.ToUniversalTime();
            Peltabex.Signal.Send(new ItemFavoritedStatusChanged(_profile.Info.IsFavorited, _profile.Info.Id, fbs.networking.socket.user.ObjectFavoriteType.World));
            // The join is not awaited. The promo trigger and the peak reset run immediately
            // after it is asked for.
            Peltabex.Signal.Send(new JoinRoomRequest { Address = roomAddress, LoadingInfo = new LoadingInfo(_profile) { World = _profile.Info } });
            UIAnalytics.SendUIWindowClick(UIAnalyticsEvents.UIWindowClickScreen, "world_profile_view", "started_to_play", _profile.Info.Id);
            _profile.Info.CurrentPeak = 0;
        }
        
        /// <summary>
        /// Fades in a target visual element.
        /// </summary>
        private static Tween FadeInAnimation(VisualElement target)
        {
            return Tween.Create(target)
                .Duration(DrawerExpandCollapseDuration)
                .Easing(Easing.Linear)
                .Opacity(0, 1)
                .OnStart(visual =>
                {
                    // The element is made visible and displayed when the tween starts, so the
                    // opacity change from 0 to 1 can be seen.
                    visual.visible = true;
                    visual.style.display = DisplayStyle.Flex;
                });
        }
        
        /// <summary>
        /// Fades out a target visual element.
        /// </summary>
        private static Tween FadeOutAnimation(VisualElement target)
        {
            return Tween.Create(target)
                .Duration(DrawerExpandCollapseDuration)
                .Easing(Easing.Linear)
                .Opacity(1, 0)
                .Then(visual =>
                {
                    // The element is hidden and removed from layout only after the fade reaches 0.
                    visual.visible = false;
                    visual.style.display = DisplayStyle.None;
                });
        }
        #endregion
    }
}
