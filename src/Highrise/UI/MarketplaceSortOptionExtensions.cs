/*
 * Maps each marketplace sort option to the localization key of its display label, for showing the
 * sort choices.
 */
using System;
using fbs.networking.socket.shop.marketplace;
using Highrise.Localization;

namespace Highrise.UI
{
    public static class MarketplaceSortOptionExtensions
    {
        /// <summary>
        /// Throws ArgumentOutOfRangeException for any sort option without a case here, so a new
        /// enum value needs a new case.
        /// </summary>
        public static LocalizedString DisplayName(this SortOption sortOption)
        {
            // Five options have keys: Origin reads as the inventory order, and the two price
            // options read as low to high and high to low.
            switch (sortOption)
            {
                case SortOption.NewestFirst:
                    return "marketplace.sort.newest".AsLocalizedKey();
                
                case SortOption.Trending:
                    return "marketplace.sort.trending".AsLocalizedKey();
                
                case SortOption.LowestPriceFirst:
                    return "marketplace.sort.low_to_high".AsLocalizedKey();
                
                case SortOption.HighestPriceFirst:
                    return "marketplace.sort.high_to_low".AsLocalizedKey();
                
                case SortOption.Origin:
                    return "marketplace.sort.inventory_order".AsLocalizedKey();
                
                // Reached by any SortOption value without a case above, such as a number cast to
                // SortOption that names no member.
                default:
                    throw new ArgumentOutOfRangeException(nameof(sortOption), sortOption, null);
            }
        }
    }
}
