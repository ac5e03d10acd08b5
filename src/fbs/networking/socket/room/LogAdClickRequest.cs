/*
 * Builds an ad-click log request that holds an ad metadata table offset and an is-link flag. The
 * metadata table must be finished on the same builder before this table starts.
 */
namespace fbs.networking.socket.room
{

using global::System;
using global::Google.FlatBuffers;

public partial struct LogAdClickRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { this.__p = new Table(_i, _bb); }
  public static Offset<LogAdClickRequest> CreateLogAdClickRequest(FlatBufferBuilder builder,
      Offset<fbs.ad.AdMetadata> adMetadataOffset = default(Offset<fbs.ad.AdMetadata>),
      bool isLink = false) {
    builder.StartTable(2);
    LogAdClickRequest.AddAdMetadata(builder, adMetadataOffset);
    LogAdClickRequest.AddIsLink(builder, isLink);
    return LogAdClickRequest.EndLogAdClickRequest(builder);
  }

  public static void AddAdMetadata(FlatBufferBuilder builder, Offset<fbs.ad.AdMetadata> adMetadataOffset) { builder.AddOffset(0, adMetadataOffset.Value, 0); }
  /// <summary>
  /// A false flag equals the default and is not written, so a reader using the same default still
  /// sees false; only true takes space.
  /// </summary>
  public static void AddIsLink(FlatBufferBuilder builder, bool isLink) { builder.AddBool(1, isLink, false); }
  public static Offset<LogAdClickRequest> EndLogAdClickRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<LogAdClickRequest>(o);
  }
};


}
