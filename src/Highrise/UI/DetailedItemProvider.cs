using System;
using System.Collections.Generic;
using fbs.clothing;

namespace Highrise.UI
{
    /// <summary>
    /// The marketplace's listing filters, as the all-listings page has them at a fetch.
    /// </summary>
    public class DetailedItemProvider
    {
        public string FetchQuery { get; set; }
        public List<MarketplaceCategoryType> Categories { get; set; }
        public fbs.networking.socket.shop.marketplace.SortOption SortOption { get; set; }
        public List<ItemRarity> Rarity { get; set; }
        public ClothingGroupType? ClothingGroup { get; set; }
        public ClothingType? ClothingType { get; set; }
        public OutfitDesignerFilter.ExtraType? ExtraType { get; set; }
        public OutfitDesignerFilter.AccessoryType? AccessoryType { get; set; }
        public OutfitDesignerFilter.ShoeType? ShoeType { get; set; }
        public OutfitDesignerFilter.BottomType? BottomType { get; set; }
        public OutfitDesignerFilter.EyebrowType? EyebrowType { get; set; }
        public FurnitureFilterData? FurnitureFilterData { get; set; }
        public List<FilterTypes.ColorType> Colors { get; set; }
        public CurrencyCost MinPriceInStars { get; set; }
        public CurrencyCost MaxPriceInStars { get; set; }

        /// <summary>The listings' provider for these filters; it pages on from the server's cursor, so page 0 is its first.</summary>
        public Func<Action<int>, Action, UICollectionProvider> Fetch(int page) => Fetch;

        public UICollectionProvider Fetch(Action<int> onItemSelected, Action onFetchEnd) =>
            new AllListingsProvider(new CallsDebouncer(), FetchQuery, SortOption, Rarity, ClothingGroup, ClothingType, FurnitureFilterData,
                Categories, Colors, MinPriceInStars, MaxPriceInStars, onItemSelected, onFetchEnd);
    }
}
