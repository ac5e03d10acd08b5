/*
 * Builds a request for upload links that describes the media to upload: its size, a media type
 * string, a thumbnail size and a context string. Both strings must be created before StartTable
 * opens the table.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::Google.FlatBuffers;

public struct UploadLinkRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<UploadLinkRequest> CreateUploadLinkRequest(FlatBufferBuilder builder,
      uint mediaSize = 0,
      StringOffset mediaTypeOffset = default(StringOffset),
      uint thumbnailSize = 0,
      StringOffset contextOffset = default(StringOffset)) {
    // The argument 4 is the field count and sets the vtable size. The Add calls below use indices
    // 0 to 3, so any index at or above 4 is out of range.
    builder.StartTable(4);
    UploadLinkRequest.AddMediaSize(builder, mediaSize);
    UploadLinkRequest.AddMediaType(builder, mediaTypeOffset);
    UploadLinkRequest.AddThumbnailSize(builder, thumbnailSize);
    UploadLinkRequest.AddContext(builder, contextOffset);
    return UploadLinkRequest.EndUploadLinkRequest(builder);
  }

  /// <summary>
  /// A size of 0 equals the default and is not stored, so a reader sees 0 either way. Any nonzero
  /// uint, up to 4294967295, is written as 4 bytes.
  /// </summary>
  public static void AddMediaSize(FlatBufferBuilder builder, uint mediaSize) { builder.AddUint(0, mediaSize, 0); }
  public static void AddMediaType(FlatBufferBuilder builder, StringOffset mediaTypeOffset) { builder.AddOffset(1, mediaTypeOffset.Value, 0); }
  public static void AddThumbnailSize(FlatBufferBuilder builder, uint thumbnailSize) { builder.AddUint(2, thumbnailSize, 0); }
  public static void AddContext(FlatBufferBuilder builder, StringOffset contextOffset) { builder.AddOffset(3, contextOffset.Value, 0); }
  public static Offset<UploadLinkRequest> EndUploadLinkRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<UploadLinkRequest>(o);
  }
}
}
