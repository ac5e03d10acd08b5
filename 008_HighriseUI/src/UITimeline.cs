using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Pool;
using UnityEngine.UIElements;
using System;
using System.Threading.Tasks;
using Highrise.Feed;
using Highrise.Signals;
using System.Threading;
using fbs.feed;


namespace Highrise.UI
{
    /// <summary>
    /// Following-feed screen. Post cells, video playback and ad tracking are built in Bind; header
    /// and pull-to-refresh visibility follow the scroll offset while the view is displayed.
    /// </summary>
    public class UITimeline : UIView
    {
        /// <summary>
        /// Keeps the UXML factory from being stripped by IL2CPP code stripping, since it is only
        /// reached through reflection.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UITimeline, UxmlTraits> { }

        #region Bind

        [Bind] private UIFeedHeader _header;
        [Bind] private UICollectionSection _headerSection, _postsSection;
        [Bind] private UICollection _collection;
        [Bind] private UIPullToRefresh _pullToRefresh;

        private FeedVideoPlaybackManager _playbackManager;
        private AdsTracker _adsTracker;
        /// <summary>
        /// Posts created before the first page arrives are not prepended, so they can't sit ahead
        /// of a list that is still loading. It is cleared on every display and set again when a
        /// refresh ends.
        /// </summary>
        bool _isInitialLoadFinished = false;

        #endregion

        public static UITimeline Instantiate() {
            return UIView.Load<UITimeline>("!Views/UITimeline");
        }

        #region Lifecycle

        protected override void Bind() {
            base.Bind();

            _playbackManager = new FeedVideoPlaybackManager();
            _adsTracker = new AdsTracker();

            // Cells are created and bound from currentAsyncItem, the item the section is handling
            // at that moment, not from the index argument.
            _postsSection.OnInit = () => {
                var collectionSource = new CollectionAsyncProvider<Feed.Post>(FetchPostsAsync) {
                    OnCreateCell = (index) => InstantiatePostCell(_postsSection.currentAsyncItem, null, _playbackManager, _adsTracker, GetContextResolver()),

                    OnBindCell = (cell, index) => {
                        // Screenshot tracking is enabled only after the cell is bound and the
                        // section's OnBind has run.
                        GetScreenshotTrigger(_postsSection.currentAsyncItem, out var enable, out var disable);
                        (cell as UIFeedCell)?.Bind(_postsSection.currentAsyncItem, expandable: false, enable, disable);
                        _postsSection.OnBind();
                        (cell as UIFeedCell)?.EnableScreenshotTracking();
                    },

                    OnRefreshEnd = _ => {
                        EndRefreshing();
                        // Marks the data source dirty so the collection redraws once the fetched
                        // page has been applied.
                        _collection.SetDataSourceDirty();
                        //Set flag if initially loaded
                        _isInitialLoadFinished = true;
                    },

                };
                //Set _postsSection LoadingCell - to fix spinner not getting removed
                var loadingCellContainer = new VisualElement();
                // The skeleton sits inside a growing container so it fills the section while posts
                // load.
                loadingCellContainer.style.flexGrow = 1;
                loadingCellContainer.Add(new UITimelineSkeletonView());
                _postsSection.LoadingCell = loadingCellContainer;

                // Pull-to-refresh gets the same source the section pages through, so a pull
                // reloads that source.
                _pullToRefresh.Initialize(collectionSource, _collection);
                _pullToRefresh.OnRefreshStart += SetRefreshing;

                _postsSection?.AddCollectionViewSource(collectionSource, "Post Source");
            };

            // Set to float.MaxValue, so the collection's appear trigger covers any scroll
            // distance.
            _collection.EndAppearTriggerDistance = float.MaxValue;

            _header.OnBind();
            _headerSection.OnBind();
            _postsSection.OnBind();

            AppEvents.User.UserBlocked.AddListener(OnUserBlocked);
            AppEvents.Post.PostCreated.AddListener(OnPostCreated);
        }

        protected override void OnDisplayBegin() {
            _collection.style.height = Resolved.height;

            // Shown again on every display because legal pages hide it.
            Root.Q("PullToRefresh").style.display = DisplayStyle.Flex; // Make sure pull to refresh is visible, we only hide it from legal pages to prevent accidental refreshes.

            // Any UILegal among the grandparent's children hides this timeline.
            var siblings = parent.parent.Children();
            foreach (var sibling in siblings)
                if (sibling as UILegal != null) {
                    Visibility = Visibility.Hidden;
                    break;
                }

            // Runs each frame of the appear transition. Near the top the app header and
            // pull-to-refresh are shown, otherwise both are hidden. Returning false does not end
            // the loop early.
            var results = RunAppear(delegate(float t) {
                bool topReached = _collection.scrollOffset.y <= UILayout.TransitionTriggerDistance;

                if (topReached) {
                    AppShell.ShowHeader();
                    Root.Q("PullToRefresh").style.display = DisplayStyle.Flex;
                }
                else {
                    AppShell.HideHeader();
                    Root.Q("PullToRefresh").style.display = DisplayStyle.None;
                }

                return false;
            });

            BroadcastMessage(nameof(UI.MessageCoinsRefresh));

            _collection.RegisterValueChangedCallback(OnScrollChange);

            // Cleared here so posts created while the screen was away wait for the next refresh to
            // finish.
            _isInitialLoadFinished = false;
        }

        protected override void OnDisplayEnd() {
            // Undoes what OnDisplayBegin registered, and stops the ad and video tracking tied to
            // this collection before the base teardown.
            _collection.UnregisterValueChangedCallback(OnScrollChange);
            
            _adsTracker.StopAdsTracking(_collection);
            _playbackManager.StopPlaybackTracking(_collection);

            base.OnDisplayEnd();
        }

        /// <summary>
        /// After the appear transition, the scroll handler keeps the header rule on the same
        /// TransitionTriggerDistance threshold.
        /// </summary>
        void OnScrollChange(ChangeEvent<float> evt) {
            if (_collection.scrollOffset.y > UILayout.TransitionTriggerDistance)
                AppShell.HideHeader();
            else
                AppShell.ShowHeader();
        }

        protected override void OnDispose() {
            base.OnDispose();
            // The AppEvents listeners are removed here, so a disposed timeline no longer handles
            // block or post events.
            AppEvents.User.UserBlocked.RemoveListener(OnUserBlocked);
            AppEvents.Post.PostCreated.RemoveListener(OnPostCreated);
            _pullToRefresh.Dispose();
        }

        public override void Reset() {
            base.Reset();

            _postsSection.Reset();
        }

        #endregion

        #region Refresh
        /// <summary>
        /// Scrolls to the first page before reloading, so new results show from the top.
        /// </summary>
        public void Refresh() {
            _collection.ScrollToPage(0);
            _pullToRefresh.RefreshAsync(new CancellationTokenSource());
        }

        void SetRefreshing() {
            // delay the stop spin animation by a second, so we can also sooth the animation when the data is instantly available to show
            var task = Task.Delay(1100, AppLifetime.ReloadCancelationTokenSource.Token);

            // start the flash animation on load
            var flashAnimation = Root.Q<UITimelineLoadingOverlay>();
            if (flashAnimation != null)
                flashAnimation.AnimateFlash(false);
            else
                Debug.Log("SetRefreshing: Animation not found");

            void stopLoadingAnimation(Task t) {
                Schedule(delegate {
                    if (flashAnimation != null)
                        flashAnimation.StopFlash();
                });
            }

            // OnlyOnRanToCompletion skips the stop when the delay is cancelled. The main-thread
            // scheduler and Schedule keep the UI call on the UI thread.
            task.ContinueWith(stopLoadingAnimation, AppLifetime.ReloadCancelationTokenSource.Token, TaskContinuationOptions.OnlyOnRanToCompletion, AppScheduler.MainThreadScheduler);
        }

        void EndRefreshing() {
            // The refresh callback can arrive after the view has been torn down. The cast to
            // object does a plain reference null check, skipping any overloaded equality.
            if (Root == null || (_pullToRefresh as object) == null) {
                // timeline was deallocated
                return;
            }
            
            if (Root.Q<UITimelineLoadingOverlay>() != null)
                Root.Q<UITimelineLoadingOverlay>().ResetView();

            // Ends only after scrolling settles, so the indicator does not snap back in the middle
            // of a gesture.
            if (_pullToRefresh.IsRefreshing)
                _pullToRefresh.BeginWhenScrollEnded(delegate { _pullToRefresh.End(); });
        }
        #endregion

        #region Feed

        async Task<(Highrise.Feed.Post[] items, bool hasMore)> FetchPostsAsync(AsyncContext ctx, string lastPostId, int pageIndex) {
            var feed = await FeedManager.Instance.GetFollowingAsync(ctx.CancellationToken, lastPostId);

            // A null Next cursor means there are no more pages. Paging is driven by lastPostId,
            // and pageIndex is not used.
            return (items: feed.Posts, hasMore: feed.Next != null);
        }

        /// <summary>
        /// Picks the cell type from the post. Preview posts split on ItemType; any other post type
        /// falls back to the outfit cell through the default case. Photo cells get no playback
        /// manager.
        /// </summary>
        public static UIFeedCell InstantiatePostCell(Highrise.Feed.Post post, Action<UIFeedPostDisplayItem> onExpand, FeedVideoPlaybackManager playbackManager, AdsTracker adsTracker, fbs.feed.ScreenContext context) {
            UIFeedCell cell;

            if (post.IsPreview) {
                if ((post as PreviewPost).ItemType == fbs.feed.PreviewItemType.Item)
                    cell = new UIFeedPreviewPostItemCell {
                        Logic = FeedPostLogic.Default,
                        OnExpand = onExpand,
                        MainAssetPlaybackManager = playbackManager,
                        UserPictureAnchor = UIFeedPostUserInfoBase.UserPictureAnchorTypes.CenteredWithUI,
                        AdTracker = adsTracker
                    };
                else
                    cell = new UIFeedPreviewPostCell {
                        Logic = FeedPostLogic.Default,
                        OnExpand = onExpand,
                        MainAssetPlaybackManager = playbackManager,
                        UserPictureAnchor = UIFeedPostUserInfoBase.UserPictureAnchorTypes.CenteredWithUI,
                        AdTracker = adsTracker
                    };
            }
            else
                switch (post.Type) {
                    default:
                    case PostType.Outfit: cell = new UIFeedOutfitCell { Logic = FeedPostLogic.Default, OnExpand = onExpand, MainAssetPlaybackManager = playbackManager, 
                                                                        AdLoader = ModuleContainer.GetModule<AdsNativeModule>(),UserPictureAnchor = UIFeedPostUserInfoBase.UserPictureAnchorTypes.CenteredWithUI, AdTracker= adsTracker}; break;
                    case PostType.Outfits: cell = new UIFeedOutfitsCell { Logic = FeedPostLogic.Default, OnExpand = onExpand,
                                                                        MainAssetPlaybackManager = playbackManager, AdLoader = ModuleContainer.GetModule<AdsNativeModule>(),UserPictureAnchor = UIFeedPostUserInfoBase.UserPictureAnchorTypes.CenteredWithUI, AdTracker= adsTracker}; break;
                    case PostType.Room: cell = new UIFeedRoomCell { Logic = FeedPostLogic.Default, OnExpand = onExpand,
                                                                        MainAssetPlaybackManager = playbackManager, AdLoader = ModuleContainer.GetModule<AdsNativeModule>(),UserPictureAnchor = UIFeedPostUserInfoBase.UserPictureAnchorTypes.CenteredWithUI, AdTracker= adsTracker}; break;
                    case PostType.Photo: cell = new UIFeedPhotoCell { Logic = FeedPostLogic.Default, OnExpand = onExpand, AdLoader = ModuleContainer.GetModule<AdsNativeModule>(),UserPictureAnchor = UIFeedPostUserInfoBase.UserPictureAnchorTypes.CenteredWithUI, AdTracker= adsTracker}; break;
                    case PostType.Video: cell = new UIFeedVideoCell { Logic = FeedPostLogic.Default, OnExpand = onExpand, MainAssetPlaybackManager = playbackManager, AdLoader = ModuleContainer.GetModule<AdsNativeModule>(), UserPictureAnchor = UIFeedPostUserInfoBase.UserPictureAnchorTypes.CenteredWithUI, AdTracker= adsTracker}; break;
                }

            cell.Context = context;
            return cell;
        }

        /// <summary>
        /// Removes every loaded post whose creator is the blocked member.
        /// </summary>
        void OnUserBlocked(UserBlocked signal) => _postsSection?.DataSource.Remove(p => p.Creator.ObjectId == signal.BlockedUser.UserObjectId);
        void OnPostCreated(PostCreated signal) {
            if (_isInitialLoadFinished)
                _postsSection?.DataSource.Prepend(signal.Posts);
        }

        #endregion
    }
}
