using Google.FlatBuffers;

namespace fbs.networking.socket.events
{

public partial struct GetCrewRecentEventPerformanceRequest
{
  public ByteBuffer ByteBuffer { get { return __p.bb; } }

  /// <summary>A request for the crew's recent event results, built in a buffer of its own (its root table).</summary>
  public GetCrewRecentEventPerformanceRequest(string crewId)
  {
    var fbb = new FlatBufferBuilder(64);
    var crewIdOffset = crewId != null ? fbb.CreateString(crewId) : default(StringOffset);
    fbb.Finish(CreateGetCrewRecentEventPerformanceRequest(fbb, crewIdOffset).Value);
    var bb = fbb.DataBuffer;
    __p = new Table(bb.GetInt(bb.Position) + bb.Position, bb);
  }
}

}
