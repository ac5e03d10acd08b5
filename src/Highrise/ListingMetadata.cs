/*
 * Summarizes market listings for one item. The listing count, floor price and average price are
 * fixed by the constructor, while Item is supplied through an object initializer. NumOfListings
 * simply returns ListingsCount.
 */
#nullable disable
namespace Highrise;

public partial class ListingMetadata
{
  public int ListingsCount { get; }

  public int NumOfListings => ListingsCount;

  public GameItem Item { get; init; }

  public CurrencyCost FloorPrice { get; }

  public CurrencyCost AveragePrice { get; }

  public ListingMetadata(int listingsCount, CurrencyCost floorPrice, CurrencyCost averagePrice)
  {
    this.ListingsCount = listingsCount;
    this.FloorPrice = floorPrice;
    this.AveragePrice = averagePrice;
  }
}
