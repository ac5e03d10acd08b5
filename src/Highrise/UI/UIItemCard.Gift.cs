namespace Highrise.UI
{
    public partial class UIItemCard
    {
        /// <summary>Shows the giftable item's game item.</summary>
        public void Set(GiftableGameItem item) => Bind(item.Item);
    }
}
