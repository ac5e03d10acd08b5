// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.ad
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Read-only view over one table in a ByteBuffer; every getter decodes from the buffer on each
/// call, so the buffer must stay alive and unchanged while the struct is used.
/// </summary>
public struct AdContentDetails : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AdContentDetails __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 4 is field 0. __offset gives 0 when the vtable has no entry for that field, and the
  /// getter then returns null rather than an empty string.
  /// </summary>
  public string DeepLink { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string CallToAction { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string AuthorName { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string AuthorThumbnail { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// Each string must already be written to the builder, because StartTable opens a table and no
  /// string may be made while it is open. A default StringOffset has Value 0, which equals the
  /// default passed to AddOffset, so that field is left out and reads back as null.
  /// </summary>
  public static Offset<AdContentDetails> CreateAdContentDetails(FlatBufferBuilder builder,
      StringOffset deepLinkOffset = default(StringOffset),
      StringOffset callToActionOffset = default(StringOffset),
      StringOffset authorNameOffset = default(StringOffset),
      StringOffset authorThumbnailOffset = default(StringOffset)) {
    builder.StartTable(4);
    // The field index passed to AddOffset, not the call order, decides which slot each getter
    // reads, so adding from last to first still maps AuthorThumbnail to slot 10.
    AdContentDetails.AddAuthorThumbnail(builder, authorThumbnailOffset);
    AdContentDetails.AddAuthorName(builder, authorNameOffset);
    AdContentDetails.AddCallToAction(builder, callToActionOffset);
    AdContentDetails.AddDeepLink(builder, deepLinkOffset);
    return AdContentDetails.EndAdContentDetails(builder);
  }

  public static void StartAdContentDetails(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddDeepLink(FlatBufferBuilder builder, StringOffset deepLinkOffset) { builder.AddOffset(0, deepLinkOffset.Value, 0); }
  public static void AddCallToAction(FlatBufferBuilder builder, StringOffset callToActionOffset) { builder.AddOffset(1, callToActionOffset.Value, 0); }
  public static void AddAuthorName(FlatBufferBuilder builder, StringOffset authorNameOffset) { builder.AddOffset(2, authorNameOffset.Value, 0); }
  public static void AddAuthorThumbnail(FlatBufferBuilder builder, StringOffset authorThumbnailOffset) { builder.AddOffset(3, authorThumbnailOffset.Value, 0); }
  public static Offset<AdContentDetails> EndAdContentDetails(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AdContentDetails>(o);
  }
};


}
