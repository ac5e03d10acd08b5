/*
 * Builds a followed-worlds request table with page and page size integers in slots 0 and 1 and a
 * user id string in slot 2. CreateGetFollowedWorldsRequestV2 opens, fills and closes it in one
 * call.
 */
namespace fbs.networking.socket.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetFollowedWorldsRequestV2 : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// The user id string must be built before this call. A default user id offset, a page of 0 or a
  /// page size of 32 matches its slot default and is omitted.
  /// </summary>
  public static Offset<fbs.networking.socket.world.GetFollowedWorldsRequestV2> CreateGetFollowedWorldsRequestV2(FlatBufferBuilder builder,
      int page = 0,
      int pageSize = 32,
      StringOffset userIdOffset = default(StringOffset)) {
    builder.StartTable(3);
    GetFollowedWorldsRequestV2.AddUserId(builder, userIdOffset);
    GetFollowedWorldsRequestV2.AddPageSize(builder, pageSize);
    GetFollowedWorldsRequestV2.AddPage(builder, page);
    return GetFollowedWorldsRequestV2.EndGetFollowedWorldsRequestV2(builder);
  }

  public static void AddPage(FlatBufferBuilder builder, int page) { builder.AddInt(0, page, 0); }
  public static void AddPageSize(FlatBufferBuilder builder, int pageSize) { builder.AddInt(1, pageSize, 32); }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(2, userIdOffset.Value, 0); }
  public static Offset<fbs.networking.socket.world.GetFollowedWorldsRequestV2> EndGetFollowedWorldsRequestV2(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.world.GetFollowedWorldsRequestV2>(o);
  }
}


}
