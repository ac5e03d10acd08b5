/*
 * Builds a request table from an event id string, a theme index byte and an increment count byte.
 */
namespace fbs.networking.socket.events.style
{
using Google.FlatBuffers;

public struct IncrementEntryLuckyTokenBoostRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Create the event id string before this call. The Add calls put the four-byte offset before the
  /// bytes to keep padding low. Each Add names its own slot, so the call order never changes which
  /// field a value lands in.
  /// </summary>
  public static Offset<IncrementEntryLuckyTokenBoostRequest> CreateIncrementEntryLuckyTokenBoostRequest(FlatBufferBuilder builder,
      StringOffset eventIdOffset = default(StringOffset),
      byte themeIx = 0,
      byte numIncrements = 0) {
    builder.StartTable(3);
    IncrementEntryLuckyTokenBoostRequest.AddEventId(builder, eventIdOffset);
    IncrementEntryLuckyTokenBoostRequest.AddNumIncrements(builder, numIncrements);
    IncrementEntryLuckyTokenBoostRequest.AddThemeIx(builder, themeIx);
    return IncrementEntryLuckyTokenBoostRequest.EndIncrementEntryLuckyTokenBoostRequest(builder);
  }

  public static void AddEventId(FlatBufferBuilder builder, StringOffset eventIdOffset) { builder.AddOffset(0, eventIdOffset.Value, 0); }
  /// <summary>
  /// Zero equals the default and is not written unless the builder forces defaults; a reader then
  /// sees 0 anyway.
  /// </summary>
  public static void AddThemeIx(FlatBufferBuilder builder, byte themeIx) { builder.AddByte(1, themeIx, 0); }
  public static void AddNumIncrements(FlatBufferBuilder builder, byte numIncrements) { builder.AddByte(2, numIncrements, 0); }
  public static Offset<IncrementEntryLuckyTokenBoostRequest> EndIncrementEntryLuckyTokenBoostRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<IncrementEntryLuckyTokenBoostRequest>(o);
  }
};


}
