using Google.FlatBuffers;

namespace fbs.networking.socket.crew {
/// <summary>
/// The crew service's acknowledgement of the request; it has no fields.
/// </summary>
public struct SetMemberStatusResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
}
}
