/*
 * Builds a followers request table holding a world id string in slot 0, then page and page size
 * integers in slots 1 and 2.
 */
namespace fbs.networking.socket.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetWorldFollowersRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// The id string must exist in the builder before this call, since no object can be created while
  /// the table is open. A page of 0, a size of 32 and a default id offset are left unwritten.
  /// </summary>
  public static Offset<fbs.networking.socket.world.GetWorldFollowersRequest> CreateGetWorldFollowersRequest(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset),
      int page = 0,
      int pageSize = 32) {
    builder.StartTable(3);
    GetWorldFollowersRequest.AddPageSize(builder, pageSize);
    GetWorldFollowersRequest.AddPage(builder, page);
    GetWorldFollowersRequest.AddId(builder, idOffset);
    return GetWorldFollowersRequest.EndGetWorldFollowersRequest(builder);
  }

  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset) { builder.AddOffset(0, idOffset.Value, 0); }
  public static void AddPage(FlatBufferBuilder builder, int page) { builder.AddInt(1, page, 0); }
  public static void AddPageSize(FlatBufferBuilder builder, int pageSize) { builder.AddInt(2, pageSize, 32); }
  public static Offset<fbs.networking.socket.world.GetWorldFollowersRequest> EndGetWorldFollowersRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.world.GetWorldFollowersRequest>(o);
  }
}


}
