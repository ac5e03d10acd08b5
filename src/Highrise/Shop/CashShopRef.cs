namespace Highrise.Shop
{
    /// <summary>
    /// A sale that a cash shop group lists, and whether the group features it.
    /// </summary>
    public class CashShopRef
    {
        public string SaleId { get; }
        public bool Featured { get; }

        public CashShopRef(string saleId, bool featured)
        {
            SaleId = saleId;
            Featured = featured;
        }
    }
}
