/*
 * Reads the cash shop answer from a FlatBuffers buffer. It holds an optional CashShop table in
 * slot 0 and four vectors of tables: IAP sales, groups, and two CurrencyCost lists. Each accessor
 * first looks up its slot in the vtable, and an absent field gives null or a length of 0. Each
 * element comes back as a new struct positioned on the same buffer.
 */
using System;
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
public struct GetCashShopResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Empty when the response omits the shop.
  /// </summary>
  public Nullable<fbs.shop.CashShop> CashShop { get { int o = __p.__offset(4); return o != 0 ? (new fbs.shop.CashShop()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Entry j is the 4-byte offset at the vector start plus j*4, and __indirect follows it to the
  /// table, so j=2 reads the third entry. Keep j below IapSalesLength.
  /// </summary>
  public fbs.shop.IAPSaleV2? IapSales(int j) { int o = __p.__offset(6); return o != 0 ? (new fbs.shop.IAPSaleV2()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int IapSalesLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.shop.CashShopGroup? Groups(int j) { int o = __p.__offset(8); return o != 0 ? (new fbs.shop.CashShopGroup()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int GroupsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Ladies and Twinkles share one element type but sit in separate slots (vtable offsets 10 and
  /// 12), so either can be absent on its own.
  /// </summary>
  public fbs.item.CurrencyCost? Ladies(int j) { int o = __p.__offset(10); return o != 0 ? (new fbs.item.CurrencyCost()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int LadiesLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.CurrencyCost? Twinkles(int j) { int o = __p.__offset(12); return o != 0 ? (new fbs.item.CurrencyCost()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int TwinklesLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
}
}
