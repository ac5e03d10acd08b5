namespace Highrise.UI.Shop
{
    /// <summary>
    /// A sale of items.
    /// </summary>
    public class IAPItemSaleV2 : Highrise.Shop.IAPSaleV2
    {
        public IAPItemSaleV2(fbs.shop.IAPSaleV2 sale) : base(sale)
        {
        }
    }
}
