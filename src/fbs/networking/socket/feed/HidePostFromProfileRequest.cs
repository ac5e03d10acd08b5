/*
 * Builds a request to hide or unhide a post on a profile from a post id string and a hide flag.
 * The id string must be built before the table is started. After that, either
 * CreateHidePostFromProfileRequest or the Start, Add, End sequence writes the two fields.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using Google.FlatBuffers;

public struct HidePostFromProfileRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.socket.feed.HidePostFromProfileRequest> CreateHidePostFromProfileRequest(FlatBufferBuilder builder,
      StringOffset postIdOffset = default(StringOffset),
      bool hide = false) {
    builder.StartTable(2);
    HidePostFromProfileRequest.AddPostId(builder, postIdOffset);
    HidePostFromProfileRequest.AddHide(builder, hide);
    return HidePostFromProfileRequest.EndHidePostFromProfileRequest(builder);
  }

  public static void AddPostId(FlatBufferBuilder builder, StringOffset postIdOffset) { builder.AddOffset(0, postIdOffset.Value, 0); }
  /// <summary>
  /// False equals the default, so unless the builder forces defaults the field is left out and
  /// readers still see false.
  /// </summary>
  public static void AddHide(FlatBufferBuilder builder, bool hide) { builder.AddBool(1, hide, false); }
  public static void StartHidePostFromProfileRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static Offset<fbs.networking.socket.feed.HidePostFromProfileRequest> EndHidePostFromProfileRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.feed.HidePostFromProfileRequest>(o);
  }
}


}
