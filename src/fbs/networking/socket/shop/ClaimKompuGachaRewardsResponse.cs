/*
 * Wraps this response's table at a buffer position, exposing no fields or builders.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
public struct ClaimKompuGachaRewardsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
}
}
