using System.Collections.Generic;
using System.Linq;

namespace Highrise.Shop
{
    /// <summary>
    /// What a spin of a gacha button can bring: the rarity it guarantees (none listed when it
    /// guarantees none) and its gacha's rewards, one pool a rarity, lowest rarity first.
    /// </summary>
    public class GachaButtonResult
    {
        /// <summary>The rewards of one rarity that a spin can bring.</summary>
        public class Pool
        {
            public GachaReward[] availableItems { get; }

            public Pool(GachaReward[] items)
            {
                availableItems = items;
            }
        }

        public List<ItemRarity> PossibleRarities { get; }

        public List<Pool> PossibleItems { get; }

        public GachaButtonResult(GachaButton button)
        {
            PossibleRarities = button.GuaranteedRarity != ItemRarity.None
                ? new List<ItemRarity> { button.GuaranteedRarity }
                : new List<ItemRarity>();
            PossibleItems = (button.Gacha?.Rewards ?? new GachaReward[0])
                .GroupBy(reward => reward.Rarity)
                .OrderBy(group => group.Key)
                .Select(group => new Pool(group.ToArray()))
                .ToList();
        }
    }
}
