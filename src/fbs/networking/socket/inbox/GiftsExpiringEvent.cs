/*
 * Wraps an event table with no readable fields, storing only its position.
 */
namespace fbs.networking.socket.inbox
{
using Google.FlatBuffers;

public struct GiftsExpiringEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
}

} // fbs.networking.socket.inbox
