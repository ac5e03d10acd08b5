using Google.FlatBuffers;

namespace fbs.networking.socket.crew
{

public partial struct SetMemberStatusRequest
{
  /// <summary>A request for setting the member's rank in the crew, built in a buffer of its own (its root table).</summary>
  public SetMemberStatusRequest(string userId, fbs.crew.CrewRank rank)
  {
    var fbb = new FlatBufferBuilder(64);
    var userIdOffset = userId != null ? fbb.CreateString(userId) : default(StringOffset);
    fbb.Finish(CreateSetMemberStatusRequest(fbb, userIdOffset, rank).Value);
    var bb = fbb.DataBuffer;
    __p = new Table(bb.GetInt(bb.Position) + bb.Position, bb);
  }
}

}
