using Google.FlatBuffers;

namespace fbs.networking.socket.crew
{

public partial struct CancelCrewInviteRequest
{
  public ByteBuffer ByteBuffer { get { return __p.bb; } }

  /// <summary>A request for withdrawing the user's invitation to the crew, built in a buffer of its own (its root table).</summary>
  public CancelCrewInviteRequest(string userId, string crewId)
  {
    var fbb = new FlatBufferBuilder(64);
    var userIdOffset = userId != null ? fbb.CreateString(userId) : default(StringOffset);
    var crewIdOffset = crewId != null ? fbb.CreateString(crewId) : default(StringOffset);
    fbb.Finish(CreateCancelCrewInviteRequest(fbb, userIdOffset, crewIdOffset).Value);
    var bb = fbb.DataBuffer;
    __p = new Table(bb.GetInt(bb.Position) + bb.Position, bb);
  }
}

}
