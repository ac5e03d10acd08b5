using Google.FlatBuffers;

namespace fbs.networking.socket.room.iso
{

public partial struct GetCrewRoomsRequestV2
{
  public ByteBuffer ByteBuffer { get { return __p.bb; } }

  /// <summary>A request for that page of the crew's rooms, built in a buffer of its own (its root table).</summary>
  public GetCrewRoomsRequestV2(string crewId, uint page)
  {
    var fbb = new FlatBufferBuilder(64);
    var crewIdOffset = crewId != null ? fbb.CreateString(crewId) : default(StringOffset);
    fbb.Finish(CreateGetCrewRoomsRequestV2(fbb, crewIdOffset, page).Value);
    var bb = fbb.DataBuffer;
    __p = new Table(bb.GetInt(bb.Position) + bb.Position, bb);
  }
}

}
