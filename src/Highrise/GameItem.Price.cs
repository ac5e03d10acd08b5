namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>The currency the item is priced in; gold when it has no price.</summary>
        public fbs.item.CurrencyType Currency => Cost?.Type ?? fbs.item.CurrencyType.Gold;

        /// <summary>The item's marketplace listings metadata (count, floor and average prices).</summary>
        public System.Threading.Tasks.Task<ListingMetadata> RetrieveMetadataAsync(AsyncContext context) =>
            MarketplaceManager.Instance.GetListingMetadataAsync(context, this, false);

        /// <summary>
        /// The item's shop price as an amount of its currency; null when it has none or its currency
        /// is the skipped one.
        /// </summary>
        public Shop.Currency FindPrice(fbs.item.CurrencyType skipped)
        {
            if (Cost == null || Cost.Type == skipped)
                return null;

            var price = Shop.Currency.Of(Cost.Type);
            price.Value = (ulong)Cost.Amount;
            return price;
        }
    }
}
