/*
 * Has no field accessors; __init binds the view to a table position so the union can return it.
 */
namespace fbs.networking.socket.events
{
using Google.FlatBuffers;

public struct StartPartyTimeResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};


}
