using System.Linq;

namespace Highrise.Economy
{
    /// <summary>
    /// What a listing's price may be and what the marketplace keeps of it: the tax (a fraction of
    /// the price), the lowest, highest and first-offered price in gold (the configuration's
    /// default constraints, else the manager's bounds), and for a relisting the share of its
    /// previous price it may not go under.
    /// </summary>
    public class MarketplaceEconomy
    {
        public readonly double tax_percentage;

        /// <summary>What a price is divided by before the tax: a price is taxed whole.</summary>
        public readonly double regular_tax_denominator = 1;

        public readonly int min_list_price;
        public readonly int max_list_price;
        public readonly int default_list_price;

        /// <summary>The configuration sets no floor for relisting, so a relisting may go down to nothing.</summary>
        public readonly double repeated_listing_percentage;

        public MarketplaceEconomy(MarketplaceManager manager)
        {
            var configuration = manager.Configuration;
            tax_percentage = (configuration?.TaxPercentage ?? 0) / 100.0;
            min_list_price = configuration?.PriceConstraints?.MinPrices?.FirstOrDefault(cost => cost != null)?.Amount ?? manager.MinMarketplacePrice;
            max_list_price = configuration?.PriceConstraints?.MaxPrices?.FirstOrDefault(cost => cost != null)?.Amount ?? manager.MaxMarketplacePrice;
            default_list_price = min_list_price;
        }
    }
}
