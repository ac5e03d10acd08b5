using System;
using Highrise.Shop;
using Peltabex;

namespace Highrise
{
    /// <summary>
    /// How an item is sold and worn: the shop category it is sold under, the slot category it is
    /// worn in, and its clothing descriptor.
    /// </summary>
    public class GameItemConfig
    {
        private const string SlotCategoryPrefix = "CATEGORY_";

        private readonly GameItem _item;

        public GameItemConfig(GameItem item)
        {
            _item = item;
        }

        /// <summary>The item's clothing descriptor; null for an item that is no clothing.</summary>
        public ClothingDescriptor Descriptor => _item.Descriptor as ClothingDescriptor;

        /// <summary>Clothing for a piece of clothing; null for any other item.</summary>
        public GameItemCategory? Category => Descriptor != null ? GameItemCategory.Clothing : null;

        /// <summary>
        /// The slot category named like the piece's clothing type (CATEGORY_ and the type); None
        /// for an item that is no clothing or a type without a slot category.
        /// </summary>
        public ClothingCategory ClothingCategory =>
            Descriptor != null && Enum.TryParse(SlotCategoryPrefix + Descriptor.ClothingType, out ClothingCategory category)
                ? category
                : ClothingCategory.None;
    }
}
