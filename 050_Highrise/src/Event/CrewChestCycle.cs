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
                .Select(i => new CrewChestTier(fbs.Tiers(i)!.Value))
                .ToArray();
        }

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
