/*
 * Wraps a FlatBuffers table for a ban-room-from-directory response; it has no fields, only
 * positioning through __init.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

public struct BanRoomFromDirectoryResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

}


}
