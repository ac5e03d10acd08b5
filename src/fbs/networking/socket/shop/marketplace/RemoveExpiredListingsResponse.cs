/*
 * Only positions a table view inside a buffer through __init; no fields are read or written.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.marketplace {
public struct RemoveExpiredListingsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
}


} // namespace fbs.networking.socket.shop.marketplace
