/*
 * Builds a FlatBuffers table asking to join a channel, naming the player, channel, room and
 * instance by string offsets and giving a join type. Callers create the four strings first;
 * CreateJoinChannelRequest then opens a five-slot table, adds each field and closes it, returning
 * the table's offset for use as a buffer root or inside another object. Any string offset left at
 * its default of 0 is skipped, so that field is absent from the message.
 */
namespace fbs.networking.socket.room.channel
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct JoinChannelRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.socket.room.channel.JoinChannelRequest> CreateJoinChannelRequest(FlatBufferBuilder builder,
      StringOffset playerIdOffset = default(StringOffset),
      StringOffset channelIdOffset = default(StringOffset),
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset instanceIdOffset = default(StringOffset),
      fbs.room.channel.ChannelJoinType joinType = fbs.room.channel.ChannelJoinType.Default) {
    builder.StartTable(5);
    JoinChannelRequest.AddInstanceId(builder, instanceIdOffset);
    JoinChannelRequest.AddRoomId(builder, roomIdOffset);
    JoinChannelRequest.AddChannelId(builder, channelIdOffset);
    JoinChannelRequest.AddPlayerId(builder, playerIdOffset);
    JoinChannelRequest.AddJoinType(builder, joinType);
    return JoinChannelRequest.EndJoinChannelRequest(builder);
  }

  public static void AddPlayerId(FlatBufferBuilder builder, StringOffset playerIdOffset) { builder.AddOffset(0, playerIdOffset.Value, 0); }
  public static void AddChannelId(FlatBufferBuilder builder, StringOffset channelIdOffset) { builder.AddOffset(1, channelIdOffset.Value, 0); }
  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(2, roomIdOffset.Value, 0); }
  public static void AddInstanceId(FlatBufferBuilder builder, StringOffset instanceIdOffset) { builder.AddOffset(3, instanceIdOffset.Value, 0); }
  /// <summary>
  /// The enum is stored as a uint; a value whose number is 0 matches the default and is not
  /// written, so a reader sees 0.
  /// </summary>
  public static void AddJoinType(FlatBufferBuilder builder, fbs.room.channel.ChannelJoinType joinType) { builder.AddUint(4, (uint)joinType, 0); }
  public static Offset<fbs.networking.socket.room.channel.JoinChannelRequest> EndJoinChannelRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.room.channel.JoinChannelRequest>(o);
  }
};


}
