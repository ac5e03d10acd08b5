/*
 * Wraps a FlatBuffers table for giving a party heart; only __init is defined.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.room.iso.party
{
public struct GivePartyHeartRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};
}
