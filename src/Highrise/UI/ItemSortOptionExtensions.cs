/*
 * Turns each sort option into the text label shown for it, converting plain text to a
 * LocalizedString; the switch needs no state or setup.
 */
using Highrise.Localization;

namespace Highrise.UI
{
    public static class ItemSortOptionExtensions
    {
        /// <summary>
        /// Returns display labels for sort options. Any value not listed gets an empty label.
        /// </summary>
        public static LocalizedString DisplayName(this ItemSortOption option)
        {
            // NONE still gets a visible label, "None", unlike the empty one from the discard arm;
            // both cost options map to "Cost" labels in high-to-low or low-to-high order.
            return option switch
            {
                ItemSortOption.RELEVANCE => "Relevance",
                ItemSortOption.RARITY_HIGH_TO_LOW => "Rarity: High-Low",
                ItemSortOption.RARITY_LOW_TO_HIGH => "Rarity: Low-High",
                ItemSortOption.ITEM_NAME_Z_TO_A => "Name: Z-A",
                ItemSortOption.ITEM_NAME_A_TO_Z => "Name: A-Z",
                ItemSortOption.PURCHASED_LOW_TO_HIGH => "Bought Date",
                ItemSortOption.MOST_WORN => "Most Worn",
                ItemSortOption.LEAST_WORN => "Least Worn",
                ItemSortOption.NONE => "None",
                ItemSortOption.WEAR_THIS_NEXT => "Wear This Next",
                ItemSortOption.COST_HIGH => "Cost: High-Low",
                ItemSortOption.COST_LOW => "Cost: Low-High",
                _ => ""
            };
        }
    }
}
