/*
 * Reads a response holding an optional gacha sub-table and a vector of marketplace items from a
 * received buffer; Gacha is null and ItemsLength is 0 when their fields are absent.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.marketplace {
public struct GetNewlyAvailableItemsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  // Auto-generated flatbuffer serialization...
  public fbs.shop.MarketplaceGacha? Gacha { get { int o = __p.__offset(4); return o != 0 ? (fbs.shop.MarketplaceGacha?)(new fbs.shop.MarketplaceGacha()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Follows the j-th offset in the items vector; j stays below ItemsLength.
  /// </summary>
  public fbs.shop.MarketplaceItem? Items(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.shop.MarketplaceItem?)(new fbs.shop.MarketplaceItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ItemsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
}


} // namespace fbs.networking.socket.shop.marketplace
