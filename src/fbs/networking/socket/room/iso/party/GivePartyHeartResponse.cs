/*
 * Wraps the matching heart reply table; only __init is defined, so no fields are read.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.room.iso.party
{
public struct GivePartyHeartResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};
}
