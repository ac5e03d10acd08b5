/*
 * Reads a delete-room reply from a FlatBuffers table, taking Result and TransferResult as signed
 * bytes from slots 1 and 2 at vtable bytes 6 and 8.
 */
using System;
using Google.FlatBuffers;

namespace fbs.networking.socket.room
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct DeleteRoomResponse : IFlatbufferObject
{
  private Table __p;

  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public Nullable<fbs.item.GameItem> Furniture(int j) { return default(Nullable<fbs.item.GameItem>); }
  public int FurnitureLength { get { return 0; } }
  public Result Result { get { int o = __p.__offset(6); return o != 0 ? (Result)__p.bb.GetSbyte(o + __p.bb_pos) : Result.SUCCESS; } }
  /// <summary>
  /// Where Result falls back to SUCCESS when absent, a missing transfer result gives null, so
  /// callers can tell an unsent field apart from any sent value.
  /// </summary>
  public Result? TransferResult { get { int o = __p.__offset(8); return o != 0 ? (Result)__p.bb.GetSbyte(o + __p.bb_pos) : null; } }
};


}
