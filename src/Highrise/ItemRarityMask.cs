/*
 * Flags for sets of rarities, one bit per ItemRarity from Common to Mythical.
 */
using System;

namespace Highrise
{
    [Flags]
    public enum ItemRarityMask
    {
        None = 0,
        /// <summary>
        /// Each flag is 1 shifted by its rarity's number: Common is 2, Mythical 64, All 126.
        /// </summary>
        Common = 1 << ItemRarity.Common,
        Uncommon = 1 << ItemRarity.Uncommon,
        Rare = 1 << ItemRarity.Rare,
        Epic = 1 << ItemRarity.Epic,
        Legendary = 1 << ItemRarity.Legendary,
        Mythical =  1 << ItemRarity.Mythical,
        All = Common | Uncommon | Rare | Epic | Legendary | Mythical,
    }
}
