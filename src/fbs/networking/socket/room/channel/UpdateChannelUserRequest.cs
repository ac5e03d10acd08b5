/*
 * Builds a FlatBuffers table that changes one user's state in a channel, naming room, instance,
 * channel and user by strings and carrying speaker, muted and deafened settings as offsets to
 * NullableBool tables. All strings and the NullableBool tables must exist in the builder before
 * CreateUpdateChannelUserRequest starts the seven-slot table. Each setting left at its default
 * offset of 0 is skipped, so the message can carry any subset of the three settings.
 */
namespace fbs.networking.socket.room.channel
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct UpdateChannelUserRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.socket.room.channel.UpdateChannelUserRequest> CreateUpdateChannelUserRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset instanceIdOffset = default(StringOffset),
      StringOffset channelIdOffset = default(StringOffset),
      StringOffset userIdOffset = default(StringOffset),
      Offset<fbs.misc.NullableBool> isSpeakerOffset = default(Offset<fbs.misc.NullableBool>),
      Offset<fbs.misc.NullableBool> isMutedOffset = default(Offset<fbs.misc.NullableBool>),
      Offset<fbs.misc.NullableBool> isDeafenedOffset = default(Offset<fbs.misc.NullableBool>)) {
    builder.StartTable(7);
    // Fields are added from the last slot down to the first, but the order of Add calls does not
    // decide where each lands, since every call names its own slot index.
    UpdateChannelUserRequest.AddIsDeafened(builder, isDeafenedOffset);
    UpdateChannelUserRequest.AddIsMuted(builder, isMutedOffset);
    UpdateChannelUserRequest.AddIsSpeaker(builder, isSpeakerOffset);
    UpdateChannelUserRequest.AddUserId(builder, userIdOffset);
    UpdateChannelUserRequest.AddChannelId(builder, channelIdOffset);
    UpdateChannelUserRequest.AddInstanceId(builder, instanceIdOffset);
    UpdateChannelUserRequest.AddRoomId(builder, roomIdOffset);
    return UpdateChannelUserRequest.EndUpdateChannelUserRequest(builder);
  }

  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static void AddInstanceId(FlatBufferBuilder builder, StringOffset instanceIdOffset) { builder.AddOffset(1, instanceIdOffset.Value, 0); }
  public static void AddChannelId(FlatBufferBuilder builder, StringOffset channelIdOffset) { builder.AddOffset(2, channelIdOffset.Value, 0); }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(3, userIdOffset.Value, 0); }
  /// <summary>
  /// A zero offset is the default and is dropped, so an unset setting is missing from the buffer,
  /// which a reader can tell apart from a NullableBool table that was sent.
  /// </summary>
  public static void AddIsSpeaker(FlatBufferBuilder builder, Offset<fbs.misc.NullableBool> isSpeakerOffset) { builder.AddOffset(4, isSpeakerOffset.Value, 0); }
  public static void AddIsMuted(FlatBufferBuilder builder, Offset<fbs.misc.NullableBool> isMutedOffset) { builder.AddOffset(5, isMutedOffset.Value, 0); }
  public static void AddIsDeafened(FlatBufferBuilder builder, Offset<fbs.misc.NullableBool> isDeafenedOffset) { builder.AddOffset(6, isDeafenedOffset.Value, 0); }
  public static Offset<fbs.networking.socket.room.channel.UpdateChannelUserRequest> EndUpdateChannelUserRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.room.channel.UpdateChannelUserRequest>(o);
  }
};


}
