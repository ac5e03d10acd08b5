/*
 * Reads a reply holding the connected room's address from a FlatBuffers table.
 */
using System;
using Google.FlatBuffers;

namespace fbs.networking.socket.room
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetConnectedRoomResponse : IFlatbufferObject
{
  private Table __p;

  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Slot 0 stores an offset, and __indirect follows it to the nested RoomAddress table in the same
  /// buffer; a missing field gives null.
  /// </summary>
  public Nullable<fbs.room.RoomAddress> Address { get { int o = __p.__offset(4); return o != 0 ? (fbs.room.RoomAddress?)(new fbs.room.RoomAddress()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
