/*
 * Builds a request for a room's teleports holding one room id string. The string must be written
 * before CreateGetRoomTeleportsRequest opens its single-slot table.
 */
using Google.FlatBuffers;
namespace fbs.networking.socket.room.iso
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetRoomTeleportsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.socket.room.iso.GetRoomTeleportsRequest> CreateGetRoomTeleportsRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    GetRoomTeleportsRequest.AddRoomId(builder, roomIdOffset);
    return GetRoomTeleportsRequest.EndGetRoomTeleportsRequest(builder);
  }

  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static Offset<fbs.networking.socket.room.iso.GetRoomTeleportsRequest> EndGetRoomTeleportsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Checks slot 0 at vtable offset 4; ending fails if the room id was not added, and passing the
    // default zero offset counts as not added because that value is skipped.
    builder.Required(o, 4);
    return new Offset<fbs.networking.socket.room.iso.GetRoomTeleportsRequest>(o);
  }
}

}
