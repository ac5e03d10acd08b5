/*
 * Builds a get-recent-tips request table holding a room ID (slot 0), a uint page number (slot 1)
 * and an instance ID (slot 2). It is built either in one CreateGetRecentTipsRequest call or
 * through the Add methods followed by EndGetRecentTipsRequest. Both strings must be created in the
 * same builder before the table is started.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace fbs.networking.socket.room.tip_jar
{

using global::System;
using global::Google.FlatBuffers;

public struct GetRecentTipsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.room.tip_jar.GetRecentTipsRequest> CreateGetRecentTipsRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      uint page = 0,
      StringOffset instanceIdOffset = default(StringOffset)) {
    builder.StartTable(3);
    GetRecentTipsRequest.AddInstanceId(builder, instanceIdOffset);
    GetRecentTipsRequest.AddPage(builder, page);
    GetRecentTipsRequest.AddRoomId(builder, roomIdOffset);
    return GetRecentTipsRequest.EndGetRecentTipsRequest(builder);
  }

  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  /// <summary>
  /// Page 0 equals the default and is not stored, so a reader sees 0 whether it was sent or not.
  /// </summary>
  public static void AddPage(FlatBufferBuilder builder, uint page) { builder.AddUint(1, page, 0); }
  public static void AddInstanceId(FlatBufferBuilder builder, StringOffset instanceIdOffset) { builder.AddOffset(2, instanceIdOffset.Value, 0); }

  public static Offset<fbs.networking.socket.room.tip_jar.GetRecentTipsRequest> EndGetRecentTipsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.room.tip_jar.GetRecentTipsRequest>(o);
  }
};


}
