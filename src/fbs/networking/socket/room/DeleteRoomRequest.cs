/*
 * Builds a FlatBuffers delete-room request table with two string slots: the room id in slot 0 and
 * the user id in slot 1. CreateDeleteRoomRequest opens a two-slot table, adds both offsets and
 * closes it through EndDeleteRoomRequest. Both strings must already be written to the same builder
 * before this call.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.room
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Request to delete the room named by its id.
/// </summary>
public struct DeleteRoomRequest : IFlatbufferObject
{
  private Table __p;

  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// With a default roomIdOffset, no room id is written at all.
  /// </summary>
  public static Offset<DeleteRoomRequest> CreateDeleteRoomRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset userIdOffset = default(StringOffset)) {
    builder.StartTable(2);
    DeleteRoomRequest.AddUserId(builder, userIdOffset);
    DeleteRoomRequest.AddRoomId(builder, roomIdOffset);
    return DeleteRoomRequest.EndDeleteRoomRequest(builder);
  }

  /// <summary>
  /// The default argument is 0, so a default StringOffset leaves this slot unset unless the builder
  /// forces defaults.
  /// </summary>
  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(1, userIdOffset.Value, 0); }

  public static Offset<DeleteRoomRequest> EndDeleteRoomRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<DeleteRoomRequest>(o);
  }
};


}
