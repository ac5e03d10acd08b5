/*
 * Builds a delete-recent-tip-message request table of three string slots: recent tip ID (0), room
 * ID (1) and instance ID (2). CreateDeleteRecentTipMessageRequest builds it in one call, while the
 * Add methods fill slots singly between StartTable(3) and EndDeleteRecentTipMessageRequest. The
 * strings must be created in the same builder before the table starts.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace fbs.networking.socket.room.tip_jar
{

using global::System;
using global::Google.FlatBuffers;

public struct DeleteRecentTipMessageRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Any offset left at its default of 0 is not written, and that field reads back as null.
  /// </summary>
  public static Offset<fbs.networking.socket.room.tip_jar.DeleteRecentTipMessageRequest> CreateDeleteRecentTipMessageRequest(FlatBufferBuilder builder,
      StringOffset recentTipIdOffset = default(StringOffset),
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset instanceIdOffset = default(StringOffset)) {
    // The slot count of 3 must cover the highest slot index the Add methods use, which is 2.
    builder.StartTable(3);
    DeleteRecentTipMessageRequest.AddInstanceId(builder, instanceIdOffset);
    DeleteRecentTipMessageRequest.AddRoomId(builder, roomIdOffset);
    DeleteRecentTipMessageRequest.AddRecentTipId(builder, recentTipIdOffset);
    return DeleteRecentTipMessageRequest.EndDeleteRecentTipMessageRequest(builder);
  }

  public static void AddRecentTipId(FlatBufferBuilder builder, StringOffset recentTipIdOffset) { builder.AddOffset(0, recentTipIdOffset.Value, 0); }
  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(1, roomIdOffset.Value, 0); }
  public static void AddInstanceId(FlatBufferBuilder builder, StringOffset instanceIdOffset) { builder.AddOffset(2, instanceIdOffset.Value, 0); }

  public static Offset<fbs.networking.socket.room.tip_jar.DeleteRecentTipMessageRequest> EndDeleteRecentTipMessageRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.room.tip_jar.DeleteRecentTipMessageRequest>(o);
  }
};


}
