/*
 * Builds a FlatBuffers table requesting one page of a channel's allowed users, identified by room,
 * instance and channel ids. The three strings must be created in the builder before
 * CreateGetChannelAllowedUsersRequest opens the table, because FlatBuffers cannot build another
 * object while a table is open. The create method wraps StartTable, the four Add calls and
 * EndTable in one step and returns the finished table's offset. A string offset left at its
 * default of 0 is skipped, so that id is absent from the message.
 */
namespace fbs.networking.socket.room.channel
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetChannelAllowedUsersRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.socket.room.channel.GetChannelAllowedUsersRequest> CreateGetChannelAllowedUsersRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset instanceIdOffset = default(StringOffset),
      StringOffset channelIdOffset = default(StringOffset),
      uint page = 0) {
    // Four slots, matching the field indexes 0 to 3 used by the Add methods.
    builder.StartTable(4);
    GetChannelAllowedUsersRequest.AddPage(builder, page);
    GetChannelAllowedUsersRequest.AddChannelId(builder, channelIdOffset);
    GetChannelAllowedUsersRequest.AddInstanceId(builder, instanceIdOffset);
    GetChannelAllowedUsersRequest.AddRoomId(builder, roomIdOffset);
    return GetChannelAllowedUsersRequest.EndGetChannelAllowedUsersRequest(builder);
  }

  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static void AddInstanceId(FlatBufferBuilder builder, StringOffset instanceIdOffset) { builder.AddOffset(1, instanceIdOffset.Value, 0); }
  public static void AddChannelId(FlatBufferBuilder builder, StringOffset channelIdOffset) { builder.AddOffset(2, channelIdOffset.Value, 0); }
  /// <summary>
  /// A page of 0 equals the default, so it is not stored and a reader of the missing field gets 0
  /// anyway; page 2, for example, is written.
  /// </summary>
  public static void AddPage(FlatBufferBuilder builder, uint page) { builder.AddUint(3, page, 0); }
  public static Offset<fbs.networking.socket.room.channel.GetChannelAllowedUsersRequest> EndGetChannelAllowedUsersRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.room.channel.GetChannelAllowedUsersRequest>(o);
  }
};


}
