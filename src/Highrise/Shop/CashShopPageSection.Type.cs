namespace Highrise.Shop
{
    public partial class CashShopPageSection
    {
        /// <summary>
        /// The section's kind ("miscellaneous" ...). The wire section carries none, so it is null
        /// and the misc section provider lists no sections.
        /// </summary>
        public string Type => null;
    }
}
