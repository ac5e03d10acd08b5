/*
 * Reads a room teleports reply: a vector of furniture entries listed as teleports, and a result
 * code.
 */
using Google.FlatBuffers;
namespace fbs.networking.socket.room.iso
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetRoomTeleportsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.furniture.FurnitureEntity? Teleports(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.furniture.FurnitureEntity?)(new fbs.furniture.FurnitureEntity()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int TeleportsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// The code is stored as a signed byte and cast to Result; an absent field reads as SUCCESS, so a
  /// missing code looks the same as success.
  /// </summary>
  public Result Result { get { int o = __p.__offset(6); return o != 0 ? (Result)__p.bb.GetSbyte(o + __p.bb_pos) : Result.SUCCESS; } }
}

}
