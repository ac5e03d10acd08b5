/*
 * Builds a record of how a look was viewed: its id, screen context, three duration counters, a tap
 * count and whether the viewer followed the creator. CreateLogLookImpressionRequest opens a
 * seven-field table, adds each value and closes it, and the look id string must already exist in
 * the builder. Unless the builder forces defaults, any value equal to its default of zero, None or
 * false is dropped. A reader therefore cannot tell an explicit zero from an absent field.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using Google.FlatBuffers;

public struct LogLookImpressionRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.socket.feed.LogLookImpressionRequest> CreateLogLookImpressionRequest(FlatBufferBuilder builder,
      StringOffset lookIdOffset = default(StringOffset),
      fbs.feed.ScreenContext context = fbs.feed.ScreenContext.None,
      uint duration = 0,
      uint durationComments = 0,
      uint durationItems = 0,
      uint numTaps = 0,
      bool creatorFollowed = false) {
    builder.StartTable(7);
    LogLookImpressionRequest.AddLookId(builder, lookIdOffset);
    // All six 4-byte values precede the one-byte flag to limit padding. Each still lands in the
    // slot given by its field id, so call order does not change what readers see.
    LogLookImpressionRequest.AddNumTaps(builder, numTaps);
    LogLookImpressionRequest.AddDurationComments(builder, durationComments);
    LogLookImpressionRequest.AddDurationItems(builder, durationItems);
    LogLookImpressionRequest.AddDuration(builder, duration);
    LogLookImpressionRequest.AddContext(builder, context);
    LogLookImpressionRequest.AddCreatorFollowed(builder, creatorFollowed);
    return LogLookImpressionRequest.EndLogLookImpressionRequest(builder);
  }

  public static void AddLookId(FlatBufferBuilder builder, StringOffset lookIdOffset) { builder.AddOffset(0, lookIdOffset.Value, 0); }
  public static void AddContext(FlatBufferBuilder builder, fbs.feed.ScreenContext context) { builder.AddInt(1, (int)context, (int)fbs.feed.ScreenContext.None); }
  public static void AddDuration(FlatBufferBuilder builder, uint duration) { builder.AddUint(2, duration, 0); }
  public static void AddDurationComments(FlatBufferBuilder builder, uint durationComments) { builder.AddUint(3, durationComments, 0); }
  public static void AddDurationItems(FlatBufferBuilder builder, uint durationItems) { builder.AddUint(4, durationItems, 0); }
  public static void AddNumTaps(FlatBufferBuilder builder, uint numTaps) { builder.AddUint(5, numTaps, 0); }
  public static void AddCreatorFollowed(FlatBufferBuilder builder, bool creatorFollowed) { builder.AddBool(6, creatorFollowed, false); }
  public static Offset<fbs.networking.socket.feed.LogLookImpressionRequest> EndLogLookImpressionRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.feed.LogLookImpressionRequest>(o);
  }
}


}
