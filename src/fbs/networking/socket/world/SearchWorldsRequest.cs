/*
 * Builds the search-worlds request table of three slots: text, page and page size.
 * CreateSearchWorldsRequest opens the table, adds all three fields and closes it. When building by
 * hand, create the text string first and call the Add methods between StartTable and
 * EndSearchWorldsRequest. A page or page size of 0 is not written and reads back as 0.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.world
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SearchWorldsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.world.SearchWorldsRequest> CreateSearchWorldsRequest(FlatBufferBuilder builder,
      StringOffset textOffset = default(StringOffset),
      int page = 0,
      int pageSize = 0) {
    builder.StartTable(3);
    // The text string must exist before StartTable; a zero offset leaves it out.
    SearchWorldsRequest.AddText(builder, textOffset);
    SearchWorldsRequest.AddPage(builder, page);
    SearchWorldsRequest.AddPageSize(builder, pageSize);
    return SearchWorldsRequest.EndSearchWorldsRequest(builder);
  }

  public static void AddText(FlatBufferBuilder builder, StringOffset textOffset) { builder.AddOffset(0, textOffset.Value, 0); }
  /// <summary>
  /// Page 0 is omitted as the default.
  /// </summary>
  public static void AddPage(FlatBufferBuilder builder, int page) { builder.AddInt(1, page, 0); }
  /// <summary>
  /// Page size sits in slot 2 and, like page, is omitted when 0.
  /// </summary>
  public static void AddPageSize(FlatBufferBuilder builder, int pageSize) { builder.AddInt(2, pageSize, 0); }
  /// <summary>
  /// Closes the open table and returns its position as a typed offset.
  /// </summary>
  public static Offset<fbs.networking.socket.world.SearchWorldsRequest> EndSearchWorldsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.world.SearchWorldsRequest>(o);
  }
}


}
