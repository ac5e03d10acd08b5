using Google.FlatBuffers;

namespace fbs.networking.socket.crew
{

public partial struct GetJoinRequestsRequest
{
  public ByteBuffer ByteBuffer { get { return __p.bb; } }

  /// <summary>A request for that page of the join requests to the sender's crew, built in a buffer of its own (its root table).</summary>
  public GetJoinRequestsRequest(uint page)
  {
    var fbb = new FlatBufferBuilder(64);
    fbb.Finish(CreateGetJoinRequestsRequest(fbb, page).Value);
    var bb = fbb.DataBuffer;
    __p = new Table(bb.GetInt(bb.Position) + bb.Position, bb);
  }
}

}
