/*
 * Reads a room profile reply that holds a nested profile, a result code and an optional transfer
 * result, with both codes stored as signed bytes.
 */
namespace fbs.networking.socket.room
{

using global::System;
using global::Google.FlatBuffers;

public struct GetRoomProfileResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { this.__p = new Table(_i, _bb); }
  public fbs.room.RoomProfile? Profile { get { int o = this.__p.__offset(4); return o != 0 ? (fbs.room.RoomProfile?)(new fbs.room.RoomProfile()).__assign(this.__p.__indirect(o + this.__p.bb_pos), this.__p.bb) : null; } }
  /// <summary>
  /// An absent result reads as SUCCESS, but an absent TransferResult reads as null, so only the
  /// transfer result can tell missing from set.
  /// </summary>
  public Result Result { get { int o = this.__p.__offset(6); return o != 0 ? (Result)this.__p.bb.GetSbyte(o + this.__p.bb_pos) : Result.SUCCESS; } }
  public Result? TransferResult { get { int o = this.__p.__offset(8); return o != 0 ? (Result)this.__p.bb.GetSbyte(o + this.__p.bb_pos) : null; } }
};


}
