/*
 * Serializes a saved-posts query whose only field is a last post id string at slot 0. The string
 * must be written before the table is started. Passing the default offset omits the field, and a
 * reader then sees it as missing.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetSavedPostsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<GetSavedPostsRequest> CreateGetSavedPostsRequest(FlatBufferBuilder builder,
      StringOffset lastPostIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    GetSavedPostsRequest.AddLastPostId(builder, lastPostIdOffset);
    return GetSavedPostsRequest.EndGetSavedPostsRequest(builder);
  }

  public static void AddLastPostId(FlatBufferBuilder builder, StringOffset lastPostIdOffset) { builder.AddOffset(0, lastPostIdOffset.Value, 0); }
  /// <summary>
  /// Opens a one-slot table. Only AddLastPostId and EndGetSavedPostsRequest should run before the
  /// builder starts another object.
  /// </summary>
  public static void StartGetSavedPostsRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static Offset<GetSavedPostsRequest> EndGetSavedPostsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetSavedPostsRequest>(o);
  }
};


}
