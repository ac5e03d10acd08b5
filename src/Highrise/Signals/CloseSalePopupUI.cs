/*
 * Signal naming the IAPSaleV2 sale whose popup should close.
 */
using Highrise.Shop;

namespace Highrise.Signals
{
    public struct CloseSalePopupUI : ISignal
    {
        public readonly IAPSaleV2 Sale;

        public CloseSalePopupUI(IAPSaleV2 sale)
        {
            Sale = sale;
        }
    }
}
