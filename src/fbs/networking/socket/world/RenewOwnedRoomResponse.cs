/*
 * Reads an optional WorldInfo table from the response and wraps it in an OwnedRoomResponseT on
 * UnPack.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.world
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct RenewOwnedRoomResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Slot 4 holds a single table offset rather than a vector, so it is followed directly. Returns
  /// null when the field is absent.
  /// </summary>
  public fbs.world.WorldInfo? WorldInfo { get { int o = __p.__offset(4); return o != 0 ? (fbs.world.WorldInfo?)(new fbs.world.WorldInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public OwnedRoomResponseT UnPack() => new OwnedRoomResponseT { World = WorldInfo };
}


}
