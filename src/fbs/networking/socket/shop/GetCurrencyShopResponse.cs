/*
 * Reads the currency shop answer: a vector of CurrencyShop tables in slot 0. Entry j is reached
 * through the 4-byte offset at j*4, and an absent vector gives a length of 0 and null entries.
 */
using System;
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
public struct GetCurrencyShopResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// One shop per currency; j must be below CurrenciesLength.
  /// </summary>
  public Nullable<fbs.shop.CurrencyShop> Currencies(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.shop.CurrencyShop?)(new fbs.shop.CurrencyShop()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CurrenciesLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}
}
