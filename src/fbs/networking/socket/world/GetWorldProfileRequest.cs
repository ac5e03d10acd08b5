/*
 * Builds a world-profile request table with an id string in slot 0 and an owned room id string in
 * slot 1.
 */
namespace fbs.networking.socket.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetWorldProfileRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Both strings must be created before this call. Either offset left at its default value of 0 is
  /// omitted, so a request may carry just the id.
  /// </summary>
  public static Offset<fbs.networking.socket.world.GetWorldProfileRequest> CreateGetWorldProfileRequest(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset),
      StringOffset ownedRoomIdOffset = default(StringOffset)) {
    // Slot 1 is added before slot 0; the order affects only byte layout, not which slot each value
    // fills.
    builder.StartTable(2);
    GetWorldProfileRequest.AddOwnedRoomId(builder, ownedRoomIdOffset);
    GetWorldProfileRequest.AddId(builder, idOffset);
    return GetWorldProfileRequest.EndGetWorldProfileRequest(builder);
  }

  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset) { builder.AddOffset(0, idOffset.Value, 0); }
  public static void AddOwnedRoomId(FlatBufferBuilder builder, StringOffset ownedRoomIdOffset) { builder.AddOffset(1, ownedRoomIdOffset.Value, 0); }
  public static Offset<fbs.networking.socket.world.GetWorldProfileRequest> EndGetWorldProfileRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.world.GetWorldProfileRequest>(o);
  }
}


}
