// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct UserGrabSpinRecord : IFlatbufferObject
{
  /// <summary>
  /// Holds the table position and buffer for every read. The lower-case properties declared on this
  /// struct, such as spinId and cost, go through these same accessors.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UserGrabSpinRecord __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string SpinId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.user.User? User { get { int o = __p.__offset(6); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Cost(0), which the cost property uses, returns a view at element 0 without checking
  /// CostLength. It is null only when the slot is absent, so an empty vector still yields a view.
  /// </summary>
  public fbs.item.CurrencyCost? Cost(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CostLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.GameItem? ItemsWon(int j) { int o = __p.__offset(10); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ItemsWonLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Signed 8-byte seconds, 0 when absent; spunAt adds this to the current Unix time.
  /// </summary>
  public long SpunIn { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
};


}
