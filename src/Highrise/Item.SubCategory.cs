/*
 * Classifies the item for subcategory filtering and orders its tags.
 */
namespace Highrise {
    public abstract partial class Item {
        /// <summary>
        /// Only pets get a subcategory; every other item is NONE.
        /// </summary>
        public ItemSubCategories SubCategory => IsPet ? ItemSubCategories.PETS : ItemSubCategories.NONE;

        /// <summary>The item's tags in order.</summary>
        public System.Collections.Generic.IEnumerable<string> SortedTags => System.Linq.Enumerable.OrderBy(ToGameItem()?.Tags ?? System.Array.Empty<string>(), tag => tag);
    }
}
