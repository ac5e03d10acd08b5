using System;
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
public struct GetCurrencyShopResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { }
  /// <summary>
  /// One shop per currency; j must be below CurrenciesLength.
  /// </summary>
  public Nullable<fbs.shop.CurrencyShop> Currencies(int j) { return default(Nullable<fbs.shop.CurrencyShop>); }
  public int CurrenciesLength { get { return 0; } }
}
}
