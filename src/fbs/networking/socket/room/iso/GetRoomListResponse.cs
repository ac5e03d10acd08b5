/*
 * Reads a paged room list reply: a vector of room entries, the total room count and a more-pages
 * flag. Absent fields read as an empty list, 0 and false.
 */
using Google.FlatBuffers;
namespace fbs.networking.socket.room.iso
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetRoomListResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.room.RoomInfo? Result(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.room.RoomInfo?)(new fbs.room.RoomInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ResultLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Slot 1 at vtable offset 6, read as a 4-byte signed int.
  /// </summary>
  public int TotalRooms { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public bool HasMore { get { int o = __p.__offset(8); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
}

}
