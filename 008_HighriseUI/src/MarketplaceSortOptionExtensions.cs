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
            switch (sortOption)
            {
                case SortOption.Newest:
                    return "marketplace.sort.newest".TL(16);
                
                case SortOption.Trending:
                    return "marketplace.sort.trending".TL(16);
                
                case SortOption.PriceLowestHighest:
                    return "marketplace.sort.low_to_high".TL(16);
                
                case SortOption.PriceHighestLowest:
                    return "marketplace.sort.high_to_low".TL(16);
                
                case SortOption.Origin:
                    return "marketplace.sort.inventory_order".TL(16);
                
                default:
                    throw new ArgumentOutOfRangeException(nameof(sortOption), sortOption, null);
            }
        }
    }
}
