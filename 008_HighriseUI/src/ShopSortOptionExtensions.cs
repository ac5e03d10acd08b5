using System;

namespace Highrise.UI
{
    public static class ShopSortOptionExtensions
    {
        /// <summary>
        /// Every sort option the store can send needs a case here; an unlisted value throws instead
        /// of falling back to a label.
        /// </summary>
        public static Highrise.Localization.LocalizedString DisplayName(this fbs.networking.socket.shop.SortOption sortOption)
        {
            switch (sortOption)
            {
                case fbs.networking.socket.shop.SortOption.TotalAmountSold:
                    return loc["sort_best_sellers"];

                case fbs.networking.socket.shop.SortOption.CreatedDate:
                    return loc["sort_newest"];

                case fbs.networking.socket.shop.SortOption.NameAscending:
                    return loc["sort_name_az"];

                case fbs.networking.socket.shop.SortOption.NameDescending:
                    return loc["sort_name_za"];
                    
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
    }
}
