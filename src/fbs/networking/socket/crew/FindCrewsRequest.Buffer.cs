using Google.FlatBuffers;

namespace fbs.networking.socket.crew
{

public partial struct FindCrewsRequest
{
  public ByteBuffer ByteBuffer { get { return __p.bb; } }

  /// <summary>
  /// A search for the crews whose name matches the query's text ("*" for any), at most its range
  /// of them, built in a buffer of its own (its root table).
  /// </summary>
  public FindCrewsRequest(Highrise.QueryDesc query)
  {
    var fbb = new FlatBufferBuilder(64);
    var nameOffset = query?.Query != null ? fbb.CreateString(query.Query) : default(StringOffset);
    fbb.StartTable(2);
    AddRange(fbb, query?.Range ?? 0);
    AddName(fbb, nameOffset);
    fbb.Finish(EndFindCrewsRequest(fbb).Value);
    var bb = fbb.DataBuffer;
    __p = new Table(bb.GetInt(bb.Position) + bb.Position, bb);
  }

  /// <summary>The most crews the search answers with (slot 1, after the name).</summary>
  public static void AddRange(FlatBufferBuilder builder, uint range) { builder.AddUint(1, range, 0); }
}

}
