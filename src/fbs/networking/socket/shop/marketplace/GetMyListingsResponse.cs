/*
 * Reads the caller's listings page from a received buffer: Listings(j) and ListingsLength walk the
 * listing vector, while the uncollected count, the uncollected sum and HasMore come from other
 * fields of the same table.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.marketplace {
public struct GetMyListingsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  // Auto-generated flatbuffer serialization...
  public fbs.shop.MyListing? Listings(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.shop.MyListing?)(new fbs.shop.MyListing()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ListingsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// An absent field reads as 0, so a missing count and a zero count look the same.
  /// </summary>
  public uint UncollectedListingsCount { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  /// <summary>
  /// Null when the field is absent, so check HasValue before reading the cost.
  /// </summary>
  public fbs.item.CurrencyCost? UncollectedSum { get { int o = __p.__offset(8); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public bool HasMore { get { int o = __p.__offset(10); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : (bool)false; } }
}


} // namespace fbs.networking.socket.shop.marketplace
