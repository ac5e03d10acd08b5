/*
 * Serializes a tag query: a tag string, an int page number and an optional PostFilter subtable, in
 * three slots. There is no Start method, so CreateGetTaggedPostsRequest is the way to build it.
 * The tag string and the filter must be finished beforehand.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetTaggedPostsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<GetTaggedPostsRequest> CreateGetTaggedPostsRequest(FlatBufferBuilder builder,
      StringOffset tagOffset = default(StringOffset),
      int page = 0,
      Offset<fbs.feed.PostFilter> filterOffset = default(Offset<fbs.feed.PostFilter>)) {
    builder.StartTable(3);
    GetTaggedPostsRequest.AddFilter(builder, filterOffset);
    GetTaggedPostsRequest.AddPage(builder, page);
    GetTaggedPostsRequest.AddTag(builder, tagOffset);
    return GetTaggedPostsRequest.EndGetTaggedPostsRequest(builder);
  }

  public static void AddTag(FlatBufferBuilder builder, StringOffset tagOffset) { builder.AddOffset(0, tagOffset.Value, 0); }
  /// <summary>
  /// Page 0 matches the default and is not written; a reader gets 0 either way. Page 2, by
  /// contrast, stores four bytes in slot 1.
  /// </summary>
  public static void AddPage(FlatBufferBuilder builder, int page) { builder.AddInt(1, page, 0); }
  public static void AddFilter(FlatBufferBuilder builder, Offset<fbs.feed.PostFilter> filterOffset) { builder.AddOffset(2, filterOffset.Value, 0); }
  public static Offset<GetTaggedPostsRequest> EndGetTaggedPostsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetTaggedPostsRequest>(o);
  }
};


}
