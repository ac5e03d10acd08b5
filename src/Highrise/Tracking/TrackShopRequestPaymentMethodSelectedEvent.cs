using Highrise.Analytics;
using Highrise.Shop;

namespace Highrise.Tracking
{
    /// <summary>Logs that a shop purchase was started with a payment method (shop_request_payment_method_selected).</summary>
    public static class TrackShopRequestPaymentMethodSelectedEvent
    {
        public static void Dispatch(string paymentMethod, SaleType saleType) =>
            AnalyticsManager.Track("shop_request_payment_method_selected", new { payment_method = paymentMethod, sale_type = saleType.ToString() });
    }
}
