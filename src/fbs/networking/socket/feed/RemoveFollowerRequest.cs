/*
 * Builds a one-field request naming the user to remove as a follower, using
 * CreateRemoveFollowerRequest after the id string is built.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using Google.FlatBuffers;

public partial struct RemoveFollowerRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.socket.feed.RemoveFollowerRequest> CreateRemoveFollowerRequest(FlatBufferBuilder builder,
      StringOffset userIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    RemoveFollowerRequest.AddUserId(builder, userIdOffset);
    return RemoveFollowerRequest.EndRemoveFollowerRequest(builder);
  }

  /// <summary>
  /// A default StringOffset has value 0, which matches the default, so in that case no user id is
  /// written.
  /// </summary>
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(0, userIdOffset.Value, 0); }
  public static Offset<fbs.networking.socket.feed.RemoveFollowerRequest> EndRemoveFollowerRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.feed.RemoveFollowerRequest>(o);
  }
}


}
