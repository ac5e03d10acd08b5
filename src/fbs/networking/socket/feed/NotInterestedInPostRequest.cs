/*
 * Builds a not-interested report for a post: the post id, a list of tag strings, a user id to see
 * less of, and a list of reason bytes. The strings and both vectors must be created first, the
 * vectors with CreateTagsVector and CreateReasonsVector. Their offsets then go to
 * CreateNotInterestedInPostRequest or to the Start, Add, End sequence. A default offset of zero
 * leaves that field out.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using Google.FlatBuffers;

public struct NotInterestedInPostRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.socket.feed.NotInterestedInPostRequest> CreateNotInterestedInPostRequest(FlatBufferBuilder builder,
      StringOffset postIdOffset = default(StringOffset),
      VectorOffset tagsOffset = default(VectorOffset),
      StringOffset showLessFromUserIdOffset = default(StringOffset),
      VectorOffset reasonsOffset = default(VectorOffset)) {
    // All four values are 4-byte offsets, so their order does not affect padding, and slots follow
    // field ids.
    builder.StartTable(4);
    NotInterestedInPostRequest.AddReasons(builder, reasonsOffset);
    NotInterestedInPostRequest.AddShowLessFromUserId(builder, showLessFromUserIdOffset);
    NotInterestedInPostRequest.AddTags(builder, tagsOffset);
    NotInterestedInPostRequest.AddPostId(builder, postIdOffset);
    return NotInterestedInPostRequest.EndNotInterestedInPostRequest(builder);
  }

  public static void AddPostId(FlatBufferBuilder builder, StringOffset postIdOffset) { builder.AddOffset(0, postIdOffset.Value, 0); }
  public static void AddTags(FlatBufferBuilder builder, VectorOffset tagsOffset) { builder.AddOffset(1, tagsOffset.Value, 0); }
  /// <summary>
  /// The builder writes back to front, so offsets are added from the last element down. For tags
  /// [a, b, c] it adds c, b, a, and readers see a, b, c. An empty array gives a valid zero-length
  /// vector, and a null array throws on data.Length.
  /// </summary>
  public static VectorOffset CreateTagsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddShowLessFromUserId(FlatBufferBuilder builder, StringOffset showLessFromUserIdOffset) { builder.AddOffset(2, showLessFromUserIdOffset.Value, 0); }
  public static void AddReasons(FlatBufferBuilder builder, VectorOffset reasonsOffset) { builder.AddOffset(3, reasonsOffset.Value, 0); }
  /// <summary>
  /// Reasons are stored as single bytes in the same reversed order so they are read back in array
  /// order.
  /// </summary>
  public static VectorOffset CreateReasonsVector(FlatBufferBuilder builder, fbs.networking.socket.feed.NotInterestedReason[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte((byte)data[i]); return builder.EndVector(); }
  public static void StartNotInterestedInPostRequest(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static Offset<fbs.networking.socket.feed.NotInterestedInPostRequest> EndNotInterestedInPostRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.feed.NotInterestedInPostRequest>(o);
  }
}


}
