/*
 * Signal struct carrying the IAPSaleV2 a popup should show, stored as passed.
 */
namespace Highrise.Shop
{
    public struct ShowSalePopup : ISignal {
        public readonly IAPSaleV2 Sale;
        public ShowSalePopup(IAPSaleV2 sale) {
            Sale = sale;
        }
    }
}
