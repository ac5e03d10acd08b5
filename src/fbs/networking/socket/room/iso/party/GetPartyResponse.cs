/*
 * Bare FlatBuffers table wrapper for a party reply, exposing no fields.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.room.iso.party
{
public struct GetPartyResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};
}
