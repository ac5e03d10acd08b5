// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CashShopPageSection : IFlatbufferObject
{
  /// <summary>
  /// Holds the position and buffer set by __init; all reads go through it.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CashShopPageSection __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Title { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Pages(j) reads the j-th 4-byte offset from the vector and follows it to a ShopPageLink table.
  /// Callers bound j by PagesLength, which is 0 when the field is missing.
  /// </summary>
  public ShopPageLink? Pages(int j) { int o = __p.__offset(6); return o != 0 ? (ShopPageLink?)(new ShopPageLink()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PagesLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
