/*
 * Builds a request table of three strings, world id, owned room id and page id, in slots 0 to 2.
 * CreateGetBannedUsersRequest opens the table, adds the fields and closes it. The strings must be
 * created first, because the builder cannot build them while the table is open.
 */
namespace fbs.networking.socket.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct GetBannedUsersRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Any offset left at its default has value 0 and is omitted, so a request can carry, say, only a
  /// world id and a page id.
  /// </summary>
  public static Offset<fbs.networking.socket.world.GetBannedUsersRequest> CreateGetBannedUsersRequest(FlatBufferBuilder builder,
      StringOffset worldIdOffset = default(StringOffset),
      StringOffset ownedRoomIdOffset = default(StringOffset),
      StringOffset pageIdOffset = default(StringOffset)) {
    builder.StartTable(3);
    GetBannedUsersRequest.AddPageId(builder, pageIdOffset);
    GetBannedUsersRequest.AddOwnedRoomId(builder, ownedRoomIdOffset);
    GetBannedUsersRequest.AddWorldId(builder, worldIdOffset);
    return GetBannedUsersRequest.EndGetBannedUsersRequest(builder);
  }

  public static void AddWorldId(FlatBufferBuilder builder, StringOffset worldIdOffset) { builder.AddOffset(0, worldIdOffset.Value, 0); }
  public static void AddOwnedRoomId(FlatBufferBuilder builder, StringOffset ownedRoomIdOffset) { builder.AddOffset(1, ownedRoomIdOffset.Value, 0); }
  public static void AddPageId(FlatBufferBuilder builder, StringOffset pageIdOffset) { builder.AddOffset(2, pageIdOffset.Value, 0); }
  public static Offset<fbs.networking.socket.world.GetBannedUsersRequest> EndGetBannedUsersRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.world.GetBannedUsersRequest>(o);
  }
}


}
