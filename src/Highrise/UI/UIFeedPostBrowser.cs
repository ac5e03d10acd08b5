/*
 * Shows a scrollable collection of a user's posts, either as a grid or as an expanded list.
 * Instantiate stores the context, user id, shared data provider and optional item to scroll to.
 * Bind hides the section, wires navigation bar and video playback updates to scrolling, and then
 * calls Setup. Setup wraps the shared provider in a UIFeedSharedPostBrowserProvider and binds the
 * cells. On a data reload it replaces the shared provider with a new user-posts provider that
 * keeps the previous tab, then runs Setup again. Pressing a cell expands that post, switches to
 * list state and saves list mode in user settings, which Bind reads on the next open.
 */
using System;
using Api;
using Highrise.Feed;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;
using fbs.core.identity;
using fbs.feed;
using Highrise.Client;
using Highrise.Lib.Chat;
using Highrise.Signals;
using static Highrise.Constants;
using Post = Highrise.Feed.Post;

namespace Highrise.UI
{
    public partial class UIFeedPostBrowser : UINavigationView
    {
        #region Uxml

        public new class UxmlFactory : UxmlViewFactory<UIFeedPostBrowser, UxmlTraits>
        {
        }

        #endregion

        public static UIFeedPostBrowser Instantiate(
            ScreenContext context,
            string userId,
            PostsDataProvider sharedItemsProvider,
            UIFeedPostDisplayItem scrollTo = null
        )
        {
            return new UIFeedPostBrowser
            {
                _screenContext = context,
                _scrollTo = scrollTo,
                _userId = userId,
                _sharedItemsProvider = sharedItemsProvider
            };
        }

        private void Setup()
        {
            _cellsProvider =
                new UIFeedSharedPostBrowserProvider(_screenContext, _userId, _mySection, _sharedItemsProvider,
                    _scrollTo);

            _cellsProvider.OnDataReload = () =>
            {
                // A reload needs the user id to fetch that user's posts, so without one the
                // current provider is kept.
                if (_userId == null)
                {
                    UnityEngine.Debug.LogErrorFormat(nameof(Setup) + " with nullr UserId");
                    
                    return;
                }

                // The tab falls back to Live when the old provider was not a
                // UserPostsDataProvider.
                _sharedItemsProvider = new UserPostsDataProvider(context => GameClient.Profile.Posts(context, _userId),
                    (_sharedItemsProvider as UserPostsDataProvider)?.Tab ?? ProfileTab.Live);
                Setup();
            };

            // Binds cells the same way as the CellBinder method below.
            _collection.CellBinder = (view, item) =>
            {
                var cell = (UIFeedCell)view;
                
                cell.OnPress = OnCellPress;
                cell.BindItem((UIFeedPostDisplayItem)item);
            };
            _collection.CellFactory = UIFeedPostCell.Factory;
            _collection.DataProvider = _cellsProvider;

            // An explicit scroll target wins. Otherwise, for the Live tab with a cached vault that
            // names an active house, the view asks for that house's hangout status. If the hangout
            // is live, it scrolls to a hangout post.
            if (_scrollTo != null)
                _collection.ScrollTo(it => it.BoundItem == _scrollTo);
            else if (_sharedItemsProvider is UserPostsDataProvider { Tab: ProfileTab.Live } &&
                     GameClient.Vault.TryGetCachedVaultNow(out var vault) && vault.ActiveHouse?.Id != null)
            {
                GameClient.Hangouts.GetStatus(this, vault.ActiveHouse.Value.Id).Receive(this, it =>
                {
                    if (it.IsLive)
                    {
                        _collection.ScrollTo(cell =>
                            cell.BoundItem is UIFeedPostDisplayItem item && item.Post.HangoutPost);
                    }
                });
            }

            // The section is shown only after setup, since Bind hides it first.
            _mySection.SetActive(true);
        }

        protected override void Bind()
        {
            _mySection.SetActive(false);

            SetNavigationBarVisibleAfterDelay();
            _collection.OnScrollChange(y =>
            {
                // Past 50 units of scroll the navigation bar shows, and at or below 50 it hides.
                if (y > 50f)
                    ShowNavigationBar();
                else
                    HideNavigationBar();

                _playbackManager.CollectionScrolled();
            });

            // Told of every scroll by the callback above, and disposed in OnDispose.
            _playbackManager = new FeedVideoPlaybackManager(this, _collection);

            this.Subscribe<PostPinned>(OnPostPinned);

            if (SettingsController.Val.UserSettings.LastSelectedFeedMode == FeedMode.List)
            {
                _collection.State = UICollection.CollectionState.List;
            }

            Setup();
        }

        protected override void OnDispose()
        {
            base.OnDispose();

            _playbackManager.Dispose();
        }

        private void OnPostPinned(PostPinned signal)
        {
            UIScreenNotification.TryShow(ScreenNotification.Notifications.HangoutDiscovery);
        }

        #region Cells

        [Bind] private UICollection _collection;
        [Bind] private UICollectionSection _mySection;

        private UIFeedSharedPostBrowserProvider _cellsProvider;
        private PostsDataProvider _sharedItemsProvider;
        private UIFeedPostDisplayItem _scrollTo;
        private string _userId = null;
        private FeedVideoPlaybackManager _playbackManager;
        private ScreenContext _screenContext;

        private void CellBinder(UIView view, UIFeedPostDisplayItem item)
        {
            var cell = (UIFeedCell)view;

            cell.OnPress = OnCellPress;
            cell.BindItem(item);
        }

        private bool OnCellPress(Post post)
        {
            // The expanded item is a new wrapper around the pressed post. The mode is saved so the
            // next Bind opens in list state.
            _collection.ExpandedItem = new UIFeedPostDisplayItem(post);
            _collection.State = UICollection.CollectionState.List;
            SettingsController.Val.UserSettings.LastSelectedFeedMode = FeedMode.List;
            // Returns true after expanding, while UIDiscover's press handler returns false.
            return true;
        }

        #endregion
    }
}
