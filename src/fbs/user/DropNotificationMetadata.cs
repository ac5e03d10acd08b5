// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct DropNotificationMetadata : IFlatbufferObject
{
  /// <summary>
  /// Every getter re-reads the vtable through __p; __assign repoints the struct at another table in
  /// the buffer and returns it.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public DropNotificationMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Title { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// DeeplinkUrl is slot 1 and ImageUrl slot 2, the opposite of the deeplink metadata table.
  /// </summary>
  public string DeeplinkUrl { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ImageUrl { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string DropId { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// StartsIn and EndsIn are 32-bit integers stored inline. A missing field reads as 0, so a stored
  /// 0 and an absent value look the same.
  /// </summary>
  public int StartsIn { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int EndsIn { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// RestocksIn is a nested table reached through __indirect, which follows the stored offset.
  /// Unlike the int fields, it returns null when absent, so "no restock" can be told from a zero.
  /// </summary>
  public fbs.misc.NullableInt? RestocksIn { get { int o = __p.__offset(16); return o != 0 ? (fbs.misc.NullableInt?)(new fbs.misc.NullableInt()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  // After the last slot (RestocksIn, 6): the item the drop is of, and the item it rewards.
  public string DropItemId { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Vtable offset 20 is slot 8, since the offset is 4 + 2 × slot.
  /// </summary>
  public string DropRewardItemId { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
