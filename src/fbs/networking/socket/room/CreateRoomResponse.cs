/*
 * Wraps a FlatBuffers table for a create-room reply; __init binds it to a table position in a
 * ByteBuffer, and Address is typed as a nullable RoomAddress.
 */
using System;
using Google.FlatBuffers;

namespace fbs.networking.socket.room
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CreateRoomResponse : IFlatbufferObject
{
  private Table __p;

  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public Nullable<fbs.room.RoomAddress> Address { get { return default(Nullable<fbs.room.RoomAddress>); } }
};


}
