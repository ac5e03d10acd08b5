/*
 * Reads a marketplace result page from a received buffer once __init has positioned the view:
 * Items(j) follows the j-th offset in the items vector, ItemsLength counts them, and HasMore and
 * LastEsIndex come from the same table.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.marketplace {
public struct GetMarketplaceItemsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  // Auto-generated flatbuffer serialization...
  public fbs.shop.MarketplaceItem? Items(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.shop.MarketplaceItem?)(new fbs.shop.MarketplaceItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Gives 0 when the vector is absent; indices passed to Items(j) stay below this count.
  /// </summary>
  public int ItemsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool HasMore { get { int o = __p.__offset(6); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public string LastEsIndex { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}


} // namespace fbs.networking.socket.shop.marketplace
