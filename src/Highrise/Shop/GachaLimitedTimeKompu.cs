/*
 * Holds a reward set offered only within a time window, built from a table whose start and
 * expiration are Unix seconds converted to UTC. RemainingTime, IsLive and IsValid compare these
 * against the current UTC clock.
 */
using System;

namespace Highrise.Shop
{
    public class GachaLimitedTimeKompu
    {
        private GameItem[] _rewards;
        private DateTime _expirationTime;
        private DateTime _startTime;

        public GameItem[] Rewards => _rewards;
        public DateTime ExpirationTime => _expirationTime;
        public DateTime StartTime => _startTime;

        /// <summary>The reward the banner shows: the first of the set.</summary>
        public GameItem GameItem => _rewards.Length > 0 ? _rewards[0] : null;
        public bool HasItem => GameItem != null;

        /// <summary>Whole seconds until the set expires, never below zero.</summary>
        public int RemainingTime => Math.Max(0, (int)(ExpirationTime - DateTime.UtcNow).TotalSeconds);

        public GachaLimitedTimeKompu(fbs.shop.GachaLimitedTimeKompu kompu)
        {
            // Sized to the full entry count so indices match the table; absent entries leave null
            // slots, so GameItem is null when the first entry is absent.
            _rewards = new GameItem[kompu.PossibleRewardsLength];

            for (int i = 0; i < kompu.PossibleRewardsLength; i++)
            {
                var reward = kompu.PossibleRewards(i);
                if (reward != null)
                    _rewards[i] = new GameItem(reward.Value);
            }

            _expirationTime = DateTimeOffset.FromUnixTimeSeconds((long)kompu.Expiration).UtcDateTime;
            _startTime = DateTimeOffset.FromUnixTimeSeconds((long)kompu.Start).UtcDateTime;
        }

        public bool IsLive()
        {
            // Both bounds are exclusive: a start equal to now is not yet live.
            return ExpirationTime > DateTime.UtcNow && StartTime < DateTime.UtcNow;
        }

        public bool IsValid()
        {
            // Ticks are 100 ns, so dividing by 1,000,000 compares in 0.1 s steps; a start later in
            // the same step still counts. Expiration is not checked here.
            return StartTime.Ticks / 1000000L <= DateTime.UtcNow.Ticks / 1000000L;
        }
    }
}
