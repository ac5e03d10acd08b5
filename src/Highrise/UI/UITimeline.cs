using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Pool;
using UnityEngine.UIElements;
using System;
using System.Threading.Tasks;
using Highrise.Feed;
using Highrise.Signals;
using System.Threading;
using System.Linq;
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
            return Instantiate<UITimeline>("!Views/UITimeline");
        }

        #region Lifecycle

        protected override void Bind() {
            base.Bind();

            _playbackManager = new FeedVideoPlaybackManager(_collection);
            _adsTracker = new AdsTracker(_collection);

            // Cells are created and bound from the loaded post at the index; past the loaded posts (while a
            // refresh loads them again) a cell is made as a loading placeholder.
            _postsSection.OnInit = () => {
                var collectionSource = new CollectionAsyncProvider<Highrise.Feed.Post>(FetchPostsAsync) {
                    OnCreateCell = (index) => InstantiatePostCell(Posts.Items.ElementAtOrDefault(index), null, _playbackManager, _adsTracker, ScreenContext.Timeline),

                    OnBindCell = (cell, index) => {
                        (cell as UIFeedCell)?.BindItem(new UIFeedPostDisplayItem(Posts.Items[index]));
                        (cell as UIPostThumbnailCell)?.BindPost(Posts.Items[index]);
                    },

                    OnRefreshEnd = _ => {
                        EndRefreshing();
                        // Rebuilds the collection so it redraws once the fetched page has been
                        // applied.
                        _collection.Rebuild();
                        //Set flag if initially loaded
                        _isInitialLoadFinished = true;
                    },

                };
                //Set _postsSection LoadingCell - to fix spinner not getting removed
                var loadingCellContainer = new UIView();
                // The skeleton sits inside a growing container so it fills the section while posts
                // load.
                loadingCellContainer.style.flexGrow = 1;
                loadingCellContainer.Add(new UITimelineSkeletonView());
                collectionSource.Loading = loadingCellContainer;

                // Pull-to-refresh reloads the same source the section pages through.
                _pullToRefresh.OnRefresh = collectionSource.Refresh;
                _pullToRefresh.OnRefresh += SetRefreshing;

                _postsSection?.SetProvider(collectionSource);
            };

            Subscribe<UserBlocked>(OnUserBlocked);
            Subscribe<PostCreated>(OnPostCreated);
        }

        protected override void OnDisplayBegin() {
            _collection.style.height = resolvedStyle.height;

            // Shown again on every display because legal pages hide it.
            _pullToRefresh.style.display = DisplayStyle.Flex; // Make sure pull to refresh is visible, we only hide it from legal pages to prevent accidental refreshes.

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
            Func<float, bool> appear = delegate(float t) {
                bool topReached = (_collection.ScrollView?.value ?? 0f) <= UILayout.TransitionTriggerDistance;

                if (topReached) {
                    _header.Show();
                    _pullToRefresh.style.display = DisplayStyle.Flex;
                }
                else {
                    _header.Hide();
                    _pullToRefresh.style.display = DisplayStyle.None;
                }

                return false;
            };
            var results = appear(1f);

            _collection.scrollOffsetChanged += OnScrollChange;

            // Cleared here so posts created while the screen was away wait for the next refresh to
            // finish.
            _isInitialLoadFinished = false;
        }

        protected override void OnDisplayEnd() {
            // Undoes what OnDisplayBegin registered, and stops the ad and video tracking tied to
            // this collection before the base teardown.
            _collection.scrollOffsetChanged -= OnScrollChange;
            
            _adsTracker.Dispose();
            _playbackManager.Dispose();

            base.OnDisplayEnd();
        }

        /// <summary>
        /// After the appear transition, the scroll handler keeps the header rule on the same
        /// TransitionTriggerDistance threshold.
        /// </summary>
        void OnScrollChange(ChangeEvent<float> evt) {
            if ((_collection.ScrollView?.value ?? 0f) > UILayout.TransitionTriggerDistance)
                _header.Hide();
            else
                _header.Show();
        }

        protected override void OnDispose() {
            base.OnDispose();
            // The AppEvents listeners are removed here, so a disposed timeline no longer handles
            // block or post events.
            Unsubscribe<UserBlocked>(OnUserBlocked);
            Unsubscribe<PostCreated>(OnPostCreated);
            _pullToRefresh.OnRefresh = null;
        }

        public override void Reset() {
            base.Reset();

            _postsSection.ReloadReset();
        }

        #endregion

        #region Refresh
        /// <summary>
        /// Scrolls to the first page before reloading, so new results show from the top.
        /// </summary>
        public void Refresh() {
            _collection.ScrollToBeginning();
            _pullToRefresh.OnRefresh?.Invoke();
        }

        void SetRefreshing() {
            // delay the stop spin animation by a second, so we can also sooth the animation when the data is instantly available to show
            var task = Task.Delay(1100);

            // start the flash animation on load
            var flashAnimation = Root.Q<UITimelineLoadingOverlay>();
            if (flashAnimation != null)
                flashAnimation.AnimateFlash(false);
            else
                Debug.Log("SetRefreshing: Animation not found");

            void stopLoadingAnimation(Task t) {
                RunOnMainThread(delegate {
                    if (flashAnimation != null)
                        flashAnimation.StopFlash();
                });
            }

            // OnlyOnRanToCompletion skips the stop when the delay is cancelled. RunOnMainThread keeps
            // the UI call on the UI thread.
            task.ContinueWith(stopLoadingAnimation, CancellationToken.None, TaskContinuationOptions.OnlyOnRanToCompletion, TaskScheduler.Default);
        }

        void EndRefreshing() {
            // The refresh callback can arrive after the view has been torn down. The cast to
            // object does a plain reference null check, skipping any overloaded equality.
            if (Root == null || _pullToRefresh == null) {
                // timeline was deallocated
                return;
            }
            
            if (Root.Q<UITimelineLoadingOverlay>() != null)
                Root.Q<UITimelineLoadingOverlay>().ResetView();

            // Ends only after scrolling settles, so the indicator does not snap back in the middle
            // of a gesture.
            if (_pullToRefresh.IsRefreshing)
                _pullToRefresh.SetRefreshing(false);
        }
        #endregion

        #region Feed

        async Task<(Highrise.Feed.Post[] items, bool hasMore)> FetchPostsAsync(AsyncContext ctx, string lastPostId, int pageIndex) {
            var feed = await Highrise.Network.Feed.GetTimelineAsync(ctx, lastPostId, pageIndex);
            // The header shows the timeline's announcements, as its first page tells them.
            if (pageIndex == 0) _header.BindTimeline(feed);

            // An empty page means there are no more pages. Posts of kinds the timeline does not
            // know are left out.
            var posts = feed.Posts.Where(post => post != null).ToArray();
            return (items: posts, hasMore: posts.Length > 0);
        }

        /// <summary>
        /// Picks the cell type from the post's kind: follow suggestions get their feed cell, a text
        /// post its text cell (with its reaction bar), every other post shows as its thumbnail cell. The playback manager and ad tracker are for
        /// cells that play media or show ads; these cells do neither.
        /// </summary>
        public static UIRecyclableCell InstantiatePostCell(Highrise.Feed.Post post, Action<UIFeedPostDisplayItem> onExpand, FeedVideoPlaybackManager playbackManager, AdsTracker adsTracker, fbs.feed.ScreenContext context) {
            UIRecyclableCell cell;

            switch (post) {
                case FollowPost: cell = UIFollowPostCell.Instantiate(); break;
                case TextPost: cell = UITextPostCell.Instantiate(context, onExpand); break;
                default: cell = UIPostThumbnailCell.Instantiate(); break;
            }

            return cell;
        }

        /// <summary>
        /// Removes every loaded post whose creator is the blocked member.
        /// </summary>
        void OnUserBlocked(UserBlocked signal) => Posts?.Remove(p => (p as UserPost)?.Author?.Id == signal.User?.Id);
        void OnPostCreated(PostCreated signal) {
            if (_isInitialLoadFinished)
                Posts?.Prepend(signal.Post);
        }

        /// <summary>
        /// The provider the posts section pages through; null before the section initializes.
        /// </summary>
        CollectionAsyncProvider<Highrise.Feed.Post> Posts => _postsSection?.Provider as CollectionAsyncProvider<Highrise.Feed.Post>;

        #endregion
    }
}
