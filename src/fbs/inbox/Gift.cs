// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Gift : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Gift __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Sender is a child User table reached through an offset. It reads null when the slot is absent.
  /// </summary>
  public fbs.user.User? Sender { get { int o = __p.__offset(6); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string Title { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string IconUrl { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Subtitle { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// HasExpiration and ExpiresIn are separate slots. An absent ExpiresIn reads 0, the same as a
  /// written 0, so the integer alone does not show whether it was sent.
  /// </summary>
  public bool HasExpiration { get { int o = __p.__offset(14); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public int ExpiresIn { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public bool Redeemed { get { int o = __p.__offset(18); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// The URL slots come back as the stored strings and read null when absent.
  /// </summary>
  public string WrappingPaperUrl { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string IconOpenedUrl { get { int o = __p.__offset(22); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Rewards(j) follows the j-th 4-byte offset of a vector of GameItem tables, and j must be below
  /// RewardsLength. An absent vector yields null for any j and a length of 0.
  /// </summary>
  public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(24); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(24); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
