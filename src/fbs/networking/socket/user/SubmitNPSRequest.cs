// A FlatBuffers table of the protocol. The World B twin holds no fields of it, so only the table
// handle stands here, as the user requests' ToClientRequest takes it.

namespace fbs.networking.socket.user
{

using global::Google.FlatBuffers;

public struct SubmitNPSRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SubmitNPSRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
};


}
