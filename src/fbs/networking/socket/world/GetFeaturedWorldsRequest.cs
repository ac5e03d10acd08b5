/*
 * Builds a paging request table with a page number in slot 0 and a page size in slot 1.
 */
namespace fbs.networking.socket.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetFeaturedWorldsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// These defaults match the slot defaults: a page of 0 or a size of 32 is not written, so
  /// CreateGetFeaturedWorldsRequest(builder, 3) writes only the page field.
  /// </summary>
  public static Offset<fbs.networking.socket.world.GetFeaturedWorldsRequest> CreateGetFeaturedWorldsRequest(FlatBufferBuilder builder,
      int page = 0,
      int pageSize = 32) {
    builder.StartTable(2);
    GetFeaturedWorldsRequest.AddPageSize(builder, pageSize);
    GetFeaturedWorldsRequest.AddPage(builder, page);
    return GetFeaturedWorldsRequest.EndGetFeaturedWorldsRequest(builder);
  }

  public static void AddPage(FlatBufferBuilder builder, int page) { builder.AddInt(0, page, 0); }
  public static void AddPageSize(FlatBufferBuilder builder, int pageSize) { builder.AddInt(1, pageSize, 32); }
  public static Offset<fbs.networking.socket.world.GetFeaturedWorldsRequest> EndGetFeaturedWorldsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.world.GetFeaturedWorldsRequest>(o);
  }
}


}
