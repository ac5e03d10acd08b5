/*
 * Reads a currency shop table in place: a currency cost and a vector of shop page links, with no
 * builder methods.
 */
using Google.FlatBuffers;

namespace fbs.shop
{
public struct CurrencyShop : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CurrencyShop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.item.CurrencyCost? Currency { get { int o = __p.__offset(4); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Vector elements are 4-byte offsets, so element j sits at the vector start plus j × 4; j must
  /// be below PagesLength.
  /// </summary>
  public fbs.shop.ShopPageLink? Pages(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.shop.ShopPageLink?)(new fbs.shop.ShopPageLink()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PagesLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
}


}
