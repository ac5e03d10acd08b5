/*
 * Bare FlatBuffers table wrapper for a party update event with no field accessors.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.room.iso.party
{
public struct PartyUpdatedEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};
}
