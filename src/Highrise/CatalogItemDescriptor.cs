using Highrise.Localization;

namespace Highrise
{
    /// <summary>
    /// An item of the catalog as a price names it: its descriptor id, and what it is worth in its
    /// currency.
    /// </summary>
    public class CatalogItemDescriptor
    {
        public string DescriptorId { get; }
        public long PriceValue { get; }
        public fbs.item.CurrencyType Currency { get; }

        public CatalogItemDescriptor(string descriptorId, long priceValue, fbs.item.CurrencyType currency)
        {
            DescriptorId = descriptorId;
            PriceValue = priceValue;
            Currency = currency;
        }

        /// <summary>The sign of its currency in the player's language (currency_symbol_CURRENCY).</summary>
        public string GetLocalizedCurrencySymbol() => $"currency_symbol_{Currency.ToString().ToLowerInvariant()}".Localized();
    }
}
