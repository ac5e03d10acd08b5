/*
 * Builds a request table holding a string id in slot 0 and a follow flag in slot 1.
 * CreateFollowWorldRequest opens a two-slot table, adds both and returns the finished table's
 * offset.
 */
namespace fbs.networking.socket.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct FollowWorldRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.socket.world.FollowWorldRequest> CreateFollowWorldRequest(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset),
      bool follow = false) {
    builder.StartTable(2);
    FollowWorldRequest.AddId(builder, idOffset);
    FollowWorldRequest.AddFollow(builder, follow);
    return FollowWorldRequest.EndFollowWorldRequest(builder);
  }

  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset) { builder.AddOffset(0, idOffset.Value, 0); }
  /// <summary>
  /// A false flag equals the slot default, so it is not written, and a reader sees false from the
  /// missing slot.
  /// </summary>
  public static void AddFollow(FlatBufferBuilder builder, bool follow) { builder.AddBool(1, follow, false); }
  public static Offset<fbs.networking.socket.world.FollowWorldRequest> EndFollowWorldRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.world.FollowWorldRequest>(o);
  }
}


}
