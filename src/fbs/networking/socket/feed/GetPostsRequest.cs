/*
 * Serializes a post list query: user id, last post id and world id strings, a show-deleted flag,
 * and an optional PostFilter subtable, in five slots. The strings and the filter must be finished
 * in the builder before StartTable. Because the flag's default is true, it is only written when
 * false.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetPostsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<GetPostsRequest> CreateGetPostsRequest(FlatBufferBuilder builder,
      StringOffset userIdOffset = default(StringOffset),
      StringOffset lastPostIdOffset = default(StringOffset),
      StringOffset worldIdOffset = default(StringOffset),
      bool showDeletedOverride = true,
      Offset<fbs.feed.PostFilter> filterOffset = default(Offset<fbs.feed.PostFilter>)) {
    // The four-byte offsets are added first and the one-byte flag last, which keeps alignment
    // padding small. The slot ids, not this order, decide where readers find each field.
    builder.StartTable(5);
    GetPostsRequest.AddFilter(builder, filterOffset);
    GetPostsRequest.AddWorldId(builder, worldIdOffset);
    GetPostsRequest.AddLastPostId(builder, lastPostIdOffset);
    GetPostsRequest.AddUserId(builder, userIdOffset);
    GetPostsRequest.AddShowDeletedOverride(builder, showDeletedOverride);
    return GetPostsRequest.EndGetPostsRequest(builder);
  }

  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(0, userIdOffset.Value, 0); }
  public static void AddLastPostId(FlatBufferBuilder builder, StringOffset lastPostIdOffset) { builder.AddOffset(1, lastPostIdOffset.Value, 0); }
  public static void AddWorldId(FlatBufferBuilder builder, StringOffset worldIdOffset) { builder.AddOffset(2, worldIdOffset.Value, 0); }
  /// <summary>
  /// With a default of true, passing true stores nothing and a reader gets true back from the
  /// default. Passing false writes one byte in slot 3.
  /// </summary>
  public static void AddShowDeletedOverride(FlatBufferBuilder builder, bool showDeletedOverride) { builder.AddBool(3, showDeletedOverride, true); }
  public static void AddFilter(FlatBufferBuilder builder, Offset<fbs.feed.PostFilter> filterOffset) { builder.AddOffset(4, filterOffset.Value, 0); }
  public static Offset<GetPostsRequest> EndGetPostsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetPostsRequest>(o);
  }
};


}
