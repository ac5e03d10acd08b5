/*
 * Reads the reply to a room update: an optional nested WorldInfo table in slot 0, a signed-byte
 * Result in slot 1 and an optional signed-byte TransferResult in slot 2.
 */
namespace fbs.networking.socket.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct UpdateOwnedRoomResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public fbs.world.WorldInfo? WorldInfo { get { int o = __p.__offset(4); return o != 0 ? (fbs.world.WorldInfo?)(new fbs.world.WorldInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public room.Result Result { get { int o = __p.__offset(6); return o != 0 ? (room.Result)__p.bb.GetSbyte(o + __p.bb_pos) : room.Result.SUCCESS; } }
  /// <summary>
  /// Unlike Result, which reads as SUCCESS when absent, this returns null when the field is
  /// missing, so a caller can tell "not sent" apart from any value.
  /// </summary>
  public room.Result? TransferResult { get { int o = __p.__offset(8); return o != 0 ? (room.Result)__p.bb.GetSbyte(o + __p.bb_pos) : null; } }
}
}
