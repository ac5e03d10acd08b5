/*
 * Serializes a paged worlds request that can be limited to one section id. The section id string
 * has to be created before CreateGetWorldsRequest starts the table, because a FlatBufferBuilder
 * cannot build another object while a table is open. The method reserves three slots: page in slot
 * 0, pageSize in slot 1 and the section id in slot 2.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.world
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetWorldsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.world.GetWorldsRequest> CreateGetWorldsRequest(FlatBufferBuilder builder,
      int page = 0,
      int pageSize = 32,
      StringOffset section_idOffset = default(StringOffset)) {
    builder.StartTable(3);
    GetWorldsRequest.AddSectionId(builder, section_idOffset);
    GetWorldsRequest.AddPageSize(builder, pageSize);
    GetWorldsRequest.AddPage(builder, page);
    return GetWorldsRequest.EndGetWorldsRequest(builder);
  }

  public static void AddPage(FlatBufferBuilder builder, int page) { builder.AddInt(0, page, 0); }
  /// <summary>
  /// A pageSize of 32 or a page of 0 equals its default and is not written, so either value leaves
  /// that field absent from the table.
  /// </summary>
  public static void AddPageSize(FlatBufferBuilder builder, int pageSize) { builder.AddInt(1, pageSize, 32); }
  public static void AddSectionId(FlatBufferBuilder builder, StringOffset sectionIdOffset) { builder.AddOffset(2, sectionIdOffset.Value, 0); }
  public static Offset<fbs.networking.socket.world.GetWorldsRequest> EndGetWorldsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.world.GetWorldsRequest>(o);
  }
};


}
