using System;
using System.Collections.Generic;
using Highrise.Feed;
using Highrise.UI;

namespace Feed.Looks
{
    /// <summary>
    /// Measures how the looks of a looks feed are watched: how long each look stays the one on
    /// screen, how often it is shown (impressions) and how often it is interacted with (its
    /// profile sheet opened, a comment added). Time counts only while the tracker is observing
    /// (its feed is displayed). A look's stat is committed (handed to <see cref="onCommit"/>) when
    /// another look takes its place, when its post is removed, and for every look when the
    /// tracker is disposed.
    /// </summary>
    public sealed class FeedLooksDwellTracker : IDisposable
    {
        private readonly UICollectionCells _collection;
        private readonly Dictionary<string, DwellStat> _stats = new Dictionary<string, DwellStat>();

        private string _activeLookId;
        private DateTime _activeSince;
        private bool _observing;
        private bool _disposed;

        /// <summary>
        /// Receives each committed stat.
        /// </summary>
        public event Action<DwellStat> onCommit;

        /// <summary>
        /// The collection whose cells show the looks.
        /// </summary>
        public UICollectionCells collection => _collection;

        /// <summary>
        /// While true, the active look's on-screen time is counted; turning it off adds the time
        /// counted so far and stops the clock until it is turned on again.
        /// </summary>
        public bool observing
        {
            get => _observing;
            set
            {
                if (_observing == value || _disposed)
                    return;

                if (value)
                    _activeSince = DateTime.UtcNow;
                else
                    AccumulateActive();

                _observing = value;
            }
        }

        public FeedLooksDwellTracker(UICollectionCells collection)
        {
            _collection = collection;
        }

        /// <summary>
        /// The look became the one on screen: the previous active look is committed and this one
        /// gets an impression and starts counting time.
        /// </summary>
        public void OnShowLook(string lookId)
        {
            if (_disposed || string.IsNullOrEmpty(lookId) || lookId == _activeLookId)
                return;

            if (_activeLookId != null)
            {
                AccumulateActive();
                Commit(_activeLookId);
            }

            _activeLookId = lookId;
            _activeSince = DateTime.UtcNow;
            GetOrAdd(lookId).Impressions++;
        }

        /// <summary>
        /// The profile sheet of the look was shown: counted as a tap on the look.
        /// </summary>
        public void OnShowSheet(string lookId)
        {
            if (_disposed || string.IsNullOrEmpty(lookId))
                return;

            GetOrAdd(lookId).TapCount++;
        }

        /// <summary>
        /// A comment was added to the active look: counted as a tap on it.
        /// </summary>
        public void OnCommentCounted()
        {
            if (_disposed || _activeLookId == null)
                return;

            GetOrAdd(_activeLookId).TapCount++;
        }

        /// <summary>
        /// Posts left the feed, and posts are the ones still in it: the stat of each look whose post
        /// is not among them is committed and forgotten.
        /// </summary>
        public void RemovePostsNotIn(IEnumerable<Post> posts)
        {
            if (_disposed)
                return;

            var kept = new HashSet<string>();
            foreach (var post in posts)
                kept.Add(post?.Id);

            foreach (var lookId in new List<string>(_stats.Keys))
            {
                if (kept.Contains(lookId))
                    continue;

                if (lookId == _activeLookId)
                {
                    AccumulateActive();
                    _activeLookId = null;
                }

                Commit(lookId);
            }
        }

        /// <summary>
        /// Commits every stat still held and stops tracking.
        /// </summary>
        public void Dispose()
        {
            if (_disposed)
                return;

            AccumulateActive();
            foreach (var lookId in new List<string>(_stats.Keys))
                Commit(lookId);

            _activeLookId = null;
            _disposed = true;
            onCommit = null;
        }

        private DwellStat GetOrAdd(string lookId)
        {
            if (!_stats.TryGetValue(lookId, out var stat))
            {
                stat = new DwellStat(lookId) { PostId = lookId };
                _stats[lookId] = stat;
            }

            return stat;
        }

        /// <summary>
        /// Adds the active look's time since the clock last started, while observing.
        /// </summary>
        private void AccumulateActive()
        {
            if (!_observing || _activeLookId == null)
                return;

            var now = DateTime.UtcNow;
            var ms = (now - _activeSince).TotalMilliseconds;
            var stat = GetOrAdd(_activeLookId);
            stat.TotalMs += ms;
            stat.ActiveWatchMs += ms;
            _activeSince = now;
        }

        private void Commit(string lookId)
        {
            if (!_stats.Remove(lookId, out var stat))
                return;

            onCommit?.Invoke(stat);
        }
    }
}
