/*
 * Reads and builds a request whose one field is an origin entity id string. To build it, create
 * the string first, then call Start, AddOriginEntityId and End on the same builder.
 */
namespace fbs.networking.socket.room.channel
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct LeaveOccupiedChannelRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public string OriginEntityId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// One slot, for id 0. An offset of 0 leaves the field out.
  /// </summary>
  public static void StartLeaveOccupiedChannelRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddOriginEntityId(FlatBufferBuilder builder, StringOffset originEntityIdOffset) { builder.AddOffset(0, originEntityIdOffset.Value, 0); }
  public static Offset<fbs.networking.socket.room.channel.LeaveOccupiedChannelRequest> EndLeaveOccupiedChannelRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.room.channel.LeaveOccupiedChannelRequest>(o);
  }
};


}
