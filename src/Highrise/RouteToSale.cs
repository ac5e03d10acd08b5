using static Highrise.Analytics.Events.ShopTracking;

namespace Highrise;

/// <summary>
/// Show the sale page for a given sale
/// </summary>
public class RouteToSale : IAppCommand
{
    public string SaleId;
    public IapSaleSource? Source;
    public DropAnalyticsData? DropAnalyticsData;

    /// <summary>
    /// The constructor never sets DropAnalyticsData, so it stays null unless assigned afterwards.
    /// </summary>
    public RouteToSale(string saleId, IapSaleSource? source)
    {
        SaleId = saleId;
        Source = source;
    }
}
