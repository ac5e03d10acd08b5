namespace Highrise.UI
{
    /// <summary>An item as a product the user may hold.</summary>
    public class ProductItem
    {
        private ProductItem(Item item)
        {
            Item = item;
        }

        public Item Item { get; }

        public static ProductItem ForItem(GameItem item) => new ProductItem(item?.ToItem());
    }
}
