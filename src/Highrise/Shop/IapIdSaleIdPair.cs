/*
 * Pairs an IAP id with a sale id in a mutable struct whose two fields are public.
 */
namespace Highrise.Shop
{
    public struct IapIdSaleIdPair
    {
        public IapIdSaleIdPair(string iapId, string saleId)
        {
            this.IapId = iapId;
            this.SaleId = saleId;
        }

        public string IapId;

        public string SaleId;
    }
}
