/*
 * Maps each shop sort option to the localization key for its label, so a sort picker can show best
 * sellers, newest and name A–Z or Z–A.
 */
using System;
using Highrise.Localization;

namespace Highrise.UI
{
    public static class ShopSortOptionExtensions
    {
        public static Highrise.Localization.LocalizedString DisplayName(this fbs.networking.socket.shop.SortOption sortOption)
        {
            switch (sortOption)
            {
                case fbs.networking.socket.shop.SortOption.TotalAmountSold:
                    return "sort_best_sellers".AsLocalizedKey();

                case fbs.networking.socket.shop.SortOption.NewestFirst:
                    return "sort_newest".AsLocalizedKey();

                case fbs.networking.socket.shop.SortOption.NameAscending:
                    return "sort_name_az".AsLocalizedKey();

                case fbs.networking.socket.shop.SortOption.NameDescending:
                    return "sort_name_za".AsLocalizedKey();
                    
                // Any value without a case throws ArgumentOutOfRangeException, so every SortOption
                // member that the UI can offer needs its own key here.
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
    }
}
