namespace Highrise.Shop
{
    public partial class IAPSaleV2
    {
        /// <summary>The sale a table holds; null when there is none.</summary>
        public static implicit operator IAPSaleV2(fbs.shop.IAPSaleV2? sale) => sale is { } s ? new IAPSaleV2(s) : null;
    }
}
