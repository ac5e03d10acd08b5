// The market listings of an item: how many there are and their lowest and average prices, one
// cost per currency (as GetListingMetadataResponse holds them).

namespace fbs.networking.socket.shop
{
public partial struct MarketplaceListingMetadata
{
  public int ListingsCount { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public fbs.item.CurrencyCost? FloorPrices(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int FloorPricesLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.CurrencyCost? AvgPrices(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int AvgPricesLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
}
}
