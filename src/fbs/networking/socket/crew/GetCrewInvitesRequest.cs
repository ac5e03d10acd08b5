/*
 * Builds a crew-invites request table holding a crew id and the id of the last invitee, both as
 * string offsets. CreateGetCrewInvitesRequest does StartTable, both Add calls and EndTable in one
 * step.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.crew {
public partial struct GetCrewInvitesRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Create both strings with the builder before this call, because the builder refuses to create a
  /// string while a table is open.
  /// </summary>
  public static Offset<GetCrewInvitesRequest> CreateGetCrewInvitesRequest(FlatBufferBuilder builder,
      StringOffset crewIdOffset = default(StringOffset),
      StringOffset lastInviteeIdOffset = default(StringOffset)) {
    builder.StartTable(2);
    GetCrewInvitesRequest.AddLastInviteeId(builder, lastInviteeIdOffset);
    GetCrewInvitesRequest.AddCrewId(builder, crewIdOffset);
    return GetCrewInvitesRequest.EndGetCrewInvitesRequest(builder);
  }

  /// <summary>
  /// Slot 0 holds the crew id; a default offset of 0 equals the default passed here, so the field
  /// is left out.
  /// </summary>
  public static void AddCrewId(FlatBufferBuilder builder, StringOffset crewIdOffset) { builder.AddOffset(0, crewIdOffset.Value, 0); }
  public static void AddLastInviteeId(FlatBufferBuilder builder, StringOffset lastInviteeIdOffset) { builder.AddOffset(1, lastInviteeIdOffset.Value, 0); }
  public static Offset<GetCrewInvitesRequest> EndGetCrewInvitesRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetCrewInvitesRequest>(o);
  }
}
}
