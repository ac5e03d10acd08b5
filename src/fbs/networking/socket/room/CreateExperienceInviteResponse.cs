/*
 * Reads an invite reply from a FlatBuffers table; InviteId looks up slot 0 at vtable byte 4 and
 * returns null when that field was not written.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.room
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CreateExperienceInviteResponse : IFlatbufferObject
{
  private Table __p;

  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public string InviteId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
