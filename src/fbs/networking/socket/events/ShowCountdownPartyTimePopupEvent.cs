/*
 * Exposes no fields to read; __init only binds the view to a table position in a buffer.
 */
namespace fbs.networking.socket.events
{
using Google.FlatBuffers;

public struct ShowCountdownPartyTimePopupEvent : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};


}
