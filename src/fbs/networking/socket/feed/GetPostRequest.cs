/*
 * Builds a single-post request table holding one string field, the post id, at slot 0.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetPostRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// No Start method exists for this table, so this is the entry point. The post id string must be
  /// built before it, and passing the default offset leaves the field out.
  /// </summary>
  public static Offset<GetPostRequest> CreateGetPostRequest(FlatBufferBuilder builder,
      StringOffset postIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    GetPostRequest.AddPostId(builder, postIdOffset);
    return GetPostRequest.EndGetPostRequest(builder);
  }

  public static void AddPostId(FlatBufferBuilder builder, StringOffset postIdOffset) { builder.AddOffset(0, postIdOffset.Value, 0); }
  public static Offset<GetPostRequest> EndGetPostRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetPostRequest>(o);
  }
};


}
