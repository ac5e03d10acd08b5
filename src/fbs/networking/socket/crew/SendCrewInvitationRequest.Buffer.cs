using Google.FlatBuffers;

namespace fbs.networking.socket.crew
{

public partial struct SendCrewInvitationRequest
{
  public ByteBuffer ByteBuffer { get { return __p.bb; } }

  /// <summary>A request for inviting the user to the sender's crew, built in a buffer of its own (its root table).</summary>
  public SendCrewInvitationRequest(string userId)
  {
    var fbb = new FlatBufferBuilder(64);
    var userIdOffset = userId != null ? fbb.CreateString(userId) : default(StringOffset);
    fbb.Finish(CreateSendCrewInvitationRequest(fbb, userIdOffset).Value);
    var bb = fbb.DataBuffer;
    __p = new Table(bb.GetInt(bb.Position) + bb.Position, bb);
  }
}

}
