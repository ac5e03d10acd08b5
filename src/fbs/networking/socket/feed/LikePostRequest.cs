/*
 * Builds a request to like or unlike a post, holding the post id, the liked flag and the screen
 * the action came from. Callers either use CreateLikePostRequest or call StartLikePostRequest, the
 * Add methods and EndLikePostRequest in that order, after building the id string.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using Google.FlatBuffers;

public struct LikePostRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.socket.feed.LikePostRequest> CreateLikePostRequest(FlatBufferBuilder builder,
      StringOffset postIdOffset = default(StringOffset),
      bool liked = false,
      fbs.feed.ScreenContext screenContext = fbs.feed.ScreenContext.None) {
    builder.StartTable(3);
    LikePostRequest.AddPostId(builder, postIdOffset);
    // The 4-byte offset and enum go in before the one-byte flag, so less alignment padding is
    // needed.
    LikePostRequest.AddScreenContext(builder, screenContext);
    LikePostRequest.AddLiked(builder, liked);
    return LikePostRequest.EndLikePostRequest(builder);
  }

  public static void AddPostId(FlatBufferBuilder builder, StringOffset postIdOffset) { builder.AddOffset(0, postIdOffset.Value, 0); }
  public static void AddLiked(FlatBufferBuilder builder, bool liked) { builder.AddBool(1, liked, false); }
  /// <summary>
  /// ScreenContext.None is the default, so it is normally omitted from the buffer.
  /// </summary>
  public static void AddScreenContext(FlatBufferBuilder builder, fbs.feed.ScreenContext screenContext) { builder.AddInt(2, (int)screenContext, (int)fbs.feed.ScreenContext.None); }
  public static void StartLikePostRequest(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static Offset<fbs.networking.socket.feed.LikePostRequest> EndLikePostRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.feed.LikePostRequest>(o);
  }
}


}
