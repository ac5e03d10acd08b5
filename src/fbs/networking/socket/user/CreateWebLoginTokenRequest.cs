// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
using fbs.user;

public partial struct CreateWebLoginTokenRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CreateWebLoginTokenRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Write the redirect url string into the builder first. The constructor in
  /// CreateWebLoginTokenRequest.Url.cs passes a default offset when the url is null, which leaves
  /// slot 0 absent.
  /// </summary>
  public static Offset<CreateWebLoginTokenRequest> CreateCreateWebLoginTokenRequest(FlatBufferBuilder builder,
      StringOffset redirectUrlOffset = default(StringOffset)) {
    builder.StartTable(1);
    CreateWebLoginTokenRequest.AddRedirectUrl(builder, redirectUrlOffset);
    return CreateWebLoginTokenRequest.EndCreateWebLoginTokenRequest(builder);
  }

  /// <summary>
  /// To write field by field, call Start, then AddRedirectUrl, then End, with no other table or
  /// string begun in between.
  /// </summary>
  public static void StartCreateWebLoginTokenRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddRedirectUrl(FlatBufferBuilder builder, StringOffset redirectUrlOffset) { builder.AddOffset(0, redirectUrlOffset.Value, 0); }
  /// <summary>
  /// Closes the table and returns its position. The constructor passes that position to Finish,
  /// which makes the table the buffer's root.
  /// </summary>
  public static Offset<CreateWebLoginTokenRequest> EndCreateWebLoginTokenRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CreateWebLoginTokenRequest>(o);
  }
};


}
