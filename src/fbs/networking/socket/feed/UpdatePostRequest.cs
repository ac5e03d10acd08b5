/*
 * Builds the request to change a post: a post id string, a hide-comments flag and an offset to a
 * PostEdit table that was built before this one.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::Google.FlatBuffers;

public struct UpdatePostRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<UpdatePostRequest> CreateUpdatePostRequest(FlatBufferBuilder builder,
      StringOffset postIdOffset = default(StringOffset),
      bool hideComments = false,
      Offset<PostEdit> editOffset = default(Offset<PostEdit>)) {
    // The order of the Add calls does not change where fields land, because each Add names its own
    // field index. Here the two 4-byte offsets go in before the 1-byte bool.
    builder.StartTable(3);
    UpdatePostRequest.AddEdit(builder, editOffset);
    UpdatePostRequest.AddPostId(builder, postIdOffset);
    UpdatePostRequest.AddHideComments(builder, hideComments);
    return UpdatePostRequest.EndUpdatePostRequest(builder);
  }

  public static void AddPostId(FlatBufferBuilder builder, StringOffset postIdOffset) { builder.AddOffset(0, postIdOffset.Value, 0); }
  /// <summary>
  /// False equals the default, so it is not written, and a reader gets false from the missing
  /// field; only true takes space in the buffer.
  /// </summary>
  public static void AddHideComments(FlatBufferBuilder builder, bool hideComments) { builder.AddBool(1, hideComments, false); }
  public static void AddEdit(FlatBufferBuilder builder, Offset<PostEdit> editOffset) { builder.AddOffset(2, editOffset.Value, 0); }
  public static Offset<UpdatePostRequest> EndUpdatePostRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<UpdatePostRequest>(o);
  }
}


}
