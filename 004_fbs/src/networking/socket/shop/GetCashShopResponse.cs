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
}
}
