// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop.hud_head
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Holds two vectors of CurrencyCost tables, MinPrices at slot 0 and MaxPrices at slot 1. Each has
/// its own length, and nothing here pairs index j of one with index j of the other.
/// </summary>
public struct ListingPriceConstraints : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ListingPriceConstraints __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Element j is the 4-byte offset at the vector start plus j*4, followed to its table. j is not
  /// checked, so keep it below MinPricesLength.
  /// </summary>
  public fbs.item.CurrencyCost? MinPrices(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int MinPricesLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.CurrencyCost? MaxPrices(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int MaxPricesLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
