/*
 * Shows a world's posts as a pull-to-refresh list with follow and create-post buttons. Bind takes
 * the WorldProfile from the view's context, creates a video playback manager only for users who
 * neither follow nor own the world, subscribes BindContent to profile updates and calls it once.
 * BindContent builds the page loader and provider on its first call only; later calls reassign the
 * provider and toggle the buttons. Following subscribes asynchronously and pops the screen on
 * success. OnDispose undoes the subscription and disposes the provider and manager.
 */
using System;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Client.Analytics;
using Highrise.Client.UIComponents;
using Highrise.Communities.Client;
using Highrise.Feed;
using Highrise.Lib.Analytics;
using Highrise.UIComponents;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using static Highrise.Client.Analyticsv2;
using Highrise.Signals;


namespace Highrise.UI
{
    public class UIWorldPosts : UINavigationView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIWorldPosts, UxmlTraits> { }
        
        [Bind] private UIButton _createPost = null;
        [Bind] private UIButton _follow = null;
        [Bind] private UIPullToRefresh _pullToRefresh = null;
        [Bind] private UICollectionCells _cells = null;
        private WorldProfile _profile = null;
        private WorldPostsProvider _provider = null;
        private FeedVideoPlaybackManager _playbackManager;

        public static UIWorldPosts Instantiate(WorldProfile profile)
        {
            // Builds the view from the "UIWorldPost" template; the profile is read in Bind, not
            // from the argument.
            return UIView.Instantiate<UIWorldPosts>("UIWorldPost");
        }
        
        protected override void Bind()
        {
            GetComponent<UIHeader>().OnBack = base.Pop;
            _profile = Get<WorldProfile>();

            // For followers and owners the manager stays null, and null is handed to the provider.
            if (!_profile.IsFollowingOrOwner)
            {
                _playbackManager = new FeedVideoPlaybackManager(this);
            }

            // Subscribed before the first call; OnDispose removes the handler from _profile.
            Get<WorldProfile>().onHighriseBlockUpdated += BindContent;
            BindContent(Get<WorldProfile>());
        }

        private void BindContent(WorldProfile profile)
        {
            _profile = profile;
            // Loader, listeners and analytics are set up on the first call only, so repeated
            // profile updates don't add duplicate scroll or refresh handlers.
            if (_provider == null)
            {
                var postLoader = new WorldPostPageLoader(_profile);
                _provider = new WorldPostsProvider(postLoader, _playbackManager);
                _pullToRefresh.SetScrollView(_cells.ScrollView);
                // Each scroll change sets the flag true or false; with highValue 1000, a value of
                // 651 turns loading on and 640 turns it off again.
                _cells.ScrollView.verticalScroller.valueChanged += newValue => 
                {
                    // More posts are requested once the scroll position passes 65% of the scroll
                    // range, so loading starts before the end of the list is reached.
                    postLoader.SetShouldLoadMorePosts(newValue > 0.65f * _cells.ScrollView.verticalScroller.highValue);
                };
                // A pull gesture asks the loader to reload posts from the start.
                _pullToRefresh.OnRefreshStarted = () =>
                {
                    postLoader.RefreshPosts();
                };

                // Sent once per screen, with ItemCount read right after the provider is created.
                TrackScreenViewed(new ScreenViewedParameters
                {
                    ConnectionType = ConnectionInfo.GetConnectionType().ToString(),
                    WorldId = _profile.WorldID,
                    ItemCount = _provider.Count,
                    PreviousScreen = NavigationManager.PreviousScreen.FullScreenName,
                    ScreenName = "Posts",
                    ScreenType = Analyticsv2.ScreenInfo.ScreenType.Posts
                });
            }

            _cells.Provider = _provider;
            // Follow and create-post are mutually exclusive: only followers and owners can post.
            _follow.isVisible = !_profile.IsFollowingOrOwner;
            _createPost.isVisible = _profile.IsFollowingOrOwner;
        }
        
        protected override void OnDispose()
        {
            _profile.onHighriseBlockUpdated -= BindContent;
            // Stops any visible refresh spinner before the provider is disposed.
            _pullToRefresh.SetRefreshing(false);
            _provider.Dispose();
            _playbackManager?.Dispose();
        }

        private void OnCreatePostPress()
        {
            var creationData = new PostCreationContext();
            var uiPostCategory = new UIPostCategory(creationData);
            
            NavigationManager.Push(uiPostCategory);
            TrackClick(new ClickParameters
            (
                _profile.MetaData.ToClickMetadata(),
                Analyticsv2.ClickType.Creation,
                Analyticsv2.ClickInfo.ClickName.OpenCreatePost,
                Component.SocialTab
            )
            {
                WorldID = _profile.WorldID
            });
        }
        
        /// <summary>
        /// Shows the button as busy during the request; only ApiException is caught here and shown
        /// as an error, other exceptions reach the HandleErrorsAsync wrapper.
        /// </summary>
        private async Task SubscribePressAsync(AsyncContext ctx)
        {
            try
            {
                _follow.SetInExecution(true);
                await _profile.SubscribeAsync(ctx);
                _follow.SetInExecution(false);
                // A successful subscription leaves the screen.
                Pop();
            }
            catch (HighriseClient.ApiException exception)
            {
                _follow.SetInExecution(false);
                HighriseUI.ShowError(exception.Message);
            }
        }

        private void OnFollowPress()
        {
            // Fire-and-forget, so the click is tracked immediately, before the subscription
            // finishes.
            _ = ExtensionsModule.HandleErrorsAsync(SubscribePressAsync);
            
            TrackClick(new ClickParameters
            (
                _profile.MetaData.ToClickMetadata(),
                Analyticsv2.ClickType.Regular,
                Analyticsv2.ClickInfo.ClickName.Follow,
                Component.JoinButton
            )
            {
                WorldID = _profile.WorldID
            });
        }
    }
}
