// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop.marketplace
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Read-side view of listing metadata: a count in slot 0, plus two CurrencyCost table vectors for
/// floor and average prices in slots 1 and 2.
/// </summary>
public struct GetListingMetadataResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetListingMetadataResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Reads a 4-byte signed int at the field's position. It is 0 when absent, so zero listings and
  /// an omitted count look the same.
  /// </summary>
  public int ListingsCount { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Returns null only when the vector is missing; index j must be below FloorPricesLength.
  /// </summary>
  public fbs.item.CurrencyCost? FloorPrices(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int FloorPricesLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.CurrencyCost? AvgPrices(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int AvgPricesLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
