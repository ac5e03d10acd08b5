/*
 * Reads a crew rooms reply: a vector of world entries fetched by index, and a flag telling whether
 * more pages exist.
 */
using Google.FlatBuffers;
namespace fbs.networking.socket.room.iso
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetCrewRoomsResponseV2 : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.world.WorldInfo? Worlds(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.world.WorldInfo?)(new fbs.world.WorldInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int WorldsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Stored as one byte: any nonzero value is true, and an absent field reads as false.
  /// </summary>
  public bool HasMore { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
}

}
