namespace Highrise.Shop
{
    /// <summary>
    /// A sale the cash shop's sale cells page through.
    /// </summary>
    public abstract class CashShopSale
    {
        /// <summary>The units the sale's pack shows; its pack background shows the one at this amount.</summary>
        public uint UnitDisplayAmount { get; protected set; }
    }
}
