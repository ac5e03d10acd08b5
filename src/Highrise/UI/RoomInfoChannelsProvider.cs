/*
 * Keeps a list of room-channel rows for a collection view. The list has an optional header row
 * while the local player is switching channels, then one row per channel user, with the local
 * player first. ComputeChannels builds the ordered rows, and LoadChannels replaces the whole list
 * and raises OnResultsUpdated. The other handlers patch single rows and report each change to the
 * shared UICollectionCells. RoomChannelsUpdated signals are queued under a lock and drained on the
 * main thread only while IsViewActive is true, so events that arrive while the view is hidden wait
 * until it is shown again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Async;
using Highrise.Client;
using Highrise.Signals;
using Unity.Profiling;
using UnityEngine;

namespace Highrise.UI
{
    public class RoomInfoChannelsProvider : UICollectionProvider
    {
        /// <summary>
        /// One list row: either the switch header (Channel set, User null) or a user row (User set,
        /// Channel null).
        /// </summary>
        private struct RoomInfoChannelCellData
        {
            public RoomChannel Channel;
            public RoomChannelUser User;
        }

        private IRoomInfoProvider _provider;
        private UICollectionCells _cells;
        /// <summary>
        /// Row order here matches the cell indices given to _cells, and every insert, remove and
        /// update is mirrored to _cells with the same index.
        /// </summary>
        private List<RoomInfoChannelCellData> _items;

        /// <summary>
        /// OnRoomChannelsUpdated fills this queue and PerformQueuedChanges drains it; the queue
        /// object itself is the lock for both.
        /// </summary>
        private Queue<RoomChannelsUpdated> _pendingEvents = new();
        private bool _shouldUpdateInstantly = false;
        private bool _isDisposed = false;

        public RoomInfoChannelsProvider(IRoomInfoProvider provider, UICollectionCells cells)
        {
            _provider = provider;
            _cells = cells;
            _isDisposed = false;

            // The initial list is built only when the room has a channel manager, and the signal
            // subscription below is made after that load.
            var channelManager = _provider.Room.GetChannelManager();
            if (channelManager != null)
                LoadChannels();

            var eventBus = Signal.Receiver(this);
            if (_provider.Room != null)
            {
                eventBus.OnSignal<RoomChannelsUpdated>(OnRoomChannelsUpdated);
            }
        }

        /// <summary>Raised once the channels have been loaded again.</summary>
        public event Action OnResultsUpdated;

        /// <summary>While the list is on screen, channel events apply at once.</summary>
        public bool IsViewActive
        {
            get => _shouldUpdateInstantly;
            // Setting true also schedules a drain of events queued while the view was hidden;
            // setting false only stops later drains.
            set
            {
                if (value)
                    EnableInstantUpdates();
                else
                    DisableInstantUpdates();
            }
        }

        /// <summary>
        /// Replaces the list in one step with no per-cell calls, so listeners of OnResultsUpdated
        /// must rebuild all cells.
        /// </summary>
        public void LoadChannels()
        {
            // ToList runs the lazy ComputeChannels sequence once, fixing the rows at this moment.
            _items = ComputeChannels().ToList();
            OnResultsUpdated?.Invoke();
        }

        public void EnableInstantUpdates()
        {
            _shouldUpdateInstantly = true;
            AsyncContext.RunOnMainThread(PerformQueuedChanges);
        }

        public void DisableInstantUpdates()
        {
            _shouldUpdateInstantly = false;
        }

        /// <summary>
        /// Setting _isDisposed makes any PerformQueuedChanges call already scheduled on the main
        /// thread return at once.
        /// </summary>
        public override void Dispose()
        {
            _isDisposed = true;

            var eventBus = Signal.Receiver(this);
            if (_provider.Room != null)
            {
                Signal.DisconnectAll(this);
            }
        }

        public override int TypeForIndex(int index)
        {
            return 0;
        }

        public override UIView CellForIndex(int index)
        {
            // A null User marks the switch header, which gets its own cell type; every other row
            // gets a user cell.
            return _items[index].User == null ? UIRoomInfoChannelSwitchedCell.Instantiate() : UIRoomInfoChannelCell.Instantiate();
        }

        public override void BindCell(UIView cell, int index)
        {
            var data = _items[index];
            if (cell is UIRoomInfoChannelCell i)
            {
                i.Bind(_provider, data.Channel, data.User);
                return;
            }

            // The header cell is bound with the provider only, not with the row's Channel.
            if (cell is UIRoomInfoChannelSwitchedCell i2)
            {
                i2.Bind(_provider);
                return;
            }
        }

        /// <summary>
        /// Walks the freshly computed list against the current one, appending new rows and
        /// replacing rows whose user reference changed. Rows past the end of the new list are
        /// removed.
        /// </summary>
        private void RebuildChannels()
        {
            var index = 0;
            foreach (var item in ComputeChannels())
            {
                if (index >= _items.Count)
                {
                    _items.Add(item);
                    _cells.AddCell();
                }
                else
                {
                    var currentItem = _items[index];
                    // Rows are compared only by User with !=, so two header rows (both null) count
                    // as equal and the old header is kept even if its Channel differs.
                    if (currentItem.User != item.User)
                    {
                        _items[index] = item;
                        _cells.UpdateCell(index);
                    }
                }

                ++index;
            }

            // Trims from the end: after RemoveAt, _items.Count equals the index just removed, and
            // that is the index RemoveCell receives. For example, 5 rows and 3 new ones remove
            // index 4, then index 3.
            while (_items.Count > index)
            {
                _items.RemoveAt(_items.Count - 1);
                _cells.RemoveCell(_items.Count);
            }
        }

        /// <summary>
        /// Lazily yields the header row, if any, then the sorted user rows; without a channel
        /// manager it yields nothing.
        /// </summary>
        private IEnumerable<RoomInfoChannelCellData> ComputeChannels()
        {
            var channelManager = _provider.Room.GetChannelManager();
            if (channelManager == null)
                yield break;

            // Did we switch channels? If so show that at the top
            var previousChannel = channelManager.PreviousChannel;
            var channel = channelManager.Channel;
            // The header appears only while the current channel reports IsSwitching and is not the
            // same as the previous channel.
            if (channel is {IsSwitching: true} && previousChannel != channel)
            {
                yield return new RoomInfoChannelCellData
                {
                    Channel = channel,
                    User = null
                };
            }

            // Compute the channels we are in, start by adding the main channels
            var userChannels = new List<KeyValuePair<RoomChannelUser, int>>();
            // The int paired with each user is a rank, 0 for main channels and 1 for secondary
            // ones, and serves as the second sort key.
            foreach (var c in channelManager.Game.Channels)
            {
                if (c.IsShownInChannelList)
                    userChannels.Add(new(c.User, 0));
            }

            // Add all secondary channels
            foreach (var channels in channelManager.Game.SecondaryChannels.Values)
            foreach (var c in channels.Where(c => c.IsShownInChannelList))
                userChannels.Add(new(c.User, 1));

            // Sort, putting our user first
            userChannels.Sort((a, b) =>
            {
                // Sort keys in order are local player first, then rank, then ordinal username. For
                // example, local zed (rank 1), bob (rank 1) and Amy (rank 0) sort to zed, Amy,
                // bob. Within one rank, ordinal order puts Zoe before adam because upper-case
                // letters come first.
                if (a.Key.IsLocalPlayer)
                {
                    if (b.Key.IsLocalPlayer)
                        return 0;

                    return -1;
                }

                if (b.Key.IsLocalPlayer)
                    return 1;

                var o = a.Value.CompareTo(b.Value);
                if (o != 0)
                    return o;

                return string.Compare(a.Key.Username, b.Key.Username, StringComparison.Ordinal);
            });

            foreach (var user in userChannels)
            {
                yield return new RoomInfoChannelCellData
                {
                    Channel = null,
                    User = user.Key
                };
            }
        }

        private void OnRoomChannelsUpdated(RoomChannelsUpdated evt)
        {
            // The lock keeps this enqueue from overlapping a dequeue in PerformQueuedChanges;
            // while the view is inactive, events only accumulate.
            lock (_pendingEvents)
                _pendingEvents.Enqueue(evt);
            if (_shouldUpdateInstantly)
                AsyncContext.RunOnMainThread(PerformQueuedChanges);
        }

        /// <summary>
        /// Drains the queue one event at a time and holds the lock only for each dequeue, so
        /// handlers run unlocked and events enqueued meanwhile are handled in the same pass.
        /// </summary>
        private void PerformQueuedChanges()
        {
            if (_isDisposed)
                return;

            // Without a channel manager the queue is left untouched, so those events are handled
            // on a later drain.
            var channelManager = _provider.Room.GetChannelManager();
            if (channelManager == null)
                return;

            while (true)
            {
                RoomChannelsUpdated ev;
                lock (_pendingEvents)
                {
                    if (_pendingEvents.Count == 0)
                        break;
                    ev = _pendingEvents.Dequeue();
                }

                using var _ = new ProfilerMarker("PerformQueuedChanges").Auto();

                switch (ev.Type)
                {
                    case RoomChannelUpdateType.ChannelListSwitched:
                    case RoomChannelUpdateType.ChannelListChanged:
                    case RoomChannelUpdateType.ChannelOrderChanged:
                        // These event types change the list structure, so the whole list is
                        // reloaded and OnResultsUpdated has the view rebuild its cells.
                        LoadChannels();
                        break;
                    default: PerformChange(ev, channelManager); break;
                }
            }
        }

        /// <summary>
        /// Applies a single-row event according to its type; any type not matched here falls back
        /// to the diff in RebuildChannels.
        /// </summary>
        private void PerformChange(RoomChannelsUpdated evt, IRoomChannelManager channelManager)
        {
            using var _ = new ProfilerMarker("RebuildChannels").Auto();

            if (evt.Type == RoomChannelUpdateType.UserSwitchedChannels)
            {
                OnUserSwitchedChannel(evt.PreviousUser, evt.User, channelManager);
                return;
            }

            if (evt.Type == RoomChannelUpdateType.UserUpdated)
            {
                OnUserUpdated(evt.User, channelManager);
                return;
            }

            if (evt.Type == RoomChannelUpdateType.UserAdded)
            {
                OnUserAdded(evt.User, channelManager);
                return;
            }

            if (evt.Type == RoomChannelUpdateType.UserRemoved)
            {
                OnUserRemoved(evt.User);
                return;
            }

            RebuildChannels();
        }

        /// <summary>
        /// Replaces the first row with the same UserId and refreshes only that cell; if no row
        /// matches, the full diff runs, which can add the user.
        /// </summary>
        private void OnUserUpdated(RoomChannelUser user, IRoomChannelManager channelManager)
        {
            var found = false;
            for (var i=0; i<_items.Count; i++)
            {
                var item = _items[i];
                if (item.User != null && item.User.UserId == user.UserId)
                {
                    // The with expression copies the struct with a new User; the copy must then be
                    // written back into the list.
                    item = item with {User = user};
                    _items[i] = item;
                    _cells.UpdateCell(i);
                    found = true;
                    break;
                }
            }

            if (!found)
                RebuildChannels();
        }

        private void OnUserSwitchedChannel(RoomChannelUser previousUser, RoomChannelUser user, IRoomChannelManager channelManager)
        {
            // When PreviousChannel differs from Channel, the search starts at 1, so the row at
            // index 0 is never examined.
            var index = 0;
            if (channelManager.PreviousChannel != channelManager.Channel)
                index = 1;

            // Find all cells that have the given channel and update their indices
            for (var i=index; i<_items.Count; i++)
            {
                var item = _items[i];
                // Matches on the previous user's UserId and puts the new user object into that
                // row; if no row matches, nothing changes.
                if (item.User == null || item.User.UserId != previousUser.UserId) continue;
                _items[i] = item with {User = user};
                _cells.UpdateCell(i);
                break;
            }
        }

        /// <summary>
        /// Inserts one user row without re-sorting. A local player goes after the leading header
        /// and local rows; anyone else goes before the first non-local row whose username is
        /// ordinally greater. Rank is not considered here.
        /// </summary>
        private void OnUserAdded(RoomChannelUser user, IRoomChannelManager channelManager)
        {
            var index = 0;
            if (channelManager.PreviousChannel != channelManager.Channel)
                index = 1;

            // Determine where the given channel would get added to the list
            var channelCellIndex = index;
            // For example, with rows [me (local), bob, dan], adding cat skips me, passes bob and
            // stops at dan, so cat is inserted at index 2.
            for (; channelCellIndex<_items.Count; channelCellIndex++)
            {
                // If the given channel a local user channel, put it after our user
                if (user.IsLocalPlayer)
                {
                    var item = _items[channelCellIndex];
                    if (item.User == null)
                        continue;

                    if (!item.User.IsLocalPlayer)
                        break;

                    continue;
                }

                // Find where this channel belongs alphabetically
                if (_items[channelCellIndex].User.IsLocalPlayer)
                    continue;
                if (string.Compare(user.Username, _items[channelCellIndex].User.Username, StringComparison.Ordinal) < 0)
                    break;
            }

            if (channelCellIndex < _items.Count)
            {

                _items.Insert(channelCellIndex, new RoomInfoChannelCellData()
                {
                    User = user
                });

                _cells.InsertCell(channelCellIndex);
                return;
            }

            // Reaching the end means an append; InsertCell gets the old count, which is the new
            // last index.
            _items.Add(new RoomInfoChannelCellData {User = user});
            _cells.InsertCell(channelCellIndex);
        }

        private void OnUserRemoved(RoomChannelUser user)
        {
            // Only the first row with that UserId is removed; a user not in the list is ignored.
            var channelCellIndex = _items.FindIndex(i => i.User != null && i.User.UserId == user.UserId);
            if (channelCellIndex < 0)
                return;

            _items.RemoveAt(channelCellIndex);
            _cells.RemoveCell(channelCellIndex);
        }
    }
}
