/*
 * Tracks a pity guarantee: a reward of one rarity promised within a set number of spins, with the
 * spins counted since the last one. Table values are cast to int, and the rarity is cast by its
 * numeric value.
 */
using System;

namespace Highrise.Shop
{
    public class GachaPityReward
    {
        private readonly ItemRarity _rarity;
        private readonly int _awardedAtSpins;
        private readonly int _spinsSinceLastReward;

        public ItemRarity Rarity => _rarity;
        public int AwardedAtSpins => _awardedAtSpins;

        /// <summary>The draws within which the reward is guaranteed (AwardedAtSpins).</summary>
        public int Count => _awardedAtSpins;
        public int SpinsSinceLastReward => _spinsSinceLastReward;

        /// <summary>The gacha's rewards of this rarity, one of which the pity guarantees.</summary>
        public GachaReward[] Rewards { get; internal set; } = Array.Empty<GachaReward>();

        public GachaPityReward(fbs.shop.GachaPityReward fbs)
        {
            _rarity = (ItemRarity)fbs.Rarity;
            _awardedAtSpins = (int)fbs.GuaranteedAtEverySpinCount;
            _spinsSinceLastReward = (int)fbs.SpinsSinceLastReward;
        }

        /// <summary>
        /// Spins left until the guarantee, e.g. 50 guaranteed and 47 spent gives 3; a counter at or
        /// past the limit gives 0.
        /// </summary>
        public int SpinsToNextRemaining => Math.Max(0, _awardedAtSpins - _spinsSinceLastReward);

        public GachaPityReward(ItemRarity rarity, int guaranteedAtEverySpinCount, int spinsSinceLastReward)
        {
            this._rarity = rarity;
            this._awardedAtSpins = guaranteedAtEverySpinCount;
            this._spinsSinceLastReward = spinsSinceLastReward;
        }
    }
}
