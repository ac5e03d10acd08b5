using fbs.networking.socket.shop;

#nullable disable
namespace Highrise;

public partial class ListingMetadata
{
  /// <summary>
  /// The listings of an item's details: its count and the first (main currency) floor and average
  /// prices; a price the server leaves out stays null.
  /// </summary>
  public ListingMetadata(MarketplaceListingMetadata fbs)
    : this(fbs.ListingsCount,
      fbs.FloorPricesLength > 0 ? new CurrencyCost(fbs.FloorPrices(0)) : null,
      fbs.AvgPricesLength > 0 ? new CurrencyCost(fbs.AvgPrices(0)) : null)
  {
  }
}
