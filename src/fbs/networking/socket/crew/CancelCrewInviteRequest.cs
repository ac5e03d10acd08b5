/*
 * Builds the crew request that withdraws a user's invitation. CreateCancelCrewInviteRequest opens
 * a two-slot table, adds the crew id and user id from string offsets already made in the builder,
 * and closes it through EndCancelCrewInviteRequest, which rejects the table unless both strings
 * are set. The struct's constructor builds it this way and keeps the finished buffer as its root
 * table.
 */
namespace fbs.networking.socket.crew
{
using Google.FlatBuffers;

/// <summary>
/// Cancels an invite; both strings are required.
/// </summary>
public partial struct CancelCrewInviteRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.crew.CancelCrewInviteRequest> CreateCancelCrewInviteRequest(FlatBufferBuilder builder,
      StringOffset userIdOffset = default(StringOffset),
      StringOffset crewIdOffset = default(StringOffset)) {
    // No Start method exists, so anyone calling AddUserId or AddCrewId alone must first call
    // StartTable(2).
    builder.StartTable(2);
    CancelCrewInviteRequest.AddCrewId(builder, crewIdOffset);
    CancelCrewInviteRequest.AddUserId(builder, userIdOffset);
    return CancelCrewInviteRequest.EndCancelCrewInviteRequest(builder);
  }

  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(0, userIdOffset.Value, 0); }
  public static void AddCrewId(FlatBufferBuilder builder, StringOffset crewIdOffset) { builder.AddOffset(1, crewIdOffset.Value, 0); }
  public static Offset<fbs.networking.socket.crew.CancelCrewInviteRequest> EndCancelCrewInviteRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Offsets 4 and 6 map to fields 0 and 1.
    builder.Required(o, 4);  // userId
    builder.Required(o, 6);  // crewId
    return new Offset<fbs.networking.socket.crew.CancelCrewInviteRequest>(o);
  }
};
}
