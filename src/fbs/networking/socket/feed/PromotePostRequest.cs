/*
 * Builds a request to promote or stop promoting a post from a post id string and a flag. The id
 * string must be built before CreatePromotePostRequest starts the two-field table.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using Google.FlatBuffers;

public struct PromotePostRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.socket.feed.PromotePostRequest> CreatePromotePostRequest(FlatBufferBuilder builder,
      StringOffset postIdOffset = default(StringOffset),
      bool promote = false) {
    builder.StartTable(2);
    PromotePostRequest.AddPostId(builder, postIdOffset);
    PromotePostRequest.AddPromote(builder, promote);
    return PromotePostRequest.EndPromotePostRequest(builder);
  }

  public static void AddPostId(FlatBufferBuilder builder, StringOffset postIdOffset) { builder.AddOffset(0, postIdOffset.Value, 0); }
  /// <summary>
  /// False is the default and is normally left out, so a reader gets false either way.
  /// </summary>
  public static void AddPromote(FlatBufferBuilder builder, bool promote) { builder.AddBool(1, promote, false); }
  public static Offset<fbs.networking.socket.feed.PromotePostRequest> EndPromotePostRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.feed.PromotePostRequest>(o);
  }
}


}
