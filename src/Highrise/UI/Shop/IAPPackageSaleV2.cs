namespace Highrise.UI.Shop
{
    /// <summary>
    /// A sale that bundles other sales.
    /// </summary>
    public class IAPPackageSaleV2 : Highrise.Shop.IAPSaleV2
    {
        public Highrise.Shop.IAPSaleV2[] SubItems { get; }

        public IAPPackageSaleV2(fbs.shop.IAPSaleV2 sale, Highrise.Shop.IAPSaleV2[] subItems) : base(sale)
        {
            SubItems = subItems;
        }
    }
}
