/*
 * Builds a request for one page of world reviews in a FlatBufferBuilder. The id string must be
 * serialized before CreateGetWorldReviewsRequest is called, because the builder cannot create a
 * string while a table is open. The method then opens a three-slot table, adds the three fields
 * and closes the table. It returns an offset that can be finished as the root or nested in another
 * table.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.world
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetWorldReviewsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.world.GetWorldReviewsRequest> CreateGetWorldReviewsRequest(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset),
      int page = 0,
      int pageSize = 32) {
    builder.StartTable(3);
    GetWorldReviewsRequest.AddPageSize(builder, pageSize);
    GetWorldReviewsRequest.AddPage(builder, page);
    GetWorldReviewsRequest.AddId(builder, idOffset);
    return GetWorldReviewsRequest.EndGetWorldReviewsRequest(builder);
  }

  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset) { builder.AddOffset(0, idOffset.Value, 0); }
  public static void AddPage(FlatBufferBuilder builder, int page) { builder.AddInt(1, page, 0); }
  /// <summary>
  /// A pageSize equal to 32 matches the default, so AddInt skips it and the field is left out of
  /// the encoded table. A page of 0 is skipped the same way.
  /// </summary>
  public static void AddPageSize(FlatBufferBuilder builder, int pageSize) { builder.AddInt(2, pageSize, 32); }
  public static Offset<fbs.networking.socket.world.GetWorldReviewsRequest> EndGetWorldReviewsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.world.GetWorldReviewsRequest>(o);
  }
}


}
