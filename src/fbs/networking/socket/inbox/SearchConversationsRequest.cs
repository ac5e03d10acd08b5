/*
 * Builds and reads a search request that holds one query string in slot 0. Create the query offset
 * with builder.CreateString before calling CreateSearchConversationsRequest, which opens a
 * one-slot table, adds the offset and closes it. Query reads the string back and decodes it on
 * every access.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Request for the conversations whose name or members match a query string.
/// </summary>
public struct SearchConversationsRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SearchConversationsRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offset 4 is slot 0; when __offset returns zero, the sender left the query out and this
  /// returns null.
  /// </summary>
  public string Query { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  public static Offset<fbs.networking.socket.inbox.SearchConversationsRequest> CreateSearchConversationsRequest(FlatBufferBuilder builder,
      StringOffset queryOffset = default(StringOffset)) {
    builder.StartTable(1);
    SearchConversationsRequest.AddQuery(builder, queryOffset);
    return SearchConversationsRequest.EndSearchConversationsRequest(builder);
  }

  public static void AddQuery(FlatBufferBuilder builder, StringOffset queryOffset) { builder.AddOffset(0, queryOffset.Value, 0); }
  public static Offset<fbs.networking.socket.inbox.SearchConversationsRequest> EndSearchConversationsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.inbox.SearchConversationsRequest>(o);
  }
}


}
