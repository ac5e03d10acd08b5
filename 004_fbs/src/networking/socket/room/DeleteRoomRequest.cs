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
      StringOffset roomIdOffset = default(StringOffset)) {
    return default(Offset<DeleteRoomRequest>);
  }

  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { }

  public static Offset<DeleteRoomRequest> EndDeleteRoomRequest(FlatBufferBuilder builder) {
    return default(Offset<DeleteRoomRequest>);
  }
};


}
