/*
 * Serializes a world review made of the target id, the review text, a flag for posting it to the
 * feed, and a like status. Both strings must be created before CreateReviewWorldRequest opens the
 * four-slot table.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.world
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ReviewWorldRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.world.ReviewWorldRequest> CreateReviewWorldRequest(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset),
      StringOffset contentOffset = default(StringOffset),
      bool postToFeed = false,
      fbs.world.LikeStatus likeStatus = fbs.world.LikeStatus.None) {
    // The two 4-byte offsets are added before the one-byte bool and status. Grouping fields by
    // size this way lets the builder insert less alignment padding.
    builder.StartTable(4);
    ReviewWorldRequest.AddContent(builder, contentOffset);
    ReviewWorldRequest.AddId(builder, idOffset);
    ReviewWorldRequest.AddPostToFeed(builder, postToFeed);
    ReviewWorldRequest.AddLikeStatus(builder, likeStatus);
    return ReviewWorldRequest.EndReviewWorldRequest(builder);
  }

  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset) { builder.AddOffset(0, idOffset.Value, 0); }
  public static void AddContent(FlatBufferBuilder builder, StringOffset contentOffset) { builder.AddOffset(1, contentOffset.Value, 0); }
  public static void AddPostToFeed(FlatBufferBuilder builder, bool postToFeed) { builder.AddBool(2, postToFeed, false); }
  /// <summary>
  /// Unlike LikeWorldRequest, the status here is cast to byte and stored in a single byte. A value
  /// of 0 equals the default and is not written.
  /// </summary>
  public static void AddLikeStatus(FlatBufferBuilder builder, fbs.world.LikeStatus likeStatus) { builder.AddByte(3, (byte)likeStatus, 0); }
  public static Offset<fbs.networking.socket.world.ReviewWorldRequest> EndReviewWorldRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.world.ReviewWorldRequest>(o);
  }
}


}
