using Google.FlatBuffers;

namespace fbs.networking.socket.user
{

public partial struct CreateWebLoginTokenRequest : fbs.networking.socket.IRequestTable
{
  /// <summary>A request for the url, built in a buffer of its own (its root table).</summary>
  public CreateWebLoginTokenRequest(string redirectUrl)
  {
    var fbb = new FlatBufferBuilder(64);
    var url = redirectUrl != null ? fbb.CreateString(redirectUrl) : default(StringOffset);
    fbb.Finish(CreateCreateWebLoginTokenRequest(fbb, url).Value);
    var bb = fbb.DataBuffer;
    __p = new Table(bb.GetInt(bb.Position) + bb.Position, bb);
  }
}

}
