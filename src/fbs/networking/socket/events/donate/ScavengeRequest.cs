/*
 * Builds a scavenge request that names an event and a user. Both strings must already be in the
 * builder before the two-slot table is started.
 */
namespace fbs.networking.socket.events.donate
{
using Google.FlatBuffers;

public struct ScavengeRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.events.donate.ScavengeRequest> CreateScavengeRequest(FlatBufferBuilder builder,
      StringOffset eventIdOffset = default(StringOffset),
      StringOffset userIdOffset = default(StringOffset)) {
    builder.StartTable(2);
    ScavengeRequest.AddUserId(builder, userIdOffset);
    ScavengeRequest.AddEventId(builder, eventIdOffset);
    return ScavengeRequest.EndScavengeRequest(builder);
  }

  public static void AddEventId(FlatBufferBuilder builder, StringOffset eventIdOffset) { builder.AddOffset(0, eventIdOffset.Value, 0); }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(1, userIdOffset.Value, 0); }
  public static Offset<fbs.networking.socket.events.donate.ScavengeRequest> EndScavengeRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Slots 0 and 1 sit at vtable offsets 4 and 6, and both are required. A default string offset
    // is never written, so passing one makes ending the table throw.
    builder.Required(o, 4);  // eventId
    builder.Required(o, 6);  // userId
    return new Offset<fbs.networking.socket.events.donate.ScavengeRequest>(o);
  }
};
}
