using Google.FlatBuffers;

namespace fbs.networking.socket.crew
{

public partial struct GetCrewMembersRequest
{
  public ByteBuffer ByteBuffer { get { return __p.bb; } }

  /// <summary>A request for the crew's members, first page, built in a buffer of its own (its root table).</summary>
  public GetCrewMembersRequest(string crewId)
  {
    var fbb = new FlatBufferBuilder(64);
    var crewIdOffset = crewId != null ? fbb.CreateString(crewId) : default(StringOffset);
    fbb.Finish(CreateGetCrewMembersRequest(fbb, crewIdOffset).Value);
    var bb = fbb.DataBuffer;
    __p = new Table(bb.GetInt(bb.Position) + bb.Position, bb);
  }
}

}
