/*
 * Writes a table with three string fields: the world id in slot 0, the owned room id in slot 1 and
 * the user id in slot 2. All three strings must exist in the builder before CreateUnbanUserRequest
 * starts the table, and any argument left at its default zero offset is simply not written.
 */
namespace fbs.networking.socket.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct UnbanUserRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.world.UnbanUserRequest> CreateUnbanUserRequest(FlatBufferBuilder builder,
      StringOffset worldIdOffset = default(StringOffset),
      StringOffset ownedRoomIdOffset = default(StringOffset),
      StringOffset userIdOffset = default(StringOffset)) {
    builder.StartTable(3);
    UnbanUserRequest.AddWorldId(builder, worldIdOffset);
    // The user id is added before the owned room id even though its slot is higher. Each Add
    // passes its own slot index, so call order does not change where readers find the fields.
    UnbanUserRequest.AddUserId(builder, userIdOffset);
    UnbanUserRequest.AddOwnedRoomId(builder, ownedRoomIdOffset);
    return UnbanUserRequest.EndUnbanUserRequest(builder);
  }

  public static void AddWorldId(FlatBufferBuilder builder, StringOffset worldIdOffset) { builder.AddOffset(0, worldIdOffset.Value, 0); }
  public static void AddOwnedRoomId(FlatBufferBuilder builder, StringOffset ownedRoomIdOffset) { builder.AddOffset(1, ownedRoomIdOffset.Value, 0); }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(2, userIdOffset.Value, 0); }
  public static Offset<fbs.networking.socket.world.UnbanUserRequest> EndUnbanUserRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.world.UnbanUserRequest>(o);
  }
}
}
