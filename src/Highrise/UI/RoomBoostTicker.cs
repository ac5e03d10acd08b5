/*
 * Keeps a per-user total of the room's cached boosts and pushes it to subscribers on a fixed
 * timer. Start pauses any earlier scheduled item, has the scheduler run OnBoostTickerUpdated every
 * RefreshInterval, and also runs it once at once so listeners get data before the first tick. Each
 * refresh regroups the provider's cached boosts, stores the totals in _countByPlayer and raises
 * BoostTickerUpdated with one RoomBoost per user. UpdateUser reads that stored dictionary, so it
 * reports the figures from the latest refresh. Dispose only pauses the schedule.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class RoomBoostTicker : IDisposable
    {
        /// <summary>
        /// Milliseconds between refreshes, passed to the scheduler's Every.
        /// </summary>
        private const int RefreshInterval = 500;

        public event Action<List<RoomBoost>> BoostTickerUpdated;

        public RoomBoostTicker(IRoomInfoProvider provider, IVisualElementScheduler scheduler)
        {
            this._provider = provider;
            this._scheduler = scheduler;
        }

        public void Dispose() => this.Stop();

        public void Start()
        {
            // Pauses the item from an earlier Start before the field is overwritten, so repeated
            // Start calls do not leave two refresh loops running.
            Stop();

            _autoRefreshItem = _scheduler.Execute(OnBoostTickerUpdated).Every(intervalMs: RefreshInterval);

            OnBoostTickerUpdated();
        }

        /// <summary>
        /// Sums in long per user_id, so totals can pass the int range here. Example: boosts
        /// ("a",3), ("a",4), ("b",1) give {"a":7, "b":1}.
        /// </summary>
        private Dictionary<string, long> ComputeCounts()
        {
            return this._provider.GetCachedBoosts()
                .GroupBy(b => b.user_id)
                .Select(g => new
                {
                    entityId = g.Key,
                    count = g.Sum(b => (long)b.boost_count)
                })
                .ToDictionary(k => k.entityId, v => v.count);
        }

        /// <summary>
        /// Does nothing when Start was never called; the paused item stays in the field.
        /// </summary>
        private void Stop()
        {
            var autoRefreshItem = this._autoRefreshItem;
            if (autoRefreshItem == null)
            {
                return;
            }

            autoRefreshItem.Pause();
        }

        private void OnRoomBoosted(Highrise.Signals.RoomBoosted roomBoosted)
        {
            this.OnBoostTickerUpdated();
        }

        private void OnBoostTickerUpdated()
        {
            Dictionary<string, long> count = this.ComputeCounts();
            this._countByPlayer = count;
            var val = new List<RoomBoost>();
            foreach (var entry in count)
            {
                var boost = RoomBoost.CreateForBoostTicker(user_id: entry.Key, value: (int)entry.Value);
                val.Add(item: boost);
            }

            BoostTickerUpdated?.Invoke(obj: val);
        }

        private void UpdateUser(string userId)
        {
            // A user with no entry, or a call before any refresh, reports 0.
            long value = 0;
            this._countByPlayer?.TryGetValue(key: userId, value: out value);

            var val = new List<RoomBoost>();

            // Clamps into the int range before casting; for example a total of 3,000,000,000
            // becomes int.MaxValue.
            var boost = RoomBoost.CreateForBoostTicker(
                user_id: userId,
                value: (int)System.Math.Clamp(value: value, min: 0, max: int.MaxValue));

            val.Add(item: boost);

            BoostTickerUpdated?.Invoke(obj: val);
        }

        private IRoomInfoProvider _provider;

        private IVisualElementScheduler _scheduler;

        private IVisualElementScheduledItem _autoRefreshItem;

        private Dictionary<string, long> _countByPlayer;
    }
}
