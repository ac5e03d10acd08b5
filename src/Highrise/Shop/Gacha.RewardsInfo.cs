using System.Collections.Generic;

namespace Highrise.Shop
{
    /// <summary>
    /// What the rewards info screen's collected label reads: the rewards' count, and the best
    /// rarity won of each distinct reward item.
    /// </summary>
    public partial class Gacha
    {
        public int RewardsCount => _rewards?.Length ?? 0;

        public IReadOnlyDictionary<string, ItemRarity> UniqueRewardIdsBestObtainedRarities
        {
            get
            {
                var best = new Dictionary<string, ItemRarity>();
                if (_rewards == null || _itemsWon == null)
                {
                    return best;
                }
                var won = new HashSet<string>(_itemsWon);
                foreach (var reward in _rewards)
                {
                    var id = reward.GameItemId;
                    if (id == null || !won.Contains(id))
                    {
                        continue;
                    }
                    if (!best.TryGetValue(id, out var rarity) || rarity < reward.Rarity)
                    {
                        best[id] = reward.Rarity;
                    }
                }
                return best;
            }
        }
    }
}
