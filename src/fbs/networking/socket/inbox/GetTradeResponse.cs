/*
 * Reads a reply holding one nested trade table. Trade is null when slot 0 was not written.
 */
namespace fbs.networking.socket.inbox
{
using Google.FlatBuffers;

public struct GetTradeResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
  public fbs.inbox.Trade? Trade { get { int o = __p.__offset(4); return o != 0 ? (fbs.inbox.Trade?)(new fbs.inbox.Trade()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : (fbs.inbox.Trade?)null; } }
}

} // fbs.networking.socket.inbox
