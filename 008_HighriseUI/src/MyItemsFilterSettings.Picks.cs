using System.Collections.Generic;
using System.Linq;
using fbs.clothing;
using fbs.furniture;
using static Highrise.FilterTypes;

namespace Highrise.UI
{
    // The pickers' choices (many per kind); the first of each narrows the items (FilterItems).
    public partial struct MyItemsFilterSettings
    {
        List<ItemRarity> _rarities;
        List<ClothingGroupType> _clothingGroupTypes;
        List<ClothingType> _clothingTypes;
        List<FurnitureType> _furnitureTypes;
        List<fbs.user.Gender> _genders;
        List<MyItemsConsumableType> _consumableTypes;

        public MyItemsType PageType;

        public string Query => SearchQuery;
        public void SetQuery(string query) => SearchQuery = query;
        public void SetType(MyItemsType type) => PageType = type;
        public void SetSortOption(ItemSortOption option) => SelectedSortOption = option;
        public ItemSortOption SortOption { get => SelectedSortOption; set => SelectedSortOption = value; }

        public List<ItemRarity> Rarities
        {
            get => _rarities;
            set { _rarities = value; SelectedRarity = value?.FirstOrDefault() ?? ItemRarity.None; }
        }

        public List<ClothingGroupType> ClothingGroupTypes
        {
            get => _clothingGroupTypes;
            set { _clothingGroupTypes = value; SelectedClothingGroup = value?.FirstOrDefault() ?? ClothingGroupType.All; }
        }

        public List<ClothingType> ClothingTypes
        {
            get => _clothingTypes;
            set { _clothingTypes = value; SelectedClothingType = value?.Count > 0 && value[0] != ClothingType.ALL ? value[0] : null; }
        }

        public List<FurnitureType> FurnitureTypes
        {
            get => _furnitureTypes;
            set { _furnitureTypes = value; SelectedFurnitureType = value?.Count > 0 && value[0] != FurnitureType.ALL ? value[0] : null; }
        }

        public List<fbs.user.Gender> Genders
        {
            get => _genders;
            set
            {
                _genders = value;
                var gender = value?.FirstOrDefault();
                SelectedGender = gender == fbs.user.Gender.Male ? OutfitDesignerFilter.GenderType.Masculine
                    : gender == fbs.user.Gender.Female ? OutfitDesignerFilter.GenderType.Feminine : OutfitDesignerFilter.GenderType.All;
            }
        }

        public List<MyItemsConsumableType> ConsumableTypes
        {
            get => _consumableTypes;
            set { _consumableTypes = value; ConsumableType = value?.FirstOrDefault() ?? MyItemsConsumableType.None; }
        }

        public List<ColorType> ColorTypes { get => SelectedColors; set => SelectedColors = value; }

        public RecylingFilterOption? RecylingOption { get => RecyclingType; set => RecyclingType = value ?? RecylingFilterOption.Recyclable; }
        public OutfitDesignerFilter.ExtraType? ExtraType { get => SelectedExtraType; set => SelectedExtraType = value ?? OutfitDesignerFilter.ExtraType.All; }
        public OutfitDesignerFilter.BottomType? BottomType { get => SelectedBottomType; set => SelectedBottomType = value ?? OutfitDesignerFilter.BottomType.All; }
        public OutfitDesignerFilter.EyebrowType? EyebrowType { get => SelectedFaceHairType; set => SelectedFaceHairType = value ?? OutfitDesignerFilter.EyebrowType.All; }
        public OutfitDesignerFilter.AccessoryType? AccessoryType { get => SelectedAccessoryType; set => SelectedAccessoryType = value ?? OutfitDesignerFilter.AccessoryType.All; }
        public OutfitDesignerFilter.ShoeType? ShoeType { get => SelectedShoeType; set => SelectedShoeType = value ?? OutfitDesignerFilter.ShoeType.All; }

        public bool IsFavoriteFilterApplied { get => OnlyFavorites; set => OnlyFavorites = value; }
        public bool IsAccountBoundFilterApplied { get => OnlyAccountBound; set => OnlyAccountBound = value; }

        /// <summary>Tells which filters an apply changed.</summary>
        public static void UpdateFilterAnalytics(MyItemsFilterSettings before, MyItemsFilterSettings after)
        {
            if (before != after)
                Insights.Instance.Track("my_items_filters_applied", ("page", after.PageType.ToString()), ("sort", after.SelectedSortOption.ToString()));
        }

        /// <summary>Clears every filter; the query, page and sort stay.</summary>
        public void ClearFilters()
        {
            var cleared = Default().WithQuery(SearchQuery).WithSortOption(SelectedSortOption);
            cleared.PageType = PageType;
            this = cleared;
        }
    }
}
