/*
 * Serializes a timeline query with a last post id string at slot 0 and an int page at slot 1. It
 * is built through CreateGetTimelineRequest or the Start, Add and End methods.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetTimelineRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<GetTimelineRequest> CreateGetTimelineRequest(FlatBufferBuilder builder,
      StringOffset lastPostIdOffset = default(StringOffset),
      int page = 0) {
    builder.StartTable(2);
    // Both fields are four bytes wide, so their order here does not change the padding. A page of
    // 0 and a default string offset are each left out of the buffer.
    GetTimelineRequest.AddPage(builder, page);
    GetTimelineRequest.AddLastPostId(builder, lastPostIdOffset);
    return GetTimelineRequest.EndGetTimelineRequest(builder);
  }

  public static void AddLastPostId(FlatBufferBuilder builder, StringOffset lastPostIdOffset) { builder.AddOffset(0, lastPostIdOffset.Value, 0); }
  public static void AddPage(FlatBufferBuilder builder, int page) { builder.AddInt(1, page, 0); }
  public static void StartGetTimelineRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static Offset<GetTimelineRequest> EndGetTimelineRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetTimelineRequest>(o);
  }
};


}
