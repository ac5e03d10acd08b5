namespace Highrise
{
    /// <summary>The price an item is resold at, in coins (a repriced currency item or voucher).</summary>
    public class RepricedValue
    {
        public int SalePrice { get; }

        public RepricedValue(int salePrice) => SalePrice = salePrice;
    }
}
