/*
 * Builds a FlatBuffers table that updates a channel: its room, instance and channel ids, its
 * access policy, two vectors of user id strings to invite and to remove, and an enabled flag. The
 * strings and both vectors must be built first, the vectors through the Create...Vector helpers,
 * because a table cannot be started while another object is open. CreateUpdateChannelRequest then
 * opens a seven-slot table, adds every field and closes it. Any field equal to its default is left
 * out of the buffer.
 */
namespace fbs.networking.socket.room.channel
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct UpdateChannelRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.socket.room.channel.UpdateChannelRequest> CreateUpdateChannelRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset instanceIdOffset = default(StringOffset),
      StringOffset channelIdOffset = default(StringOffset),
      fbs.room.channel.ChannelAccessPolicy accessPolicy = fbs.room.channel.ChannelAccessPolicy.Private,
      VectorOffset invitedUserIdsOffset = default(VectorOffset),
      VectorOffset removedUserIdsOffset = default(VectorOffset),
      bool isEnabled = false) {
    builder.StartTable(7);
    UpdateChannelRequest.AddRemovedUserIds(builder, removedUserIdsOffset);
    UpdateChannelRequest.AddInvitedUserIds(builder, invitedUserIdsOffset);
    UpdateChannelRequest.AddChannelId(builder, channelIdOffset);
    UpdateChannelRequest.AddInstanceId(builder, instanceIdOffset);
    UpdateChannelRequest.AddRoomId(builder, roomIdOffset);
    UpdateChannelRequest.AddIsEnabled(builder, isEnabled);
    UpdateChannelRequest.AddAccessPolicy(builder, accessPolicy);
    return UpdateChannelRequest.EndUpdateChannelRequest(builder);
  }

  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static void AddInstanceId(FlatBufferBuilder builder, StringOffset instanceIdOffset) { builder.AddOffset(1, instanceIdOffset.Value, 0); }
  public static void AddChannelId(FlatBufferBuilder builder, StringOffset channelIdOffset) { builder.AddOffset(2, channelIdOffset.Value, 0); }
  /// <summary>
  /// Private is the default here, so Private is not stored and a reader of slot 3 gets Private
  /// back; any other policy is written.
  /// </summary>
  public static void AddAccessPolicy(FlatBufferBuilder builder, fbs.room.channel.ChannelAccessPolicy accessPolicy) { builder.AddUint(3, (uint)accessPolicy, (uint)fbs.room.channel.ChannelAccessPolicy.Private); }
  public static void AddInvitedUserIds(FlatBufferBuilder builder, VectorOffset invitedUserIdsOffset) { builder.AddOffset(4, invitedUserIdsOffset.Value, 0); }
  /// <summary>
  /// Offsets are added from last to first because the builder writes backwards, so the finished
  /// vector reads in the array's order: ids [a, b] are pushed as b then a and read back as a, b. An
  /// empty array yields an empty vector.
  /// </summary>
  public static VectorOffset CreateInvitedUserIdsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddRemovedUserIds(FlatBufferBuilder builder, VectorOffset removedUserIdsOffset) { builder.AddOffset(5, removedUserIdsOffset.Value, 0); }
  public static VectorOffset CreateRemovedUserIdsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// false is the default, so only true is stored.
  /// </summary>
  public static void AddIsEnabled(FlatBufferBuilder builder, bool isEnabled) { builder.AddBool(6, isEnabled, default(bool)); }
  public static Offset<fbs.networking.socket.room.channel.UpdateChannelRequest> EndUpdateChannelRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.room.channel.UpdateChannelRequest>(o);
  }
};


}
