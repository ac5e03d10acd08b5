namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>A game item of the shop item's kind, with its thumbnail.</summary>
        public static GameItem Create(ShopItemDescriptor descriptor) =>
            new GameItem { itemId = descriptor.Sku, thumbnailUrl = descriptor.Thumb, categoryId = descriptor.Category };

        /// <summary>The item's category as the shop names it (its category id, else its kind).</summary>
        public string category => categoryId ?? categoryType ?? Type.ToString().ToLowerInvariant();

        /// <summary>The item's kind (its descriptor id).</summary>
        public string sku => VariantId;
    }
}
