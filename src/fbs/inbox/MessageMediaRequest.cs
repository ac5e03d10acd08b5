// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct MessageMediaRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MessageMediaRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Writes the whole table in one call. mediaUrlOffset must come from a string already built with
  /// the same builder, since a string cannot be built while a table is open; left at its default of
  /// 0 it matches the default the builder skips, so MediaUrl is left out.
  /// </summary>
  public static Offset<MessageMediaRequest> CreateMessageMediaRequest(FlatBufferBuilder builder,
      MessageMediaType type = (MessageMediaType)0,
      uint width = 0,
      uint height = 0,
      uint mediaSizeInBytes = 0,
      uint durationInSeconds = 0,
      StringOffset mediaUrlOffset = default(StringOffset),
      uint thumbnailSizeInBytes = 0) {
    // Seven slots, fields 0 to 6; slot n is read back at vtable offset 4 + 2n, so AddMediaUrl's
    // slot 5 lands at 14.
    builder.StartTable(7);
    // The 4-byte fields go in before the 1-byte type, which keeps the scalars aligned with little
    // padding; the call order does not change which slot each field takes.
    MessageMediaRequest.AddThumbnailSizeInBytes(builder, thumbnailSizeInBytes);
    MessageMediaRequest.AddMediaUrl(builder, mediaUrlOffset);
    MessageMediaRequest.AddDurationInSeconds(builder, durationInSeconds);
    MessageMediaRequest.AddMediaSizeInBytes(builder, mediaSizeInBytes);
    MessageMediaRequest.AddHeight(builder, height);
    MessageMediaRequest.AddWidth(builder, width);
    MessageMediaRequest.AddType(builder, type);
    return MessageMediaRequest.EndMessageMediaRequest(builder);
  }

  public static void StartMessageMediaRequest(FlatBufferBuilder builder) { builder.StartTable(7); }
  /// <summary>
  /// Unless the builder forces defaults, a value equal to the given default, 0 here, is not written
  /// and reads back as absent.
  /// </summary>
  public static void AddType(FlatBufferBuilder builder, MessageMediaType type) { builder.AddSbyte(0, (sbyte)type, (sbyte)0); }
  public static void AddWidth(FlatBufferBuilder builder, uint width) { builder.AddUint(1, width, 0); }
  public static void AddHeight(FlatBufferBuilder builder, uint height) { builder.AddUint(2, height, 0); }
  public static void AddMediaSizeInBytes(FlatBufferBuilder builder, uint mediaSizeInBytes) { builder.AddUint(3, mediaSizeInBytes, 0); }
  public static void AddDurationInSeconds(FlatBufferBuilder builder, uint durationInSeconds) { builder.AddUint(4, durationInSeconds, 0); }
  public static void AddMediaUrl(FlatBufferBuilder builder, StringOffset mediaUrlOffset) { builder.AddOffset(5, mediaUrlOffset.Value, 0); }
  public static void AddThumbnailSizeInBytes(FlatBufferBuilder builder, uint thumbnailSizeInBytes) { builder.AddUint(6, thumbnailSizeInBytes, 0); }
  public static Offset<MessageMediaRequest> EndMessageMediaRequest(FlatBufferBuilder builder) {
    // EndTable writes the vtable and returns the table's offset, which a parent table or the
    // builder's Finish then takes.
    int o = builder.EndTable();
    return new Offset<MessageMediaRequest>(o);
  }
};


}
