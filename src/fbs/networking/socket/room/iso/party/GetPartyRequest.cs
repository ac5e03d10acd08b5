/*
 * Bare wrapper over a FlatBuffers table for a party request, with no field accessors.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.room.iso.party
{
public struct GetPartyRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};
}
