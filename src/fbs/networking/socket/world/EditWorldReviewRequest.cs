/*
 * Serializes a request table of three strings into a FlatBufferBuilder. The caller creates the
 * strings first and passes their offsets to CreateEditWorldReviewRequest, which opens a three-slot
 * table, adds each field and closes it.
 */
namespace fbs.networking.socket.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct EditWorldReviewRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// The strings must already be built, because the builder rejects creating objects while this
  /// table is open. An offset left at its default has value 0 and is omitted from the table.
  /// </summary>
  public static Offset<fbs.networking.socket.world.EditWorldReviewRequest> CreateEditWorldReviewRequest(FlatBufferBuilder builder,
      StringOffset worldIdOffset = default(StringOffset),
      StringOffset reviewIdOffset = default(StringOffset),
      StringOffset contentOffset = default(StringOffset)) {
    builder.StartTable(3);
    EditWorldReviewRequest.AddContent(builder, contentOffset);
    EditWorldReviewRequest.AddReviewId(builder, reviewIdOffset);
    EditWorldReviewRequest.AddWorldId(builder, worldIdOffset);
    return EditWorldReviewRequest.EndEditWorldReviewRequest(builder);
  }

  /// <summary>
  /// Slots 0 to 2 fix each string's vtable position, so the reverse adding order above changes only
  /// the byte layout.
  /// </summary>
  public static void AddWorldId(FlatBufferBuilder builder, StringOffset worldIdOffset) { builder.AddOffset(0, worldIdOffset.Value, 0); }
  public static void AddReviewId(FlatBufferBuilder builder, StringOffset reviewIdOffset) { builder.AddOffset(1, reviewIdOffset.Value, 0); }
  public static void AddContent(FlatBufferBuilder builder, StringOffset contentOffset) { builder.AddOffset(2, contentOffset.Value, 0); }
  public static Offset<fbs.networking.socket.world.EditWorldReviewRequest> EndEditWorldReviewRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.world.EditWorldReviewRequest>(o);
  }
}


}
