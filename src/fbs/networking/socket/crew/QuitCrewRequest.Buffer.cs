using Google.FlatBuffers;

namespace fbs.networking.socket.crew
{

public partial struct QuitCrewRequest
{
  public ByteBuffer ByteBuffer { get { return __p.bb; } }

  /// <summary>The request (a table without fields), built in a buffer of its own (its root table).</summary>
  public QuitCrewRequest()
  {
    var fbb = new FlatBufferBuilder(16);
    StartQuitCrewRequest(fbb);
    fbb.Finish(EndQuitCrewRequest(fbb).Value);
    var bb = fbb.DataBuffer;
    __p = new Table(bb.GetInt(bb.Position) + bb.Position, bb);
  }
}

}
