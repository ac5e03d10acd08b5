/*
 * Serializes a world-posts request as a two-slot FlatBuffers table. It holds the world id and an
 * optional last post id, both as string offsets that the caller creates first.
 */
namespace fbs.networking.socket.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Request for the world's posts, newest first; a last post id asks for those after it.
/// </summary>
public struct GetWorldPostsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.socket.world.GetWorldPostsRequest> CreateGetWorldPostsRequest(FlatBufferBuilder builder,
      StringOffset worldIdOffset = default(StringOffset),
      StringOffset lastPostIdOffset = default(StringOffset)) {
    // Two slots hold the world id at index 0 and the last post id at index 1. A third field would
    // need a larger count.
    builder.StartTable(2);
    // Fields are added in reverse slot order; each slot's position comes from its index argument,
    // not from call order.
    GetWorldPostsRequest.AddLastPostId(builder, lastPostIdOffset);
    GetWorldPostsRequest.AddWorldId(builder, worldIdOffset);
    return GetWorldPostsRequest.EndGetWorldPostsRequest(builder);
  }

  public static void AddWorldId(FlatBufferBuilder builder, StringOffset worldIdOffset) { builder.AddOffset(0, worldIdOffset.Value, 0); }
  /// <summary>
  /// An offset of zero counts as unset. Without a last post id the field is omitted, and readers
  /// see null.
  /// </summary>
  public static void AddLastPostId(FlatBufferBuilder builder, StringOffset lastPostIdOffset) { builder.AddOffset(1, lastPostIdOffset.Value, 0); }
  /// <summary>
  /// Call this last, after the Add calls; it writes the vtable and returns the table's offset.
  /// </summary>
  public static Offset<fbs.networking.socket.world.GetWorldPostsRequest> EndGetWorldPostsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.world.GetWorldPostsRequest>(o);
  }
}


}
