/*
 * Builds a donation request for an event. The event id and item id strings are created first.
 * CreateDonateRequest then writes them into a five-slot table along with the track, helper type
 * and amount. EndDonateRequest rejects a table that has no event id.
 */
namespace fbs.networking.socket.events.donate
{
using Google.FlatBuffers;

public struct DonateRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.events.donate.DonateRequest> CreateDonateRequest(FlatBufferBuilder builder,
      StringOffset eventIdOffset = default(StringOffset),
      DonateTrack track = DonateTrack.TrackA,
      DonateHelperType helperType = DonateHelperType.NONE,
      StringOffset itemIdOffset = default(StringOffset),
      int itemAmount = 0) {
    builder.StartTable(5);
    // Fields go in widest first: the int and the two offsets come before the two one-byte enums,
    // which keeps padding low. The slot each field lands in does not depend on this order.
    DonateRequest.AddItemAmount(builder, itemAmount);
    DonateRequest.AddItemId(builder, itemIdOffset);
    DonateRequest.AddEventId(builder, eventIdOffset);
    DonateRequest.AddHelperType(builder, helperType);
    DonateRequest.AddTrack(builder, track);
    return DonateRequest.EndDonateRequest(builder);
  }

  public static void AddEventId(FlatBufferBuilder builder, StringOffset eventIdOffset) { builder.AddOffset(0, eventIdOffset.Value, 0); }
  /// <summary>
  /// Enums are narrowed to a signed byte. A value whose byte is 0 equals the default, is not
  /// written, and reads back as the reader's default.
  /// </summary>
  public static void AddTrack(FlatBufferBuilder builder, DonateTrack track) { builder.AddSbyte(1, (sbyte)track, 0); }
  public static void AddHelperType(FlatBufferBuilder builder, DonateHelperType helperType) { builder.AddSbyte(2, (sbyte)helperType, 0); }
  /// <summary>
  /// The item donated and how many of it.
  /// </summary>
  public static void AddItemId(FlatBufferBuilder builder, StringOffset itemIdOffset) { builder.AddOffset(3, itemIdOffset.Value, 0); }
  public static void AddItemAmount(FlatBufferBuilder builder, int itemAmount) { builder.AddInt(4, itemAmount, 0); }
  public static Offset<fbs.networking.socket.events.donate.DonateRequest> EndDonateRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    builder.Required(o, 4);  // eventId
    return new Offset<fbs.networking.socket.events.donate.DonateRequest>(o);
  }
};
}
