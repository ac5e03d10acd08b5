namespace Highrise.UI
{
    /// <summary>
    /// The USS class of a rarity's glow ("rares", "epics", "legendaries"; any other rarity glows as
    /// "collectibles"), and back.
    /// </summary>
    public static class ItemRarityStyles
    {
        public static string ToStyles(this ItemRarity rarity)
        {
            switch (rarity)
            {
                case ItemRarity.Rare: return "rares";
                case ItemRarity.Epic: return "epics";
                case ItemRarity.Legendary: return "legendaries";
                default: return "collectibles";
            }
        }

        public static ItemRarity ToRarity(this string styles)
        {
            switch (styles)
            {
                case "rares": return ItemRarity.Rare;
                case "epics": return ItemRarity.Epic;
                case "legendaries": return ItemRarity.Legendary;
                default: return ItemRarity.Common;
            }
        }
    }
}
