// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ActivityGrabMetadata : IFlatbufferObject
{
  /// <summary>
  /// Cursor set by __assign when a parent Activity hands out this table.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ActivityGrabMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Null when the slot is absent.
  /// </summary>
  public string Title { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Follows the stored offset to a RoomAddress table in the same buffer; null when absent.
  /// </summary>
  public fbs.room.RoomAddress? Room { get { int o = __p.__offset(6); return o != 0 ? (fbs.room.RoomAddress?)(new fbs.room.RoomAddress()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string FurnitureId { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// One signed byte cast to fbs.item.ItemRarity; when absent it reads as the enum's zero value.
  /// </summary>
  public fbs.item.ItemRarity Rarity { get { int o = __p.__offset(10); return o != 0 ? (fbs.item.ItemRarity)__p.bb.GetSbyte(o + __p.bb_pos) : (fbs.item.ItemRarity)0; } }
  /// <summary>
  /// An unsigned 4-byte value; an absent slot and a written 0 both read as 0.
  /// </summary>
  public uint ItemsLimit { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
};


}
