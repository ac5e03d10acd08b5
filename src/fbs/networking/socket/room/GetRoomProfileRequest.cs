/*
 * Builds a request table with two string slots, a room id and a code name. Either can be left
 * absent by passing the default offset, and both strings must exist in the builder before the
 * table starts.
 */
namespace fbs.networking.socket.room
{

using global::System;
using global::Google.FlatBuffers;

public struct GetRoomProfileRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { this.__p = new Table(_i, _bb); }
  public static Offset<GetRoomProfileRequest> CreateGetRoomProfileRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset codeNameOffset = default(StringOffset)) {
    // Two slots are reserved here. Adding the code name before the room id is harmless, because
    // each Add names its own slot.
    builder.StartTable(2);
    GetRoomProfileRequest.AddCodeName(builder, codeNameOffset);
    GetRoomProfileRequest.AddRoomId(builder, roomIdOffset);
    return GetRoomProfileRequest.EndGetRoomProfileRequest(builder);
  }

  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static void AddCodeName(FlatBufferBuilder builder, StringOffset codeNameOffset) { builder.AddOffset(1, codeNameOffset.Value, 0); }
  public static Offset<GetRoomProfileRequest> EndGetRoomProfileRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetRoomProfileRequest>(o);
  }
};


}
