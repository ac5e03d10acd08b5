namespace Highrise
{
    /// <summary>
    /// Values are shift amounts for ItemRarityMask, so renumbering changes the mask bits.
    /// </summary>
    public enum ItemRarity
    {
        None = 0,
        Common = 1,
        Uncommon = 2,
        Rare = 3,
        Epic = 4,
        Legendary = 5,
        Mythical = 6,
        /// <summary>Furniture's rarity: each piece is one of a kind.</summary>
        Unique = 7,
        /// <summary>The rarity of an item whose shop details are not known.</summary>
        RareMythic = 8,
        /// <summary>The top tier, shown in gold: the same as Mythical.</summary>
        Gold = Mythical,
        /// <summary>A rarity that is not known: the same as None.</summary>
        Unknown = None,
        /// <summary>An outdated item, offered only where the marketplace's outdated-items flag is on.</summary>
        Warped = 9,
        /// <summary>A common item a step above the others (a single-column reward layout).</summary>
        CommonPlus = 10,
        /// <summary>A gacha's limited-time kompu reward (Gacha.LimitedTimeKompu).</summary>
        LimitedKompu = 11,
        /// <summary>No rarity asked for: a reward's item that meets any criteria (GameItem.RarityForMeetCriteria).</summary>
        NotSpecified = 12,
        /// <summary>A rewarded item (a picture won as a reward), as the My Items rarity filter offers it.</summary>
        REWARDED = 13,
        /// <summary>A limited item, as the My Items rarity filter offers it.</summary>
        LIMITED = 14,
    }
}
