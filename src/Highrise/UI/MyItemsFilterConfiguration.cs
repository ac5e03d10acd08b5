using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>The filters a my-items page offers and the settings it opens with (the closet's and the my-items pages' piece of the struct).</summary>
    public partial struct MyItemsFilterConfiguration
    {
        public MyItemsFilterSettings DefaultFilterSettings = MyItemsFilterSettings.Default();

        public MyItemsFilterConfiguration(params MyItemsFilterType[] filters) => Filters = filters;

        /// <summary>Whether the user may change the sort, and whether the content choice is hidden (both locked during a style event).</summary>
        public bool UserCanSortType;
        public bool HideContentTypes;
        public PetPool[] PetPools = Array.Empty<PetPool>();
        public ContentTypeOptions Content;
        public ContentGroupOptions ContentGroups;

        /// <summary>A closet page's filters: search and favourites, the sort and the colours where asked, the pools and content it lists.</summary>
        public static MyItemsFilterConfiguration Default(bool canSort = false, bool canFilterColor = false, IEnumerable<PetPool> customPools = null,
            ContentTypeOptions customContent = ContentTypeOptions.Default, ContentGroupOptions customContentGroups = null)
        {
            var filters = new List<MyItemsFilterType> { MyItemsFilterType.Search, MyItemsFilterType.Favorites };
            if (canSort)
                filters.Add(MyItemsFilterType.Sort);
            if (canFilterColor)
                filters.Add(MyItemsFilterType.Color);
            return new MyItemsFilterConfiguration(filters.ToArray())
            {
                UserCanSortType = canSort,
                PetPools = customPools?.ToArray() ?? Array.Empty<PetPool>(),
                Content = customContent,
                ContentGroups = customContentGroups
            };
        }

        /// <summary>Whether both offer the same filters, pools and content, whatever a style event locks.</summary>
        public bool AreEqualExceptRestrictions(MyItemsFilterConfiguration other) =>
            Filters.SequenceEqual(other.Filters) && PetPools.SequenceEqual(other.PetPools) && Content == other.Content;

        /// <summary>The filters, less the clothing ones where a shop lists another category.</summary>
        public IEnumerable<MyItemsFilterType> AvailableFiltersForContext(ItemType? category) =>
            category is null or ItemType.Clothing ? Filters
                : Filters.Where(f => f is not (MyItemsFilterType.ClothingGroupType or MyItemsFilterType.ClothingType or MyItemsFilterType.Gender));
    }
}
