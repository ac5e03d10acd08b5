/*
 * Builds a request that sets or clears a like on one comment of a post, from two id strings and a
 * liked flag. Both strings must be created before the table starts, because the builder cannot
 * nest objects inside an open table.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using Google.FlatBuffers;

public struct LikeCommentRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.socket.feed.LikeCommentRequest> CreateLikeCommentRequest(FlatBufferBuilder builder,
      StringOffset postIdOffset = default(StringOffset),
      StringOffset commentIdOffset = default(StringOffset),
      bool liked = false) {
    // Each value lands in the slot given by its field id, not by call order. The two 4-byte
    // offsets go in before the one-byte flag to keep alignment padding small.
    builder.StartTable(3);
    LikeCommentRequest.AddCommentId(builder, commentIdOffset);
    LikeCommentRequest.AddPostId(builder, postIdOffset);
    LikeCommentRequest.AddLiked(builder, liked);
    return LikeCommentRequest.EndLikeCommentRequest(builder);
  }

  public static void AddPostId(FlatBufferBuilder builder, StringOffset postIdOffset) { builder.AddOffset(0, postIdOffset.Value, 0); }
  public static void AddCommentId(FlatBufferBuilder builder, StringOffset commentIdOffset) { builder.AddOffset(1, commentIdOffset.Value, 0); }
  public static void AddLiked(FlatBufferBuilder builder, bool liked) { builder.AddBool(2, liked, false); }
  public static Offset<fbs.networking.socket.feed.LikeCommentRequest> EndLikeCommentRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.feed.LikeCommentRequest>(o);
  }
}


}
