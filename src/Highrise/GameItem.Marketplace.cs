namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>
        /// The id of the item's marketplace listing, kept by the copies made to sell it; null when
        /// the item is not on the marketplace.
        /// </summary>
        public string MarketplaceItemId { get; set; }
    }
}
