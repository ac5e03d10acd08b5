#nullable enable
using System;
using System.Linq;

namespace Highrise.Event
{
    /// <summary>
    /// Read-only snapshot of a crew chest cycle built from its FlatBuffers message. Only the tier
    /// states can change afterwards.
    /// </summary>
    public class CrewChestCycle
    {
        private readonly string _crewChestId;
        private readonly fbs.events.CrewChestCycleState _state;
        private readonly int _endsIn;
        private readonly int _progress;
        private readonly CrewChestTier[] _tiers;

        public string CrewChestId => _crewChestId;
        public fbs.events.CrewChestCycleState State => _state;
        public int EndsIn => _endsIn;
        public int Progress => _progress;
        public CrewChestTier[] Tiers => _tiers;

        public CrewChestCycle(fbs.events.CrewChestCycle fbs)
        {
            _crewChestId = fbs.CrewChestId;
            _state = fbs.State;
            _endsIn = fbs.EndsIn;
            _progress = fbs.Progress;
            // Copies every tier out of the buffer. A missing tier entry throws on the
            // null-forgiving .Value.
            _tiers = Enumerable.Range(0, fbs.TiersLength)
                .Select(i => new CrewChestTier(fbs.Tiers(i)!.Value) { tier = i + 1 })
                .ToArray();
        }

        public string id => CrewChestId;

        /// <summary>The crew's score, and the goal it heads for.</summary>
        public (int score, int goal) userScore => (Progress, goalScore);

        /// <summary>The score the last tier asks for; 0 without tiers.</summary>
        public int goalScore => Tiers.Length == 0 ? 0 : Tiers.Max(t => t.Requirement);

        /// <summary>What the claimed tiers gave (the sum of their rewards' amounts), and how many were claimed.</summary>
        public (int total, int tiers) rewardSellPrice
        {
            get
            {
                var claimed = Tiers.Where(t => t.State == fbs.events.CrewChestTierState.Claimed).ToArray();
                return (claimed.Sum(t => t.claimPrice.total), claimed.Length);
            }
        }

        /// <summary>The time left to join: the cycle's time left while it runs, none otherwise.</summary>
        public TimeSpan joinDaysRemaining => State == fbs.events.CrewChestCycleState.Active ? TimeSpan.FromSeconds(EndsIn) : TimeSpan.Zero;

        /// <summary>Days left to join; -1 once joining is over.</summary>
        public double joinNumDaysRemaining => State == fbs.events.CrewChestCycleState.Active ? joinDaysRemaining.TotalDays : -1;

        /// <summary>The time left until the cycle resets.</summary>
        public TimeSpan resetDaysRemaining => TimeSpan.FromSeconds(Math.Max(0, EndsIn));

        /// <summary>Days left until the cycle resets.</summary>
        public double resetNumDaysRemaining => resetDaysRemaining.TotalDays;

        /// <summary>
        /// Changes the shared Tiers array in place and returns this same object, not a copy. An
        /// index outside the array throws.
        /// </summary>
        public CrewChestCycle WithClaimedTier(int tierIndex)
        {
            Tiers[tierIndex] = Tiers[tierIndex].UpdateState(
                fbs.events.CrewChestTierState.Claimed
            );
            return this;
        }
    }

    public partial class CrewChestTier
    {
        private readonly GameItem[] _rewards;
        private fbs.events.CrewChestTierState _state;
        private readonly int _requirement;

        public GameItem[] Rewards => _rewards;
        public fbs.events.CrewChestTierState State { get => _state; private set => _state = value; }
        public int Requirement => _requirement;

        /// <summary>The tier's number in its cycle, from 1.</summary>
        public int tier { get; init; }

        /// <summary>The score the tier asks for.</summary>
        public int minScore => Requirement;

        /// <summary>The tier's first reward's id and name; null without rewards.</summary>
        public string? itemId => Rewards.FirstOrDefault()?.Id;

        public string? itemName => Rewards.FirstOrDefault()?.Name;

        public CrewChestTier(fbs.events.CrewChestTier fbs)
        {
            _rewards = Enumerable.Range(0, fbs.RewardsLength)
                .Select(i => new GameItem(fbs.Rewards(i)!.Value))
                .ToArray();

            _state = fbs.State;
            _requirement = fbs.Requirement;
        }

        /// <summary>
        /// Changes this tier in place and returns it, so the caller can assign the result back into
        /// the same slot.
        /// </summary>
        public CrewChestTier UpdateState(fbs.events.CrewChestTierState state)
        {
            State = state;
            return this;
        }
    }
}
