/*
 * Builds a release-notes request table with an id string in slot 0 and page and page size integers
 * in slots 1 and 2. CreateGetWorldReleaseNotesRequest fills all three in one call.
 */
namespace fbs.networking.socket.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetWorldReleaseNotesRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Create the id string first. A page of 0 and a size of 32 equal their slot defaults, so
  /// CreateGetWorldReleaseNotesRequest(builder, id, 2, 32) writes only the id and the page.
  /// </summary>
  public static Offset<fbs.networking.socket.world.GetWorldReleaseNotesRequest> CreateGetWorldReleaseNotesRequest(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset),
      int page = 0,
      int pageSize = 32) {
    builder.StartTable(3);
    GetWorldReleaseNotesRequest.AddPageSize(builder, pageSize);
    GetWorldReleaseNotesRequest.AddPage(builder, page);
    GetWorldReleaseNotesRequest.AddId(builder, idOffset);
    return GetWorldReleaseNotesRequest.EndGetWorldReleaseNotesRequest(builder);
  }

  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset) { builder.AddOffset(0, idOffset.Value, 0); }
  public static void AddPage(FlatBufferBuilder builder, int page) { builder.AddInt(1, page, 0); }
  public static void AddPageSize(FlatBufferBuilder builder, int pageSize) { builder.AddInt(2, pageSize, 32); }
  public static Offset<fbs.networking.socket.world.GetWorldReleaseNotesRequest> EndGetWorldReleaseNotesRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.world.GetWorldReleaseNotesRequest>(o);
  }
}


}
