/*
 * Builds an ad impression log request whose single slot points to an ad metadata table, which must
 * already be built on the same builder.
 */
namespace fbs.networking.socket.room
{

using global::System;
using global::Google.FlatBuffers;

public partial struct LogAdImpressionRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { this.__p = new Table(_i, _bb); }
  public static Offset<LogAdImpressionRequest> CreateLogAdImpressionRequest(FlatBufferBuilder builder,
      Offset<fbs.ad.AdMetadata> adMetadataOffset = default(Offset<fbs.ad.AdMetadata>)) {
    builder.StartTable(1);
    LogAdImpressionRequest.AddAdMetadata(builder, adMetadataOffset);
    return LogAdImpressionRequest.EndLogAdImpressionRequest(builder);
  }

  /// <summary>
  /// A default offset has Value 0, so the field is skipped and the request carries no metadata.
  /// </summary>
  public static void AddAdMetadata(FlatBufferBuilder builder, Offset<fbs.ad.AdMetadata> adMetadataOffset) { builder.AddOffset(0, adMetadataOffset.Value, 0); }
  public static Offset<LogAdImpressionRequest> EndLogAdImpressionRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<LogAdImpressionRequest>(o);
  }
};


}
