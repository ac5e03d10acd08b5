/*
 * Serializes a likes query into a FlatBuffers table with three optional string fields: post id,
 * comment id and last user id. Callers first write the strings into the builder. They then either
 * call CreateGetLikesRequest, or run StartGetLikesRequest, the Add methods and EndGetLikesRequest
 * in that order. The string offsets must exist before the table is started, because the builder
 * does not allow one object to be created while another is open.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetLikesRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<GetLikesRequest> CreateGetLikesRequest(FlatBufferBuilder builder,
      StringOffset postIdOffset = default(StringOffset),
      StringOffset commentIdOffset = default(StringOffset),
      StringOffset lastUserIdOffset = default(StringOffset)) {
    builder.StartTable(3);
    GetLikesRequest.AddLastUserId(builder, lastUserIdOffset);
    GetLikesRequest.AddCommentId(builder, commentIdOffset);
    GetLikesRequest.AddPostId(builder, postIdOffset);
    return GetLikesRequest.EndGetLikesRequest(builder);
  }

  /// <summary>
  /// Slot 0. A default StringOffset has Value 0, which equals the default passed here, so the field
  /// is left out unless the builder forces defaults.
  /// </summary>
  public static void AddPostId(FlatBufferBuilder builder, StringOffset postIdOffset) { builder.AddOffset(0, postIdOffset.Value, 0); }
  public static void AddCommentId(FlatBufferBuilder builder, StringOffset commentIdOffset) { builder.AddOffset(1, commentIdOffset.Value, 0); }
  public static void AddLastUserId(FlatBufferBuilder builder, StringOffset lastUserIdOffset) { builder.AddOffset(2, lastUserIdOffset.Value, 0); }
  public static void StartGetLikesRequest(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static Offset<GetLikesRequest> EndGetLikesRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetLikesRequest>(o);
  }
};


}
