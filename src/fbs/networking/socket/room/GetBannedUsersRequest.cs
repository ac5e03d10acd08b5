/*
 * Builds a three-slot FlatBuffers table asking for a page of a room's banned users: a room id
 * string offset in slot 0, then one-byte page and page size in slots 1 and 2. The room id string
 * must be created before the call.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.room
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetBannedUsersRequest : IFlatbufferObject
{
  private Table __p;

  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<GetBannedUsersRequest> CreateGetBannedUsersRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      byte page = 0,
      byte pageSize = 0) {
    builder.StartTable(3);
    GetBannedUsersRequest.AddRoomId(builder, roomIdOffset);
    // The four-byte offset goes first and the bytes after it, in descending slot order; a page or
    // page size of 0 equals the default and is not written.
    GetBannedUsersRequest.AddPageSize(builder, pageSize);
    GetBannedUsersRequest.AddPage(builder, page);
    return GetBannedUsersRequest.EndGetBannedUsersRequest(builder);
  }

  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }

  /// <summary>
  /// page is a byte, so it holds 0 to 255; a larger int needs a cast that wraps, so 256 becomes 0.
  /// </summary>
  public static void AddPage(FlatBufferBuilder builder, byte page) { builder.AddByte(1, page, 0); }
  public static void AddPageSize(FlatBufferBuilder builder, byte pageSize) { builder.AddByte(2, pageSize, 0); }

  public static Offset<GetBannedUsersRequest> EndGetBannedUsersRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetBannedUsersRequest>(o);
  }
};


}
