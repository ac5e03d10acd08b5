using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The named flags an item's rules set (gift, loot box, account bound, ...); a flag not set
    /// reads false.
    /// </summary>
    public class ItemRule
    {
        public const string IsGift = "is_gift";
        public const string IsGiftable = "is_giftable";
        public const string IsLootBoxKey = "is_lootbox";
        public const string IsHatchable = "is_hatchable";
        public const string IsPinnedGiftKey = "is_pinned_gift";
        public const string IsExpiryCardKey = "is_expiry_card";

        readonly Dictionary<string, bool> _flags = new Dictionary<string, bool>();

        public bool GetBool(string name) => name != null && _flags.TryGetValue(name, out var value) && value;

        public void SetBool(string name, bool value) => _flags[name] = value;

        /// <summary>A loot box, or an item that hatches into another.</summary>
        public bool IsLootBox() => GetBool(IsLootBoxKey) || GetBool(IsHatchable);

        /// <summary>A gift that can be given on to another user.</summary>
        public bool IsGiftableItem() => GetBool(IsGift) && GetBool(IsGiftable);

        public bool IsPinnedGift() => GetBool(IsPinnedGiftKey);

        /// <summary>A card whose cost field holds the time it expires.</summary>
        public bool IsExpiryCard() => GetBool(IsExpiryCardKey);
    }
}
