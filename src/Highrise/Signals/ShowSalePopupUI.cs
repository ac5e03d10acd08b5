/*
 * Signal to open the popup for an IAPSaleV2 sale; IsFromHudHead stays false unless the caller
 * passes true.
 */
using Highrise.Shop;

namespace Highrise.Signals
{
    public partial struct ShowSalePopupUI : ISignal
    {
        public readonly IAPSaleV2 Sale;
        public readonly bool IsFromHudHead;

        public ShowSalePopupUI(IAPSaleV2 sale, bool isFromHudHead = false)
        {
            Sale = sale;
            IsFromHudHead = isFromHudHead;
        }
    }
}
