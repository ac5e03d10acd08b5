using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>The filters a my-items page offers and the settings it opens with.</summary>
    public class MyItemsFilterConfiguration
    {
        public MyItemsFilterType[] Filters = Array.Empty<MyItemsFilterType>();
        public MyItemsFilterSettings DefaultFilterSettings = MyItemsFilterSettings.Default();

        public MyItemsFilterConfiguration(params MyItemsFilterType[] filters) => Filters = filters;

        /// <summary>The filters, less the clothing ones where a shop lists another category.</summary>
        public IEnumerable<MyItemsFilterType> AvailableFiltersForContext(ItemType? category) =>
            category is null or ItemType.Clothing ? Filters
                : Filters.Where(f => f is not (MyItemsFilterType.ClothingGroupType or MyItemsFilterType.ClothingType or MyItemsFilterType.Gender));
    }
}
