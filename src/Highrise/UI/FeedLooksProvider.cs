/*
 * Serves looks posts to a list through the base posts provider, with no loading cell and no
 * skeleton placeholders while data arrives. It keeps cached user profiles in step with
 * follow-state signals and re-announces each changed profile as a UserProfileUpdated signal. It
 * also prunes the dwell tracker when items leave the list. Dispose tears down in order: optional
 * exit analytics, tracker disposal, dropping the loading callback, unsubscribing, then the base
 * cleanup.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Feed.Looks;
using Highrise.Feed;
using Highrise.Signals;
using JetBrains.Annotations;

namespace Highrise.UI
{
    public class FeedLooksProvider : PostsDataProvider
    {
        /// <summary>
        /// Optional. When null, item removals skip pruning. Owned here: Dispose disposes it and
        /// clears the field.
        /// </summary>
        private FeedLooksDwellTracker _tracker;

        private bool _trackingStarted;

        /// <summary>
        /// Zero or below means unknown. AsyncCellForIndex then takes the height from the first
        /// non-null cell it gets and keeps it.
        /// </summary>
        private float _cellHeight;

        private fbs.feed.ScreenContext _context;

        private Action _onLoadingFinished;

        /// <summary>
        /// Null means this provider supplies no loading cell.
        /// </summary>
        protected internal override UIView LoadingCell
        {
            get
            {
                return null;
            }
        }

        public FeedLooksProvider([CanBeNull] Func<AsyncContext, string, int, Task<ValueTuple<Post[], bool>>> fetch, FeedLooksDwellTracker tracker, float cellHeight, fbs.feed.ScreenContext context, Action onLoadingFinished = null) :
            base(fetch)
        {
            _tracker = tracker;
            _cellHeight = cellHeight;
            _context = context;
            _onLoadingFinished = onLoadingFinished;
            // Subscribed for the provider's lifetime; Dispose unsubscribes.
            Peltabex.Signal.Subscribe<UserProfileFollowStateUpdated>(this.OnFollowStateUpdated);
        }

        /// <summary>
        /// A profile missing from the shared content cache is ignored, so no UserProfileUpdated
        /// goes out for users never loaded. The counters and flags are written onto the cached
        /// object itself, so every holder of that instance already sees the change when listeners
        /// receive the signal.
        /// </summary>
        private void OnFollowStateUpdated(UserProfileFollowStateUpdated signal) 
        {
            UserProfile userProfile = HighriseContent.Instance.GetUserProfile(userId: signal.UserId);
            if (userProfile == null)
            {
                return;
            }
            userProfile.followerCount = signal.FollowerCount;
            userProfile.isFollowing = signal.isFollowing;
            userProfile.followingCount = signal.FollowingCount;
            userProfile.isFollowedBy = signal.isFollowedBy;
            Peltabex.Signal.Send(signal: new Global.UserProfileUpdated(userId: signal.UserId, profile: userProfile));
        }

        protected override void OnItemRemoved(int itemIndex)
        {
            if (_tracker == null)
            {
                return;
            }
            // The removed item has already left the display items: only the posts no longer among
            // them leave the tracker, and the ones still displayed keep their stats.
            _tracker.RemovePostsNotIn(_displayItems.Select(displayItem => displayItem.Post));
        }

        public override void Dispose() 
        {
            // The exit event is logged at most once per tracking session, because the flag is
            // cleared right after logging.
            if (_trackingStarted)
            {
                Highrise.Analytics.EventTracking.LogSimilarLooksListExit(behaviorSource: "Feed", similarLooksListScreenContext: "similarLookListScreen", nextDistributionReasonType: fbs.feed.DistributionReasonType.similar_looks_list);
                _trackingStarted = false;
            }
            if (_tracker != null)
            {
                _tracker.Dispose();
                _tracker = null;
            }
            _onLoadingFinished = null;
            Peltabex.Signal.Unsubscribe<UserProfileFollowStateUpdated>(this.OnFollowStateUpdated);
            base.Dispose();
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            UIView cell = base.AsyncCellForIndex(index);
            // Example: built with cellHeight 0, the first non-null cell with layout height 120
            // sets it to 120, and later cells leave it alone.
            if (this._cellHeight <= 0f && cell != null)
            {
                this._cellHeight = cell.layout.height;
            }
            return cell;
        }

        protected override UIView SkeletonCell
        {
            get
            {
                return null;
            }
        }

        protected override int NumberOfSkeletonCells
        {
            get
            {
                return 0;
            }
        }

        public override void Bind(UIView cell, int index)
        {
            base.Bind(cell, index);
        }

        /// <summary>
        /// Base handling runs first. The stored callback, if any, then fires after a load ends,
        /// whether it succeeded or failed, and it is not told which.
        /// </summary>
        protected override void OnLoadingFinished(bool success)
        {
            base.OnLoadingFinished(success);
            Action onLoadingFinished = this._onLoadingFinished;
            if (onLoadingFinished == null)
            {
                return;
            }
            onLoadingFinished();
        }
    }
}
