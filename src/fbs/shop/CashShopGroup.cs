/*
 * Reads a shop group table: id, name and image strings, a vector of CashShopRef entries and a
 * one-byte group type. Each absent field yields null, 0 or COINS.
 */
using System;
using Google.FlatBuffers;

namespace fbs.shop
{
public struct CashShopGroup : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CashShopGroup __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string GroupId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Name { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Image { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Refs(j) expects 0 &lt;= j &lt; RefsLength; no range check is made here.
  /// </summary>
  public CashShopRef? Refs(int j) { int o = __p.__offset(10); return o != 0 ? (new CashShopRef()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RefsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// The byte is cast straight to the enum, so a byte with no named member comes back as that bare
  /// number.
  /// </summary>
  public CashShopGroupType Type { get { int o = __p.__offset(12); return o != 0 ? (CashShopGroupType)__p.bb.Get(o + __p.bb_pos) : CashShopGroupType.COINS; } }
};
}
