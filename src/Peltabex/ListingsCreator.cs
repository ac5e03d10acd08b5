using System.Threading.Tasks;
using Highrise;
using Highrise.Shop;

namespace Peltabex
{
    /// <summary>
    /// Lists the user's items on the marketplace.
    /// </summary>
    public static class ListingsCreator
    {
        /// <summary>
        /// Lists the item (CreateListingAsync) at the previous listing's price, which it replaces,
        /// or, for an item listed for the first time (GameConstants.MARKETPLACE_PREVIOUS_LISTING_NEW_FLAG),
        /// at the lowest price of its rarity (the marketplace's lowest where the rarity has none).
        /// An item without an id can't be listed
        /// (InvalidItemMetadataException).
        /// </summary>
        public static Task<MyListing> ListItemOnMarketplaceAsync(AsyncContext context, GameItem item,
            string previousListingId, CurrencyCost previousListingPrice)
        {
            if (string.IsNullOrEmpty(item?.Id))
            {
                throw new InvalidItemMetadataException("The item has no id to list it by");
            }

            var isNew = previousListingId == null || previousListingId == GameConstants.MARKETPLACE_PREVIOUS_LISTING_NEW_FLAG;
            var price = previousListingPrice ?? MarketplaceManager.Instance.GetMinPrice(item.Rarity)
                ?? new CurrencyCost(MarketplaceManager.Instance.MinMarketplacePrice);
            return MarketplaceManager.Instance.CreateListingAsync(context, item, price, isNew ? null : previousListingId);
        }
    }
}
