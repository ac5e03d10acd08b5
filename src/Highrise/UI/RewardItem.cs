using System;
using System.Linq;
using Highrise.Client;
using Highrise.Lib;
using Highrise.Track;

namespace Highrise.UI
{
    /// <summary>
    /// Reward item whose swap and container flags can be changed after creation through Update.
    /// </summary>
    public class RewardItem : GameItem
    {
        public GameItem Item { get; init; }

        private Equipment _equipment;

        /// <summary>What the reward equips: its item, read as a definition; null without an item.</summary>
        public Equipment Equipment => Item == null ? null : _equipment ??= new Equipment(Item);
        public bool IncludeInSwapping { get; private set; }

        /// <summary>How many of the item the reward gives.</summary>
        public int quantity => Item?.Amount ?? 0;

        /// <summary>Whether the reward came from a nested flow, whose items the user has not yet seen.</summary>
        public bool modifyingSeens { get; set; }
        public bool IsFromContainer { get; private set; }

        /// <summary>The pack the item came in, as the open-all flow groups its items.</summary>
        public RewardHistory RewardHistory { get; init; }

        /// <summary>What became of the reward when its flow ran (Reward.Result).</summary>
        public Reward.Result RewardResult { get; set; }

        /// <summary>Whether opening the item unlocked what it holds (a container that gave items).</summary>
        public bool Unlocked { get; set; }

        /// <summary>A reward that an object initializer fills; it may be swapped and is not from a container.</summary>
        public RewardItem() : this(null)
        {
        }

        /// <summary>A reward of the item of that definition (as the catalog's templates are numbered).</summary>
        public RewardItem(int definitionId) : this(new GameItem(definitionId, System.Array.Empty<string>(), default, default))
        {
        }

        /// <summary>The pet's stat tracker, archetype and affix profiles, as the reward gives them.</summary>
        public string StatTracker { get; init; }
        public string ArchetypeAffixProfile { get; init; }
        public string AffixProfile { get; init; }

        /// <summary>The reward's item as the pet it is.</summary>
        public GameItem Pet => Item;

        /// <summary>Whether the flow gave the reward.</summary>
        public bool? WasClaimed => RewardResult == Reward.Result.Granted;

        /// <summary>Whether the flow upgraded the reward the user held.</summary>
        public bool? WasUpgraded => RewardResult == Reward.Result.Upgraded;

        /// <summary>A reward of item: as an item, it is a copy of item.</summary>
        public RewardItem(GameItem item, bool includeInSwapping = true, bool isFromContainer = false) : base(item ?? new GameItem())
        {
            Item = item;
            IncludeInSwapping = includeInSwapping;
            IsFromContainer = isFromContainer;
        }

        // Whether or not this item is swappable given a list of swappable rarities
        public bool IsSwappableInGacha(ItemRarity[] swappableRarities)
        {
            // Both conditions are required; an item excluded from swapping is never swappable,
            // whatever its rarity.
            return IncludeInSwapping &&
                   swappableRarities.Contains(Item.Rarity);
        }

        /// <summary>Each reward is itself alone, whatever item it gives (as before it was an item).</summary>
        public override bool Equals(object obj) => ReferenceEquals(this, obj);

        public override int GetHashCode() => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);

        public RewardItem Update(bool includeInSwapping, bool isFromContainer)
        {
            IncludeInSwapping = includeInSwapping;
            IsFromContainer = isFromContainer;
            // Returns the same instance, so calls can be chained.
            return this;
        }
    }
}
