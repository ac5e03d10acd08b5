namespace Highrise.Shop
{
    public partial class CashShopPageSection
    {
        /// <summary>
        /// The section's kind ("miscellaneous" ...). The wire section carries none, so it is null
        /// until set.
        /// </summary>
        public string Type { get; private set; }
    }
}
