// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.room
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct TipJarTopTipper : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Returns a copy of this struct bound to position _i, which is how a parent table hands out
  /// views.
  /// </summary>
  public TipJarTopTipper __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Both getters follow a stored offset to a sub-table in this buffer and return null when absent,
  /// so check each before use.
  /// </summary>
  public fbs.user.User? User { get { int o = __p.__offset(4); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.item.CurrencyCost? TotalTipped { get { int o = __p.__offset(6); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
