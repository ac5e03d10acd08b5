/*
 * Wraps an HTTP request in a FlatBuffers root table holding a union of body type and body, plus a
 * version string and a session token. A caller first writes the body table and the strings, then
 * passes their offsets to CreateHTTPRequest. FinishHTTPRequestBuffer then makes the result the
 * buffer root. The receiving side uses GetRootAsHTTPRequest and reads ContentType before asking
 * Content for the matching table type.
 */
namespace fbs.networking.http
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct HTTPRequest : IFlatbufferObject
{
  private Table __p;
  /// <summary>
  /// The 4 bytes at the buffer position hold the root table's offset relative to that position, so
  /// the table starts at Position plus that value.
  /// </summary>
  public static HTTPRequest GetRootAsHTTPRequest(ByteBuffer _bb) { return (new HTTPRequest()).__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public HTTPRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public HTTPRequestContent ContentType { get { int o = __p.__offset(4); return o != 0 ? (HTTPRequestContent)__p.bb.Get(o + __p.bb_pos) : HTTPRequestContent.NONE; } }
  /// <summary>
  /// Content does not compare ContentType. Asking for a type other than the stored one reads the
  /// bytes as that type.
  /// </summary>
  public TTable? Content<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  public static Offset<fbs.networking.http.HTTPRequest> CreateHTTPRequest(FlatBufferBuilder builder,
      HTTPRequestContent content_type = HTTPRequestContent.NONE,
      int contentOffset = 0,
      StringOffset versionOffset = default(StringOffset),
      StringOffset sessionTokenOffset = default(StringOffset)) {
    builder.StartTable(4);
    HTTPRequest.AddSessionToken(builder, sessionTokenOffset);
    HTTPRequest.AddVersion(builder, versionOffset);
    HTTPRequest.AddContent(builder, contentOffset);
    // The union type byte goes in last because it is the smallest field. NONE is 0, so a request
    // without a body stores no type byte.
    HTTPRequest.AddContentType(builder, content_type);
    return HTTPRequest.EndHTTPRequest(builder);
  }

  public static void AddContentType(FlatBufferBuilder builder, HTTPRequestContent contentType) { builder.AddByte(0, (byte)contentType, 0); }
  public static void AddContent(FlatBufferBuilder builder, int contentOffset) { builder.AddOffset(1, contentOffset, 0); }
  public static void AddVersion(FlatBufferBuilder builder, StringOffset versionOffset) { builder.AddOffset(2, versionOffset.Value, 0); }
  public static void AddSessionToken(FlatBufferBuilder builder, StringOffset sessionTokenOffset) { builder.AddOffset(3, sessionTokenOffset.Value, 0); }
  public static Offset<fbs.networking.http.HTTPRequest> EndHTTPRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.http.HTTPRequest>(o);
  }
  public static void FinishHTTPRequestBuffer(FlatBufferBuilder builder, Offset<fbs.networking.http.HTTPRequest> offset) { builder.Finish(offset.Value); }
}

}
