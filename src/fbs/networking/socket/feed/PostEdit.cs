/*
 * Builds an edit to a post: a caption, background color, pose, profile background and a vector of
 * file keys. The caption string, the pose and background tables and the file key vector must all
 * be finished before CreatePostEdit opens its five-field table. EndPostEdit closes the table and
 * passes it to builder.Required before wrapping the offset.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using Google.FlatBuffers;

public struct PostEdit : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.socket.feed.PostEdit> CreatePostEdit(FlatBufferBuilder builder,
      StringOffset captionOffset = default(StringOffset),
      int bgColor = 0,
      Offset<fbs.user.Pose> poseOffset = default(Offset<fbs.user.Pose>),
      Offset<fbs.profileBackground.ProfileBackground> backgroundOffset = default(Offset<fbs.profileBackground.ProfileBackground>),
      VectorOffset fileKeysOffset = default(VectorOffset)) {
    // Five is the field count, which sizes the vtable. The nested offsets are added first, then
    // the int, then the caption.
    builder.StartTable(5);
    PostEdit.AddFileKeys(builder, fileKeysOffset);
    PostEdit.AddBackground(builder, backgroundOffset);
    PostEdit.AddPose(builder, poseOffset);
    PostEdit.AddBgColor(builder, bgColor);
    PostEdit.AddCaption(builder, captionOffset);
    return PostEdit.EndPostEdit(builder);
  }

  public static void AddCaption(FlatBufferBuilder builder, StringOffset captionOffset) { builder.AddOffset(0, captionOffset.Value, 0); }
  /// <summary>
  /// A bgColor of 0 matches the default and is not stored, so readers see 0 whether or not it was
  /// set.
  /// </summary>
  public static void AddBgColor(FlatBufferBuilder builder, int bgColor) { builder.AddInt(1, bgColor, 0); }
  public static void AddPose(FlatBufferBuilder builder, Offset<fbs.user.Pose> poseOffset) { builder.AddOffset(2, poseOffset.Value, 0); }
  public static void AddBackground(FlatBufferBuilder builder, Offset<fbs.profileBackground.ProfileBackground> backgroundOffset) { builder.AddOffset(3, backgroundOffset.Value, 0); }
  public static void AddFileKeys(FlatBufferBuilder builder, VectorOffset fileKeysOffset) { builder.AddOffset(4, fileKeysOffset.Value, 0); }
  public static Offset<fbs.networking.socket.feed.PostEdit> EndPostEdit(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // file_keys
    return new Offset<fbs.networking.socket.feed.PostEdit>(o);
  }
}


}
