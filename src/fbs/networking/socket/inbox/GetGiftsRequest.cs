/*
 * Wraps a gift request table that has no fields, only its position.
 */
namespace fbs.networking.socket.inbox
{
using Google.FlatBuffers;

public struct GetGiftsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
}

} // fbs.networking.socket.inbox
