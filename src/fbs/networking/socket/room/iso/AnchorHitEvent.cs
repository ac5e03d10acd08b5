/*
 * Reads an anchor-hit event from a FlatBuffers table: a user ID, an entity ID and a one-byte
 * anchor index, each looked up in the buffer on access.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

public struct AnchorHitEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public string UserId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string EntityId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// An absent slot reads as 0, so index 0 and a missing index look the same.
  /// </summary>
  public byte AnchorIx { get { int o = __p.__offset(8); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
}


}
