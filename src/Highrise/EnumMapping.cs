using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// The words the My Items filter bar (UIMyItemsFilters) shows for the values its pickers offer,
    /// and the values behind its option keys.
    /// </summary>
    public static class EnumMapping
    {
        public static class FurnitureType
        {
            /// <summary>The furniture type an option's key names: the filter that the option sets.</summary>
            public static fbs.furniture.FurnitureType CategoryFilterForKey(string key) =>
                (fbs.furniture.FurnitureType)Enum.Parse(typeof(fbs.furniture.FurnitureType), key);

            public static string TitleForValue(fbs.furniture.FurnitureType type) => type.DisplayName();

            public static string FilterDisplayName(fbs.furniture.FurnitureType filter) => filter.DisplayName();
        }

        public static class ColorType
        {
            /// <summary>Every colour a filter may pick, All first.</summary>
            public static List<FilterTypes.ColorType> AllColorsCategory() =>
                FilterTypes.ColorTypeExt.AllValues.Prepend(FilterTypes.ColorType.All).ToList();

            public static string NameForKey(FilterTypes.ColorType color) => color.ToString();
        }

        public static class SortOption
        {
            /// <summary>The words for the sort option that the key names.</summary>
            public static string NameForValue(string key) =>
                NameForValue((ItemSortOption)Enum.Parse(typeof(ItemSortOption), key));

            public static string NameForValue(ItemSortOption option) => option.DisplayName();
        }

        public static class ClothingGroupType
        {
            public static string NameForClothingGroupType(fbs.clothing.ClothingGroupType type) => type.DisplayName();
        }

        public static class ClothingType
        {
            public static string NameForClothingType(fbs.clothing.ClothingType type) => type.DisplayName();
        }

        public static class Gender
        {
            public static string NameForValue(OutfitDesignerFilter.GenderType gender) => gender.ToString();
        }

        public static class ConsumableType
        {
            /// <summary>The words for the consumable kind that the key names.</summary>
            public static string TitleForKey(string key) =>
                ((MyItemsConsumableType)Enum.Parse(typeof(MyItemsConsumableType), key)).ToString().Replace("_", " ");
        }
    }
}
