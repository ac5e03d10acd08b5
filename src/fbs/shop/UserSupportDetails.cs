// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// A view over one user's support details. Profile and Subscription are nested tables returned as
/// views into the same buffer, or null when absent, while the strings are decoded anew on each
/// read.
/// </summary>
public struct UserSupportDetails : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UserSupportDetails __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.user.Profile? Profile { get { int o = __p.__offset(4); return o != 0 ? (fbs.user.Profile?)(new fbs.user.Profile()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string Email { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Birthday { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// CumulativeSpend and NumberOfSessions are 4-byte signed integers, 0 when absent.
  /// IsRecentSpender reads one byte and treats any nonzero value as true.
  /// </summary>
  public int CumulativeSpend { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int NumberOfSessions { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public bool IsRecentSpender { get { int o = __p.__offset(14); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// Null when no subscription slot is written; otherwise a Subscription view at the followed
  /// offset.
  /// </summary>
  public Subscription? Subscription { get { int o = __p.__offset(16); return o != 0 ? (Subscription?)(new Subscription()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
