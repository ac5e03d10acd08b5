using Google.FlatBuffers;

namespace fbs.networking.socket.crew
{

public partial struct GetCrewInvitesRequest
{
  public ByteBuffer ByteBuffer { get { return __p.bb; } }

  /// <summary>A request for the crew's invitees after lastInviteeId (null: from the first), built in a buffer of its own (its root table).</summary>
  public GetCrewInvitesRequest(string crewId, string lastInviteeId)
  {
    var fbb = new FlatBufferBuilder(64);
    var crewIdOffset = crewId != null ? fbb.CreateString(crewId) : default(StringOffset);
    var lastInviteeIdOffset = lastInviteeId != null ? fbb.CreateString(lastInviteeId) : default(StringOffset);
    fbb.Finish(CreateGetCrewInvitesRequest(fbb, crewIdOffset, lastInviteeIdOffset).Value);
    var bb = fbb.DataBuffer;
    __p = new Table(bb.GetInt(bb.Position) + bb.Position, bb);
  }
}

}
