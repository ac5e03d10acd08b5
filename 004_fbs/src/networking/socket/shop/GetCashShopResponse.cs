using System;
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
public struct GetCashShopResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { }
  /// <summary>
  /// Empty when the response omits the shop.
  /// </summary>
  public Nullable<fbs.shop.CashShop> CashShop { get { return default(Nullable<fbs.shop.CashShop>); } }
}
}
