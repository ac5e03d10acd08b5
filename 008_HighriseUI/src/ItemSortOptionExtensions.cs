using Highrise.Localization;

namespace Highrise.UI
{
    public static class ItemSortOptionExtensions
    {
        /// <summary>
        /// Returns display labels for sort options. Any value not listed gets an empty label.
        /// </summary>
        public static string DisplayName(this ItemSortOption option)
        {
            return option switch
            {
                ItemSortOption.Relevance => "Relevance",
                ItemSortOption.RarityHighToLow => "Rarity: High-Low",
                ItemSortOption.RarityLowToHigh => "Rarity: Low-High",
                ItemSortOption.ReverseAlphabetical => "Name: Z-A",
                ItemSortOption.Alphabetical => "Name: A-Z",
                ItemSortOption.Recents => "Bought Date",
                _ => ""
            };
        }
    }
}
